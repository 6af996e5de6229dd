namespace NORSANEX
{
    /// <summary>
    /// Display wrapper for one photo in the photo views.
    /// </summary>
    public class PhotoDisplayItem
    {
        public NewPhoto Item { get; set; }
    }
}
