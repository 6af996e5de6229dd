namespace NORSANEX
{
    /// <summary>
    /// Dataset object protocol
    /// </summary>
    public interface IDatasetObject
    {
        /// <summary>
        /// Gets the full text index of the object
        /// </summary>
        string FullTextIndex { get; }
    }
}
