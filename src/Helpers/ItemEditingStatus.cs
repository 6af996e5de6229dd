namespace NORSANEX.Helpers
{
    /// <summary>
    /// Item Editing Status
    /// </summary>
    public enum ItemEditingStatus
    {
        /// <summary>
        /// Canceled is zero, so a default status reads as Canceled, not Editing.
        /// </summary>
        Canceled,
        Editing,
        Ended,
    }
}
