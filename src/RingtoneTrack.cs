namespace NORSANEX
{
    /// <summary>
    /// Copies the display values from the source track once, at construction. They do not follow
    /// later native changes, and setting them does not write back.
    /// </summary>
    public class RingtoneTrack : CPPMediaTrack, IDatasetObject, IAccessibleElement
    {
        /// <summary>
        /// The base copy runs first. The property values are then read from o, not from the new
        /// copy.
        /// </summary>
        public RingtoneTrack(CPPMediaTrack o) : base(o)
        {
            Title = o.title();
            Length = o.length();
            DurationTextSmall = o.durationTextSmall();
            Artist = o.artist();
            Album = o.album();
            IsPurchase = o.isPurchase();

            FullTextIndex = o.fullTextIndex();
            AccessibilityLabel = o.accessibilityLabel();
        }


        // Additional properties: only used for UI purposes. Not used and removed by the .i file when generating the transparent
        // C# file "DradaRen" otherwise if it was used, a library like WPFTU wouldn't be able to properly
        // reflect the DradaRen library
        public string Title { get; set; }
        public ulong Length { get; set; }

        public string DurationTextSmall { get; set; }
        public string Artist { get; set; }
        public string Album { get; set; }

        public bool IsPurchase { get; set; }

        public string FullTextIndex { get; set; }

        public string AccessibilityLabel { get; set; }

    }




}
