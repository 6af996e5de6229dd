namespace System
{
    /// <summary>
    /// String truncating style
    /// </summary>
    public enum StringTruncatingStyle
    {
        /// <summary>
        /// Truncate on the left
        /// </summary>
        Left,
        /// <summary>
        /// Truncate in the middle
        /// </summary>
        Middle,
        /// <summary>
        /// Truncate on the right
        /// </summary>
        Right
    }
}
