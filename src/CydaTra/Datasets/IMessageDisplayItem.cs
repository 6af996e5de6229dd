using System.Windows.Threading;
using NORSANEX;

namespace CydaTra.Datasets
{
    /// <summary>
    /// Interface for message display items.
    /// Display items are the objects added to the display datasets by the messages manager.
    /// Generally, they hold one message (`Item`) and have a few extra properties for display.
    /// </summary>
    public interface IMessageDisplayItem
    {
        /// <summary>
        /// Message associated with the display item
        /// </summary>
        MessageBase Item { get; }

        /// <summary>
        /// Cache path of the message's media, if any
        /// </summary>
        string MediaCachePath { get; }      
        
        /// <summary>
        /// Display version of the actual message sender
        /// </summary>
        string DisplaySender { get; set; }

        /// <summary>
        /// Formatted time associated with the message
        /// </summary>
        string MessageDisplayTime { get; set; }

        /// <summary>
        /// Message time as a string, relative to the current date, e.g Today, Tomorrow...
        /// Normally a bit longer than `MessageDisplayTime`
        /// </summary>
        string MessageTimeAsString { get; }

        /// <summary>
        /// Same as `MessageTimeAsString`, but always absolute, never relative, e.g 2019-01-01, Friday...
        /// </summary>
        string DetailedMessageTimeAsString { get; }

        /// <summary>
        /// Is the underlying message's media loaded
        /// Depending on the context, non-local message media may not get downloaded right away
        /// </summary>
        bool IsMediaLoaded { get; set; }

        /// <summary>
        /// Determine whether this item should count as an individual message or not
        /// </summary>
        bool IsCountable { get; }

        /// <summary>
        /// Dispatcher used by the message display item
        /// </summary>
        Dispatcher Dispatcher { get; }
    }
}
