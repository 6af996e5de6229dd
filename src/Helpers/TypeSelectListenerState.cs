namespace NORSANEX.Helpers
{
    /// <summary>
    /// State of the TypeSelectListener PollListenerCallback function
    /// We need this enumeration on both .NET and native side to pass information (PollListenerCallbackState) from .NET to native
    /// We need to give information to .NET about last key pressed/sent system event 
    /// </summary>
    public enum TypeSelectListenerState
    {
        /// <summary>
        /// PollListenerCallback is being called for the first time or after setting the search string to NULL
        /// </summary>
        Start,
        /// <summary>
        /// PollListenerCallback is being called to further specify what the found item would be in case of successful match, no system audio feedback should be provided as long as an item matches the PolListenerCallback
        /// </summary>
        Continue,
        /// <summary>
        /// Signals that the last key received is equal to the previous one (it is the same key being typed continuously)
        /// The callback should verify whether a match exists with the complete search string instead of further specifying what the found item would be
        /// </summary>
        KeyRepetition,
        /// <summary>
        /// Signals to the callback that the last key or search string was not found by the previous match string
        /// The callback should verify whether a match exists with the complete search string instead of further specifying what the found item would be
        /// </summary>
        SearchRepetition,
        /// <summary>
        /// Signals that the PolListenerCallback function wasn't called during the last 2 seconds and that a new match can be attempted with the updated search string
        /// </summary>
        End
    }
}
