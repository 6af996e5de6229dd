using System;

namespace NORSANEX
{
    public partial class SessionBase
    {
        /// <summary>
        /// Null means not yet fetched; once read, the value is kept for the life of this object, so
        /// later native changes to the name are not seen here.
        /// </summary>
        private string _Name = null;
        public string Name { get
            {
                if (_Name == null)
                {
                    // Without a native handle the name is cached as an empty string, so callers
                    // never get null.
                    _Name = HasSwigHandle() ? this.name() : "";
                }
                return _Name;
            }
        }

        private string _UniqueName = null;
        public string UniqueName
        {
            get
            {
                if (_UniqueName == null)
                {
                    _UniqueName = HasSwigHandle() ? this.uniqueName() : "";
                }
                return _UniqueName;
            }
        }

        /// <summary>
        /// Flags and counts are read from the native object on every access and are not cached,
        /// unlike the strings and dates.
        /// </summary>
        public bool IsArchived
        {
            get
            {
                if (!HasSwigHandle()) return false;
                else return isArchived();
            }
        }

        public bool IsLocked
        {
            get
            {
                if (!HasSwigHandle()) return false;
                else return isLocked();
            }
        }

        public bool IsGroup
        {
            get
            {
                if (!HasSwigHandle()) return false;
                else return isGroup();
            }
        }

        public bool IsShowingContactDetails { get; set; } = false;
        public bool IsShowingTimeDetails { get; set; } = false;

        public bool IsShowingReplyTo { get; set; } = false;

        public ulong UnreadCount
        {
            get
            {
                if (!HasSwigHandle()) return 0;
                else return unreadCount();
            }
        }

        private System.DateTime? _FirstMessageDate = null;
        /// <summary>
        /// Unlike the other accessors this one does not check HasSwigHandle before calling into the
        /// native object.
        /// </summary>
        public System.DateTime FirstMessageDate {
            get
            {
                if (_FirstMessageDate == null)
                {
                    // The native value is a Unix timestamp; it is converted, shifted to local
                    // time, and cached, so a later time zone change does not update it.
                    _FirstMessageDate = DateTime.SystemDateTimeFromUnixTimestamp(firstMessageDate()).ToLocalTime();
                }
                return _FirstMessageDate.Value;
            }
        }

        private System.DateTime? _LastMessageDate = null;
        public System.DateTime LastMessageDate {
            get
            {
                if (_LastMessageDate == null)
                {
                    _LastMessageDate = DateTime.SystemDateTimeFromUnixTimestamp(lastMessageDate()).ToLocalTime();
                }
                return _LastMessageDate.Value;
            }
        }

        public bool LastMessageIsFromMe
        {
            get
            {
                if (!HasSwigHandle()) return false;
                else return lastMessageIsFromMe();
            }
        }

        public MessageBase.Kind LastMessageKind
        {
            get
            {
                // Without a handle the kind falls back to KindUnknown rather than a real message
                // kind.
                if (!HasSwigHandle()) return MessageBase.Kind.KindUnknown;
                else return lastMessageKind();
            }
        }

        public MessageBase.Status LastMessageStatus
        {
            get
            {
                // Without a handle the status falls back to StatusNotAvailable.
                if (!HasSwigHandle()) return MessageBase.Status.StatusNotAvailable;
                else return lastMessageStatus();
            }
        }

        private string _LastMessageText = null;
        public string LastMessageText
        {
            get
            {
                if (_LastMessageText == null)
                {
                    _LastMessageText = HasSwigHandle() ? lastMessageText() : "";
                }
                return _LastMessageText;
            }
        }

        private string _FullTextSearchIndex = null;
        public string FullTextSearchIndex
        {
            get
            {
                if (_FullTextSearchIndex == null)
                {
                    // The index is lowercased once here, so searches against it must lowercase
                    // their query too.
                    _FullTextSearchIndex = HasSwigHandle() ? fullTextSearchIndex().ToLower() : "";
                }
                return _FullTextSearchIndex;
            }
        }

        public ulong AttachmentCount
        {
            get
            {
                if (!HasSwigHandle()) return 0;
                else return attachmentCount();
            }
        }

        public ulong CountableItems
        {
            get
            {
                if (!HasSwigHandle()) return 0;
                else return countableItems();
            }
        }
    }
}
