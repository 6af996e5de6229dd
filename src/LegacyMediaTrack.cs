/*
 * Wraps a native media track, reached through the CPPMediaTrack base and its handle, as a managed
 * record whose properties read native values lazily and cache them in nullable backing fields.
 * Each cached getter checks HasSwigHandle first. With a handle it calls the matching native
 * accessor once; without one it stores a fallback of 0, false, "n/a" or a default kind. Setters
 * only overwrite the cache, so once a value is loaded or set, later native changes are not seen
 * through that property. A few properties skip the cache, and the image-name and column properties
 * at the end derive display values from both kinds by a fixed order of checks.
 */
using System;
using System.Runtime.CompilerServices;

namespace NORSANEX
{
    /// <summary>
    /// Both constructors only defer to the base, and every cache starts empty, so nothing native is
    /// read until a property is first accessed.
    /// </summary>
    public class LegacyMediaTrack : CPPMediaTrack, IDatasetObject, IAccessibleElement
    {
        /// <summary>
        /// Song and music video combined as flags. KindAny, 2047, is the lowest eleven bits all set.
        /// </summary>
        public const CPPMediaTrack.Kind KindMusicGroup = CPPMediaTrack.Kind.KindSong | CPPMediaTrack.Kind.KindMusicVideo;
        public const CPPMediaTrack.Kind KindAny = (CPPMediaTrack.Kind)2047;

        public LegacyMediaTrack()
        {
        }

        /// <summary>
        /// Hands the existing native track to the base constructor; each property still checks
        /// HasSwigHandle itself before any native call.
        /// </summary>
        public LegacyMediaTrack(CPPMediaTrack o) : base(o)
        {
        }

        private string _AccessibilityLabel;
        /// <summary>
        /// Unlike the other string properties, this one falls back to an empty string both without
        /// a handle and when the native call returns null. It has no setter, so the first value
        /// read stays fixed for this object.
        /// </summary>
        public string AccessibilityLabel
        {
            get
            {
                // A null field means not loaded yet; an empty string counts as loaded, so an empty
                // native label is fetched only once.
                if (_AccessibilityLabel == null)
                    _AccessibilityLabel = HasSwigHandle() ? accessibilityLabel() ?? "" : "";
                return _AccessibilityLabel;
            }
        }

        private long? _Uid;
        public long Uid
        {
            get
            {
                // Without a handle 0 is cached and counts as loaded like a real id. The setter
                // takes a plain long, so it can replace the cached value but never clear it back
                // to unloaded.
                if (_Uid == null)
                    _Uid = (long?)(HasSwigHandle() ? uid() : 0);
                return (long)_Uid;
            }
            set
            {
                _Uid = value;
            }
        }

        private uint? _TrackNumber;
        public uint TrackNumber
        {
            get
            {
                // As with Uid, a cached 0 may come from the native side or from a missing handle;
                // the two cases can't be told apart afterwards.
                if (_TrackNumber == null)
                    _TrackNumber = (uint?)(HasSwigHandle() ? trackNumber() : 0);
                return (uint)_TrackNumber;
            }
            set
            {
                _TrackNumber = value;
            }
        }

        private uint? _TrackCount;
        public uint TrackCount
        {
            get
            {
                if (_TrackCount == null)
                    _TrackCount = (uint?)(HasSwigHandle() ? trackCount() : 0);
                return (uint)_TrackCount;
            }
            set
            {
                _TrackCount = value;
            }
        }

        private uint? _DiscNumber;
        public uint DiscNumber
        {
            get
            {
                if (_DiscNumber == null)
                    _DiscNumber = (uint?)(HasSwigHandle() ? discNumber() : 0);
                return (uint)_DiscNumber;
            }
            set
            {
                _DiscNumber = value;
            }
        }

        private uint? _DiscCount;
        public uint DiscCount
        {
            get
            {
                if (_DiscCount == null)
                    _DiscCount = (uint?)(HasSwigHandle() ? discCount() : 0);
                return (uint)_DiscCount;
            }
            set
            {
                _DiscCount = value;
            }
        }

        private uint? _Rating;
        public uint Rating
        {
            get
            {
                // The native rating is divided by 20 before caching, so a native 100 becomes 5 and
                // 60 becomes 3. The setter stores its value unscaled, so an assigned rating should
                // already be on the divided scale to match loaded ones.
                if (_Rating == null)
                    _Rating = (uint?)(HasSwigHandle() ? rating() / 20 : 0);
                return (uint)_Rating;
            }
            set
            {
                _Rating = value;
            }
        }

        // A count of the number of times this track has been played. 
        private uint? _PlayCount;
        public uint PlayCount
        {
            get
            {
                if (_PlayCount == null)
                    _PlayCount = (uint?)(HasSwigHandle() ? playCount() : 0);
                return (uint)_PlayCount;
            }
            set
            {
                _PlayCount = value;
            }
        }

        // A count of the number of times this track has been skipped. 
        private uint? _SkipCount;
        public uint SkipCount
        {
            get
            {
                if (_SkipCount == null)
                    _SkipCount = (uint?)(HasSwigHandle() ? skipCount() : 0);
                return (uint)_SkipCount;
            }
            set
            {
                _SkipCount = value;
            }
        }

        private uint? _Bpm;
        public uint Bpm
        {
            get
            {
                if (_Bpm == null)
                    _Bpm = (uint?)(HasSwigHandle() ? bpm() : 0);
                return (uint)_Bpm;
            }
            set
            {
                _Bpm = value;
            }
        }

        // The kind of track.
        private CPPMediaTrack.Kind? _MediaTrackKind;
        public CPPMediaTrack.Kind MediaTrackKind
        {
            get
            {
                // With no handle the kind is KindUnknown, so no flag is set. KindImageNamed then falls
                // through to "Clear" unless IsAppleMusic or IsPurchase applies.
                if (_MediaTrackKind == null)
                    _MediaTrackKind = HasSwigHandle() ? kind() : CPPMediaTrack.Kind.KindUnknown;
                return (CPPMediaTrack.Kind)_MediaTrackKind;
            }
            // KindImageNamed reads this property rather than the native kind, so an assigned kind
            // changes the image it picks.
            set
            {
                _MediaTrackKind = value;
            }
        }

        private ulong? _Length;
        public ulong Length
        {
            get
            {
                if (_Length == null)
                    _Length = (ulong?)(HasSwigHandle() ? length() : 0);
                return (ulong)_Length;
            }
            set
            {
                _Length = value;
            }
        }

        private ulong? _Size;
        public ulong Size
        {
            get
            {
                if (_Size == null)
                    _Size = (ulong?)(HasSwigHandle() ? size() : 0);
                return (ulong)_Size;
            }
            set
            {
                _Size = value;
            }
        }

        private ulong? _StartTime;
        public ulong StartTime
        {
            get
            {
                if (_StartTime == null)
                    _StartTime = (ulong?)(HasSwigHandle() ? startTime() : 0);
                return (ulong)_StartTime;
            }
            set
            {
                _StartTime = value;
            }
        }

        private ulong? _StopTime;
        public ulong StopTime
        {
            get
            {
                if (_StopTime == null)
                    _StopTime = (ulong?)(HasSwigHandle() ? stopTime() : 0);
                return (ulong)_StopTime;
            }
            set
            {
                _StopTime = value;
            }
        }

        private long? _ITunesLibraryTrackID;
        public long ITunesLibraryTrackID
        {
            get
            {
                if (_ITunesLibraryTrackID == null)
                    _ITunesLibraryTrackID = (long?)(HasSwigHandle() ? iTunesLibraryTrackID() : 0);
                return (long)_ITunesLibraryTrackID;
            }
            set
            {
                _ITunesLibraryTrackID = value;
            }
        }

        private string _ITunesLibraryPersistentID;
        public string ITunesLibraryPersistentID
        {
            get
            {
                // Like the other cached strings, a missing handle yields "n/a" while a handle with
                // a null native result yields "", so the two cases stay distinct. Assigning null
                // clears the cache, and the next read queries native code again.
                if (_ITunesLibraryPersistentID == null)
                    _ITunesLibraryPersistentID = HasSwigHandle() ? iTunesLibraryPersistentID() ?? "" : "n/a";
                return _ITunesLibraryPersistentID;
            }
            set
            {
                _ITunesLibraryPersistentID = value;
            }
        }

        private string _Title;
        public string Title
        {
            get
            {
                if (_Title == null)
                    _Title = HasSwigHandle() ? title() ?? "" : "n/a";
                return _Title;
            }
            set
            {
                _Title = value;
            }
        }

        private string _Comment;
        public string Comment
        {
            get
            {
                if (_Comment == null)
                    _Comment = HasSwigHandle() ? comment() ?? "" : "n/a";
                return _Comment;
            }
            set
            {
                _Comment = value;
            }
        }

        private string _FileType;
        public string FileType
        {
            get
            {
                if (_FileType == null)
                    _FileType = HasSwigHandle() ? fileType() ?? "" : "n/a";
                return _FileType;
            }
            set
            {
                _FileType = value;
            }
        }

        private string _Path;
        public string Path
        {
            get
            {
                if (_Path == null)
                    _Path = HasSwigHandle() ? path() ?? "" : "n/a";
                return _Path;
            }
            set
            {
                _Path = value;
            }
        }

        private string _Composer;
        public string Composer
        {
            get
            {
                if (_Composer == null)
                    _Composer = HasSwigHandle() ? composer() ?? "" : "n/a";
                return _Composer;
            }
            set
            {
                _Composer = value;
            }
        }

        private string _DurationText;
        public string DurationText
        {
            get
            {
                if (_DurationText == null)
                    _DurationText = HasSwigHandle() ? durationText() ?? "" : "n/a";
                return _DurationText;
            }
            set
            {
                _DurationText = value;
            }
        }

        private string _DurationTextSmall;
        public string DurationTextSmall
        {
            get
            {
                if (_DurationTextSmall == null)
                    _DurationTextSmall = HasSwigHandle() ? durationTextSmall() ?? "" : "n/a";
                return _DurationTextSmall;
            }
            set
            {
                _DurationTextSmall = value;
            }
        }

        private System.DateTime _TimeAdded;
        public System.DateTime TimeAdded
        {
            get
            {
                // A default DateTime has Year 1, so Year < 2 marks the field as not loaded. A
                // converted value that itself fell before year 2 would be converted again on every
                // read. Without a handle, timestamp 0 is converted instead.
                if (_TimeAdded.Year < 2)
                    _TimeAdded = HasSwigHandle() ? DateTime.SystemDateTimeFromUnixTimestamp(timeAdded()) : DateTime.SystemDateTimeFromUnixTimestamp(0);
                return _TimeAdded;
            }
        }

        private System.DateTime _TimePlayed;
        /// <summary>
        /// Uses the same Year &lt; 2 sentinel and no-handle fallback as TimeAdded, and likewise has
        /// no setter.
        /// </summary>
        public System.DateTime TimePlayed
        {
            get
            {
                if (_TimePlayed.Year < 2)
                    _TimePlayed = HasSwigHandle() ? DateTime.SystemDateTimeFromUnixTimestamp(timePlayed()) : DateTime.SystemDateTimeFromUnixTimestamp(0);
                return _TimePlayed;
            }
        }

        private System.DateTime _LastSkipped;
        public System.DateTime LastSkipped
        {
            get
            {
                if (_LastSkipped.Year < 2)
                    _LastSkipped = HasSwigHandle() ? DateTime.SystemDateTimeFromUnixTimestamp(lastSkipped()) : DateTime.SystemDateTimeFromUnixTimestamp(0);
                return _LastSkipped;
            }
        }

        private bool? _IsAvailableOffline;
        /// <summary>
        /// The three cached bool flags have no setters, so the first loaded value is fixed for the
        /// object's lifetime; without a handle each is false.
        /// </summary>
        public bool IsAvailableOffline
        {
            get
            {
                if (_IsAvailableOffline == null)
                    _IsAvailableOffline = (bool?)(HasSwigHandle() ? isAvailableOffline() : false);
                return (bool)_IsAvailableOffline;
            }
        }

        private bool? _IsAppleMusic;
        public bool IsAppleMusic
        {
            get
            {
                if (_IsAppleMusic == null)
                    _IsAppleMusic = (bool?)(HasSwigHandle() ? isAppleMusic() : false);
                return (bool)_IsAppleMusic;
            }
        }

        private bool? _IsPurchase;
        public bool IsPurchase
        {
            get
            {
                if (_IsPurchase == null)
                    _IsPurchase = (bool?)(HasSwigHandle() ? isPurchase() : false);
                return (bool)_IsPurchase;
            }
        }

        /// <summary>
        /// Not cached: every read with a handle makes a fresh native call, so StatusImageNamed and
        /// ColumnHeaderiTunes can change between reads.
        /// </summary>
        public bool IsAlreadyIniTunes
        {
            get
            {
                if (!HasSwigHandle())
                    return false;
                return isAlreadyIniTunes();
            }
        }

        /// <summary>
        /// Also uncached; CopyStatusImageNamed may call it up to three times in one read, each a
        /// separate native call.
        /// </summary>
        public CPPMediaTrack.CopyStatus CopiedStatus
        {
            get
            {
                if (!HasSwigHandle())
                    return CopyStatus.CopyStatusUnknown;
                return copyStatus();
            }
        }

        /// <summary>
        /// Unlike CopiedStatus, which falls back to CopyStatusUnknown, a missing handle gives "n/a"
        /// and a null native text gives "".
        /// </summary>
        public string CopiedStatusText
        {
            get
            {
                if (!HasSwigHandle())
                    return "n/a";
                return copyStatusText() ?? "";
            }
        }

        public string CopiedStatusDescription
        {
            get
            {
                if (!HasSwigHandle())
                    return "n/a";
                return copyStatusDescription() ?? "";
            }
        }

        private string _iTunesImportPath;
        public string ITunesImportPath
        {
            get
            {
                if (_iTunesImportPath == null)
                    _iTunesImportPath = HasSwigHandle() ? iTunesImportPath() ?? "" : "n/a";
                return _iTunesImportPath;
            }
            set
            {
                _iTunesImportPath = value;
            }
        }

        private string _Genre;
        public string Genre
        {
            get
            {
                if (_Genre == null)
                    _Genre = HasSwigHandle() ? genre() ?? "" : "n/a";
                return _Genre;
            }
            set
            {
                _Genre = value;
            }
        }

        private string _Artist;
        public string Artist
        {
            get
            {
                if (_Artist == null)
                    _Artist = HasSwigHandle() ? artist() ?? "" : "n/a";
                return _Artist;
            }
            set
            {
                _Artist = value;
            }
        }

        private string _Album;
        public string Album
        {
            get
            {
                if (_Album == null)
                    _Album = HasSwigHandle() ? album() ?? "" : "n/a";
                return _Album;
            }
            set
            {
                _Album = value;
            }
        }

        /// <summary>
        /// Follows the same "n/a" and "" fallback rule as the cached strings but is fetched from
        /// native code on every read.
        /// </summary>
        public string FullTextIndex
        {
            get
            {
                if (!HasSwigHandle())
                    return "n/a";
                return fullTextIndex() ?? "";
            }
        }

        private ulong? _PhysicalOrder;
        public ulong PhysicalOrder
        {
            get
            {
                if (_PhysicalOrder == null)
                    _PhysicalOrder = (ulong?)(HasSwigHandle() ? physicalOrder() : 0);
                return (ulong)_PhysicalOrder;
            }
            set
            {
                _PhysicalOrder = value;
            }
        }

        /// <summary>
        /// Checks run in priority order and the first match wins. An Apple Music track shows the
        /// lock whatever its offline state, and the iTunes icon appears only for tracks that are
        /// available offline and not Apple Music. Without a handle both flags are false, so the
        /// result is "ContactStorageiCloud".
        /// </summary>
        public string StatusImageNamed
        {
            get
            {
                if (IsAppleMusic)
                    return "LockSmall";
                else
                if (!IsAvailableOffline)
                    return "ContactStorageiCloud";
                else
                if (IsAlreadyIniTunes)
                    return "iTunesIcon";
                else
                    return "Clear";
            }
        }

        /// <summary>
        /// Apple Music and purchase outrank the kind. Kinds are then tested as flags in a fixed
        /// order, so a combined kind resolves to the first listed flag it contains. For
        /// KindMusicGroup, song plus music video, the music-video test comes first and yields
        /// "MediaKindMusicVideo". Movie and home video share one image.
        /// </summary>
        public string KindImageNamed
        {
            get
            {
                if (IsAppleMusic)
                    return "TrackStatusAppleMusic";
                if (IsPurchase)
                    return "TrackStatusPurchase";
                if (MediaTrackKind.HasFlag(CPPMediaTrack.Kind.KindAudioBook))
                    return "MediaKindAudioBook";
                if (MediaTrackKind.HasFlag(CPPMediaTrack.Kind.KindiTunesU))
                    return "MediaKindiTunesU";
                if (MediaTrackKind.HasFlag(CPPMediaTrack.Kind.KindMovie))
                    return "MediaKindMovie";
                if (MediaTrackKind.HasFlag(CPPMediaTrack.Kind.KindHomeVideo))
                    return "MediaKindMovie";
                if (MediaTrackKind.HasFlag(CPPMediaTrack.Kind.KindMusicVideo))
                    return "MediaKindMusicVideo";
                if (MediaTrackKind.HasFlag(CPPMediaTrack.Kind.KindPodcast))
                    return "MediaKindPodcast";
                if (MediaTrackKind.HasFlag(CPPMediaTrack.Kind.KindSong))
                    return "MediaKindSong";
                if (MediaTrackKind.HasFlag(CPPMediaTrack.Kind.KindTVShow))
                    return "MediaKindTVShow";
                return "Clear";
            }
        }

        /// <summary>
        /// Only three statuses get their own image; any other, including CopyStatusUnknown when
        /// there is no handle, gives "Clear".
        /// </summary>
        public string CopyStatusImageNamed
        {
            get
            {
                if (CopiedStatus == CopyStatus.CopyStatusCopied)
                    return "MediaCopyStatusOK";
                if (CopiedStatus == CopyStatus.CopyStatusDuplicate)
                    return "MediaCopyStatusDuplicate";
                if (CopiedStatus == CopyStatus.CopyStatusError)
                    return "MediaCopyStatusError";
                return "Clear";
            }
        }

        public int ColumnHeaderStatus
        {
            get
            {
                // Gives 1 when available offline, else 0. It ignores the Apple Music and iTunes
                // checks that StatusImageNamed layers on top of the same flag.
                return IsAvailableOffline ? 1 : 0;
            }
        }

        public int ColumnHeaderKindImage
        {
            get
            {
                // Uses the string hash of the image name, so tracks with the same kind image get
                // the same value within one process. .NET does not guarantee string hash codes
                // stay the same across runs, so the number is only good for comparing tracks
                // within a run.
                return KindImageNamed.GetHashCode();
            }
        }

        public int ColumnHeaderiTunes
        {
            get
            {
                // Reads the uncached IsAlreadyIniTunes, so the value reflects the native state at
                // the moment of each read.
                return IsAlreadyIniTunes ? 1 : 0;
            }
        }
    }
}
