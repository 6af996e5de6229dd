/*
 * Wraps a native media-track record, and a native vector of such records, for .NET; every read and
 * write goes through NORSANEXToolKitPINVOKE using the stored handle. Each CPPMediaTrack keeps
 * swigCPtr, the raw pointer to the derived native object. CoreObject receives an upcast pointer to
 * the same object together with the ownership flag swigCMemOwn. Accessors come in pairs that share
 * one name: the overload with no argument reads a field and the one with an argument writes it.
 * Setters that take strings rethrow any exception the native side left pending. Dispose zeroes the
 * handle that every accessor passes down, so later calls send a zero pointer to native code.
 */
namespace NORSANEX {

    /// <summary>
    /// The managed side of one native track object. The base CoreObject is given the upcast pointer
    /// and the ownership flag. This class keeps its own HandleRef to the derived pointer, so its
    /// native calls receive the pointer of the exact derived type.
    /// </summary>
    public class CPPMediaTrack : CoreObject
    {
        /// <summary>
        /// Raw pointer to the native track. The HandleRef's wrapper is this instance, which keeps
        /// this instance reachable while a native call that receives the HandleRef is running.
        /// Dispose replaces it with a zero handle.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// Used for pointers that already exist natively. The upcast call runs before swigCPtr is
        /// assigned, because base-constructor arguments are evaluated first. cMemoryOwn tells the
        /// base whether Dispose should delete the native object; false leaves deletion to whoever
        /// owns it. Both public constructors below pass true.
        /// </summary>
        internal CPPMediaTrack(global::System.IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CPPMediaTrack_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lets callers pass a wrapper that may be null to native functions. A null obj becomes a
        /// HandleRef with no wrapper and a zero pointer, not a NullReferenceException. The copy
        /// constructor and both isEqualToTrack overloads pass their track argument through this
        /// method.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(CPPMediaTrack obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Releases the native track at most once per instance. The whole sequence runs under
        /// lock(this), so two threads disposing at the same moment cannot both reach
        /// delete_CPPMediaTrack.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    // Only an owning wrapper deletes the native object; a borrowed pointer is
                    // simply forgotten.
                    if (swigCMemOwn) {
                        // The flag is cleared before the delete. A re-entrant call on the same
                        // thread (C# locks are re-entrant) or a repeated Dispose then sees a
                        // non-owning wrapper and skips the delete.
                        swigCMemOwn = false;
                        NORSANEXToolKitPINVOKE.delete_CPPMediaTrack(swigCPtr);
                    }
                    // Zeroing the handle makes any second Dispose skip this block. Any accessor
                    // called afterwards passes a zero pointer to native code.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                // Runs whether or not the handle was already zero, so the base class always gets
                // its own Dispose call. It stays inside the lock, so both levels are torn down
                // under the same lock.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Reads a signed 64-bit identifier; the overload below writes it. artistUID, albumUID,
        /// albumArtistUID and syncUID that follow have the same long read/write shape.
        /// </summary>
        public long uid() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_uid__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// Numeric setters like this one do not check SWIGPendingException afterwards, unlike the
        /// string setters. A failure recorded natively during this call is therefore not turned
        /// into a managed exception here.
        /// </summary>
        public void uid(long value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_uid__SWIG_1(swigCPtr, value);
        }

        public long artistUID() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_artistUID__SWIG_0(swigCPtr);
        }

        public void artistUID(long value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_artistUID__SWIG_1(swigCPtr, value);
        }

        public long albumUID() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_albumUID__SWIG_0(swigCPtr);
        }

        public void albumUID(long value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_albumUID__SWIG_1(swigCPtr, value);
        }

        public long albumArtistUID() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_albumArtistUID__SWIG_0(swigCPtr);
        }

        public void albumArtistUID(long value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_albumArtistUID__SWIG_1(swigCPtr, value);
        }

        public long syncUID() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_syncUID__SWIG_0(swigCPtr);
        }

        public void syncUID(long value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_syncUID__SWIG_1(swigCPtr, value);
        }

        /// <summary>
        /// trackNumber, trackCount, discNumber and discCount are uint, so they cannot hold a
        /// negative value. An unchecked conversion of an int holding -1 arrives as 4,294,967,295
        /// rather than failing.
        /// </summary>
        public uint trackNumber() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_trackNumber__SWIG_0(swigCPtr);
        }

        public void trackNumber(uint value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_trackNumber__SWIG_1(swigCPtr, value);
        }

        public uint trackCount() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_trackCount__SWIG_0(swigCPtr);
        }

        public void trackCount(uint value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_trackCount__SWIG_1(swigCPtr, value);
        }

        public uint discNumber() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_discNumber__SWIG_0(swigCPtr);
        }

        public void discNumber(uint value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_discNumber__SWIG_1(swigCPtr, value);
        }

        public uint discCount() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_discCount__SWIG_0(swigCPtr);
        }

        public void discCount(uint value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_discCount__SWIG_1(swigCPtr, value);
        }

        /// <summary>
        /// rating, playCount, skipCount, bpm and bitrate use the same uint read/write pair. No
        /// range is enforced on the managed side, so any value up to 4,294,967,295 reaches the
        /// native setter unchanged.
        /// </summary>
        public uint rating() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_rating__SWIG_0(swigCPtr);
        }

        public void rating(uint value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_rating__SWIG_1(swigCPtr, value);
        }

        public uint playCount() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_playCount__SWIG_0(swigCPtr);
        }

        public void playCount(uint value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_playCount__SWIG_1(swigCPtr, value);
        }

        public uint skipCount() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_skipCount__SWIG_0(swigCPtr);
        }

        public void skipCount(uint value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_skipCount__SWIG_1(swigCPtr, value);
        }

        public uint bpm() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_bpm__SWIG_0(swigCPtr);
        }

        public void bpm(uint value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_bpm__SWIG_1(swigCPtr, value);
        }

        public uint bitrate() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_bitrate__SWIG_0(swigCPtr);
        }

        public void bitrate(uint value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_bitrate__SWIG_1(swigCPtr, value);
        }

        /// <summary>
        /// The only floating-point field of the track. The double passes through unchanged in both
        /// directions.
        /// </summary>
        public double sampleRate() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_sampleRate__SWIG_0(swigCPtr);
        }

        public void sampleRate(double value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_sampleRate__SWIG_1(swigCPtr, value);
        }

        /// <summary>
        /// Converts the native int to Kind with a plain cast. C# accepts any int this way, so a
        /// value with no named member, such as 3 (the bits of KindSong and KindMusicVideo
        /// together), comes back as an unnamed Kind rather than an error.
        /// </summary>
        public Kind kind() {
            return (Kind)NORSANEXToolKitPINVOKE.CPPMediaTrack_kind__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// Sends the enum's underlying int, so Kind.KindBook goes down as 256 and KindHomeVideo as
        /// 2048.
        /// </summary>
        public void kind(Kind value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_kind__SWIG_1(swigCPtr, (int)value);
        }

        /// <summary>
        /// length, size, startTime, stopTime and physicalOrder are unsigned 64-bit. A C# long must
        /// be cast first, and a negative value wraps around: -1 becomes 18,446,744,073,709,551,615.
        /// </summary>
        public ulong length() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_length__SWIG_0(swigCPtr);
        }

        public void length(ulong value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_length__SWIG_1(swigCPtr, value);
        }

        public ulong size() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_size__SWIG_0(swigCPtr);
        }

        public void size(ulong value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_size__SWIG_1(swigCPtr, value);
        }

        public ulong startTime() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_startTime__SWIG_0(swigCPtr);
        }

        public void startTime(ulong value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_startTime__SWIG_1(swigCPtr, value);
        }

        public ulong stopTime() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_stopTime__SWIG_0(swigCPtr);
        }

        public void stopTime(ulong value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_stopTime__SWIG_1(swigCPtr, value);
        }

        public ulong physicalOrder() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_physicalOrder__SWIG_0(swigCPtr);
        }

        public void physicalOrder(ulong value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_physicalOrder__SWIG_1(swigCPtr, value);
        }

        /// <summary>
        /// year is uint like the counters above, so 0 is the smallest value it can store and no
        /// negative year can be written.
        /// </summary>
        public uint year() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_year__SWIG_0(swigCPtr);
        }

        public void year(uint value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_year__SWIG_1(swigCPtr, value);
        }

        /// <summary>
        /// Same cast as kind(): an int with no named CloudStatus member, for example 4, is returned
        /// as an unnamed value instead of raising an error.
        /// </summary>
        public CloudStatus cloudStatus() {
            return (CloudStatus)NORSANEXToolKitPINVOKE.CPPMediaTrack_cloudStatus__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// Writes the enum's int value, so CloudStatusMatched goes down as 2.
        /// </summary>
        public void cloudStatus(CloudStatus value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_cloudStatus__SWIG_1(swigCPtr, (int)value);
        }

        public long iTunesLibraryTrackID() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_iTunesLibraryTrackID__SWIG_0(swigCPtr);
        }

        public void iTunesLibraryTrackID(long value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_iTunesLibraryTrackID__SWIG_1(swigCPtr, value);
        }

        /// <summary>
        /// String getters in this class do not poll for a pending native exception after the call.
        /// Only the setters do.
        /// </summary>
        public string iTunesLibraryPersistentID() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_iTunesLibraryPersistentID__SWIG_0(swigCPtr);
        }

        public void iTunesLibraryPersistentID(string value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_iTunesLibraryPersistentID__SWIG_1(swigCPtr, value);
            // String setters poll SWIGPendingException right after the native call and rethrow
            // what was recorded. A failure inside the setter therefore surfaces here, before the
            // next call on this track.
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Boolean fields are read and written as bool in both directions. The three is* pairs that
        /// follow have the same shape.
        /// </summary>
        public bool isAvailableOffline() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_isAvailableOffline__SWIG_0(swigCPtr);
        }

        public void isAvailableOffline(bool value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_isAvailableOffline__SWIG_1(swigCPtr, value);
        }

        public bool isAlreadyIniTunes() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_isAlreadyIniTunes__SWIG_0(swigCPtr);
        }

        public void isAlreadyIniTunes(bool value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_isAlreadyIniTunes__SWIG_1(swigCPtr, value);
        }

        public bool isCompilation() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_isCompilation__SWIG_0(swigCPtr);
        }

        public void isCompilation(bool value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_isCompilation__SWIG_1(swigCPtr, value);
        }

        public bool isProtected() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_isProtected__SWIG_0(swigCPtr);
        }

        public void isProtected(bool value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_isProtected__SWIG_1(swigCPtr, value);
        }

        /// <summary>
        /// timeAdded, timePlayed, lastSkipped, timeModified and timePurchased are signed 64-bit
        /// values passed through as they are. No conversion to DateTime happens in this wrapper.
        /// </summary>
        public long timeAdded() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_timeAdded__SWIG_0(swigCPtr);
        }

        public void timeAdded(long value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_timeAdded__SWIG_1(swigCPtr, value);
        }

        public long timePlayed() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_timePlayed__SWIG_0(swigCPtr);
        }

        public void timePlayed(long value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_timePlayed__SWIG_1(swigCPtr, value);
        }

        public long lastSkipped() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_lastSkipped__SWIG_0(swigCPtr);
        }

        public void lastSkipped(long value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_lastSkipped__SWIG_1(swigCPtr, value);
        }

        public long timeModified() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_timeModified__SWIG_0(swigCPtr);
        }

        public void timeModified(long value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_timeModified__SWIG_1(swigCPtr, value);
        }

        public long timePurchased() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_timePurchased__SWIG_0(swigCPtr);
        }

        public void timePurchased(long value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_timePurchased__SWIG_1(swigCPtr, value);
        }

        /// <summary>
        /// Every text field from here to fullTextIndex has a getter with no pending-exception check
        /// and a setter with one.
        /// </summary>
        public string title() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_title__SWIG_0(swigCPtr);
        }

        public void title(string value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_title__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        public string artist() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_artist__SWIG_0(swigCPtr);
        }

        public void artist(string value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_artist__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        public string album() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_album__SWIG_0(swigCPtr);
        }

        public void album(string value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_album__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        public string albumArtist() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_albumArtist__SWIG_0(swigCPtr);
        }

        public void albumArtist(string value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_albumArtist__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        public string genre() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_genre__SWIG_0(swigCPtr);
        }

        public void genre(string value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_genre__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        public string comment() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_comment__SWIG_0(swigCPtr);
        }

        public void comment(string value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_comment__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        public string fileType() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_fileType__SWIG_0(swigCPtr);
        }

        public void fileType(string value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_fileType__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        public string format() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_format__SWIG_0(swigCPtr);
        }

        public void format(string value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_format__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// path, cachePath, artworkPath and artworkLocalPath are plain strings on the managed side.
        /// Nothing here normalizes separators or checks that a file exists before the value is
        /// forwarded.
        /// </summary>
        public string path() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_path__SWIG_0(swigCPtr);
        }

        public void path(string value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_path__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        public string iTunesImportPath() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_iTunesImportPath__SWIG_0(swigCPtr);
        }

        public void iTunesImportPath(string value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_iTunesImportPath__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        public string cachePath() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_cachePath__SWIG_0(swigCPtr);
        }

        public void cachePath(string value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_cachePath__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        public string artworkPath() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_artworkPath__SWIG_0(swigCPtr);
        }

        public void artworkPath(string value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_artworkPath__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        public string artworkLocalPath() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_artworkLocalPath__SWIG_0(swigCPtr);
        }

        public void artworkLocalPath(string value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_artworkLocalPath__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        public string composer() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_composer__SWIG_0(swigCPtr);
        }

        public void composer(string value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_composer__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// discNumberText and trackNumberText are forwarded to their own native functions, separate
        /// from discNumber and trackNumber. Any link between the text form and the numeric form
        /// lives outside this wrapper.
        /// </summary>
        public string discNumberText() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_discNumberText__SWIG_0(swigCPtr);
        }

        public void discNumberText(string value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_discNumberText__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        public string trackNumberText() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_trackNumberText__SWIG_0(swigCPtr);
        }

        public void trackNumberText(string value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_trackNumberText__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        public string fullTextIndex() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_fullTextIndex__SWIG_0(swigCPtr);
        }

        public void fullTextIndex(string value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_fullTextIndex__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// CopyStatus is cast the same way as Kind. Its named values 1, 2 and 4 are distinct bits,
        /// so a combined value such as 3 reads back as an unnamed member.
        /// </summary>
        public CopyStatus copyStatus() {
            return (CopyStatus)NORSANEXToolKitPINVOKE.CPPMediaTrack_copyStatus__SWIG_0(swigCPtr);
        }

        public void copyStatus(CopyStatus value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_copyStatus__SWIG_1(swigCPtr, (int)value);
        }

        /// <summary>
        /// copyStatusText and copyStatusDescription can be set one at a time through their own
        /// setters, or together with the status through setCopyStatus further down.
        /// </summary>
        public string copyStatusText() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_copyStatusText__SWIG_0(swigCPtr);
        }

        public void copyStatusText(string value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_copyStatusText__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        public string copyStatusDescription() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_copyStatusDescription__SWIG_0(swigCPtr);
        }

        public void copyStatusDescription(string value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_copyStatusDescription__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A boolean read/write pair like the other is* fields; no pending-exception check follows
        /// the setter.
        /// </summary>
        public bool isArtworkUpdated() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_isArtworkUpdated__SWIG_0(swigCPtr);
        }

        public void isArtworkUpdated(bool value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_isArtworkUpdated__SWIG_1(swigCPtr, value);
        }

        /// <summary>
        /// Creates a new native track and takes ownership of it by passing true, so Dispose on this
        /// wrapper calls delete_CPPMediaTrack for it.
        /// </summary>
        public CPPMediaTrack() : this(NORSANEXToolKitPINVOKE.new_CPPMediaTrack__SWIG_0(), true) {
        }

        /// <summary>
        /// Builds a new native track from o. A null o is sent down as a zero pointer through
        /// getCPtr. The new wrapper owns the result.
        /// </summary>
        public CPPMediaTrack(CPPMediaTrack o) : this(NORSANEXToolKitPINVOKE.new_CPPMediaTrack__SWIG_1(CPPMediaTrack.getCPtr(o)), true) {
            // The check runs after this(...) has already wrapped the returned pointer. If a
            // pending exception is thrown here, the wrapper that was just built is never handed
            // back to the caller.
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A read-only predicate answered natively for this handle; there is no matching setter.
        /// </summary>
        public bool isAppleMusic() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_isAppleMusic(swigCPtr);
        }

        public bool isPurchase() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_isPurchase(swigCPtr);
        }

        /// <summary>
        /// durationText and durationTextSmall each have a getter here and a setter a few members
        /// down. Unlike the other pairs, the getter and setter are not next to each other.
        /// </summary>
        public string durationText() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_durationText__SWIG_0(swigCPtr);
        }

        public string durationTextSmall() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_durationTextSmall__SWIG_0(swigCPtr);
        }

        public void durationText(string value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_durationText__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        public void durationTextSmall(string value) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_durationTextSmall__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// bitrateText, sampleRateText and sizeText are read-only strings. They have no setter and
        /// no pending-exception check.
        /// </summary>
        public string bitrateText() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_bitrateText(swigCPtr);
        }

        public string sampleRateText() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_sampleRateText(swigCPtr);
        }

        public string sizeText() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_sizeText(swigCPtr);
        }

        /// <summary>
        /// Read-only. It calls a native function separate from artist(), so its text may differ
        /// from that field.
        /// </summary>
        public string displayArtist() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_displayArtist(swigCPtr);
        }

        /// <summary>
        /// Sets status, text and description in one native call, sending status as its int value. A
        /// pending exception recorded during that call is rethrown afterwards.
        /// </summary>
        public void setCopyStatus(CopyStatus status, string text, string description) {
            NORSANEXToolKitPINVOKE.CPPMediaTrack_setCopyStatus(swigCPtr, (int)status, text, description);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Compares this track with track natively; onlyMatchTitle is passed straight through. A
        /// null track becomes a zero pointer. No pending-exception check follows.
        /// </summary>
        public bool isEqualToTrack(CPPMediaTrack track, bool onlyMatchTitle) {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_isEqualToTrack__SWIG_0(swigCPtr, CPPMediaTrack.getCPtr(track), onlyMatchTitle);
        }

        /// <summary>
        /// Shorter overload that leaves the comparison mode to the native side instead of passing
        /// onlyMatchTitle. A null track is again sent as a zero pointer.
        /// </summary>
        public bool isEqualToTrack(CPPMediaTrack track) {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_isEqualToTrack__SWIG_1(swigCPtr, CPPMediaTrack.getCPtr(track));
        }

        /// <summary>
        /// Read-only text produced natively for this track, with no setter and no pending-exception
        /// check.
        /// </summary>
        public string accessibilityLabel() {
            return NORSANEXToolKitPINVOKE.CPPMediaTrack_accessibilityLabel(swigCPtr);
        }

        /// <summary>
        /// Codes as sent across the boundary by cloudStatus(). They skip 4 to 7, and 3 equals 1 | 2
        /// bitwise, so treat them as plain codes rather than combinable flags.
        /// </summary>
        public enum CloudStatus {
            CloudStatusNone = 0,
            CloudStatusPurchase = 1,
            CloudStatusMatched = 2,
            CloudStatusUploaded = 3,
            CloudStatusAppleMusic = 8
        }

        /// <summary>
        /// 0 is CopyStatusUnknown and the other three codes are single distinct bits: 1, 2 and 4.
        /// </summary>
        public enum CopyStatus {
            CopyStatusUnknown = 0,
            CopyStatusCopied = 1,
            CopyStatusDuplicate = 2,
            CopyStatusError = 4
        }

        /// <summary>
        /// Every named Kind after KindUnknown is a distinct power of two, from 1 up to 2048. All of
        /// them fit in the low 12 bits of the int sent to native code.
        /// </summary>
        public enum Kind {
            KindUnknown = 0,
            KindSong = 1,
            KindMusicVideo = 2,
            KindMovie = 4,
            KindTVShow = 8,
            KindRingtone = 16,
            KindVoiceMemo = 32,
            KindPodcast = 64,
            KindDigitalBooklet = 128,
            KindBook = 256,
            KindAudioBook = 512,
            KindiTunesU = 1024,
            KindHomeVideo = 2048
        }
    }

    /// <summary>
    /// Managed wrapper for a native vector of tracks, built on CPPMediaTrack_Vector_ObjectSequence.
    /// It repeats the handle and Dispose pattern of CPPMediaTrack for its own pointer.
    /// </summary>
    public class CPPMediaTrack_ObjectVector : CPPMediaTrack_Vector_ObjectSequence {
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// As in CPPMediaTrack, the base receives the upcast pointer and the ownership flag before
        /// swigCPtr is set.
        /// </summary>
        internal CPPMediaTrack_ObjectVector(global::System.IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CPPMediaTrack_ObjectVector_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Pointer lookup that accepts null, the same as CPPMediaTrack.getCPtr: null yields a zero
        /// handle.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(CPPMediaTrack_ObjectVector obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The same at-most-once release as CPPMediaTrack.Dispose, under the same lock. An owning
        /// wrapper calls delete_CPPMediaTrack_ObjectVector.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        NORSANEXToolKitPINVOKE.delete_CPPMediaTrack_ObjectVector(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so an owned, empty native vector exists
        /// before any element is added. Elements go in through addObject in the order l yields
        /// them. A null l throws NullReferenceException at the foreach, after the native vector has
        /// been created.
        /// </summary>
        public CPPMediaTrack_ObjectVector(System.Collections.Generic.IEnumerable<CPPMediaTrack> l) : this() {
            foreach (CPPMediaTrack element in l) {
                this.addObject(element);
            }
        }

        /// <summary>
        /// Allocates an empty native vector and marks this wrapper as its owner.
        /// </summary>
        public CPPMediaTrack_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_CPPMediaTrack_ObjectVector(), true) {
        }

    }
}
