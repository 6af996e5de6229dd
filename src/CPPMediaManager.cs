/*
 * Exposes a native media manager to C# by holding a handle to the native object and forwarding
 * every member through the NORSANEXToolKitPINVOKE entry points. Instance members pass the stored
 * handle as the first argument, while the static members call native code with no instance.
 * Wrapped arguments are reduced to handles with each type's getCPtr, enums are cast to int, and
 * returned native objects are wrapped again, mostly as wrappers that own what they hold. After
 * many calls a shared pending-exception slot is checked, so a native error recorded during the
 * call is rethrown to the C# caller. Dispose releases the native object at most once and then
 * hands off to the base class.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base class is built from an upcast of the same native pointer, so the base and this class
/// each keep a handle to one native object, viewed as two different types.
/// </summary>
public class CPPMediaManager : DatasetMobileManager {
  /// <summary>
  /// Handle to the native object typed for this class, and zero once Dispose has run. HandleRef
  /// keeps this wrapper reachable for as long as a native call that received it is running, so the
  /// garbage collector cannot finalize it partway through a call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base, where it becomes the ownership flag that Dispose reads. Pass true
  /// only when this wrapper alone is responsible for deleting the native object. If two owning
  /// wrappers point at one object, each of them deletes it. The constructor is internal, so raw
  /// pointers can be wrapped only from inside this assembly.
  /// </summary>
  internal CPPMediaManager(global::System.IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CPPMediaManager_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base holds the upcast pointer; this field stores the pointer as it arrived, which is
    // what every native entry point of this class is given.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal
  static global::System.Runtime.InteropServices.HandleRef getCPtr(CPPMediaManager obj) {
    // A null wrapper becomes a zero handle instead of throwing in C#. Every method below that
    // takes a wrapped argument goes through a getCPtr like this one, so passing null sends a null
    // pointer to native code.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected
  override void Dispose(bool disposing) {
    // Locking the instance makes concurrent Dispose calls take turns. Only the first one to enter
    // can still see a non-zero handle and delete the object.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes. A non-owning one, such as the operation returned by
        // playerLoadOperation, just forgets its handle.
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a later or re-entrant Dispose cannot delete
          // the same native object a second time.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CPPMediaManager(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. A second Dispose then
        // skips straight to base.Dispose. Methods called after disposal pass a zero handle to
        // native code.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every Dispose, including repeat calls and non-owning wrappers, so the base can
      // release its own handle too.
      base.Dispose(disposing);
    }
  }

  /* reflection of variables */
  public static string ErrorDomain { get { return NORSANEXToolKitPINVOKE.CPPMediaManager_ErrorDomain_get(); } }

  /// <summary>
  /// Both static strings are read from native code on every property access. Nothing is cached on
  /// the C# side, and neither read needs an instance.
  /// </summary>
  public static string NotificationMediaUpdate { get { return NORSANEXToolKitPINVOKE.CPPMediaManager_NotificationMediaUpdate_get(); } }

  /// <summary>
  /// Static, so no manager handle is passed: the native call works only on the two Int64-keyed
  /// track maps and the updateIDs flag. A null map becomes a zero handle through getCPtr.
  /// </summary>
  public static void setTrackCopyStatusFromTrackSource(Int64_CPPMediaTrack_ObjectMap tracks, Int64_CPPMediaTrack_ObjectMap source, bool updateIDs) {
    NORSANEXToolKitPINVOKE.CPPMediaManager_setTrackCopyStatusFromTrackSource(Int64_CPPMediaTrack_ObjectMap.getCPtr(tracks), Int64_CPPMediaTrack_ObjectMap.getCPtr(source), updateIDs);
    // The native call cannot throw into C#, so a native error is stored in SWIGPendingException
    // while the call runs. This line turns a stored error into a managed exception thrown to the
    // caller. Where the check is left out, a stored error is not raised by that method.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the track variant above, the source here is a vector rather than a map, and there is no
  /// updateIDs argument. The target is still an Int64-keyed map.
  /// </summary>
  public static void setPlaylistCopyStatusFromPlaylistSource(Int64_CPPMediaPlaylist_ObjectMap playlists, CPPMediaPlaylist_ObjectVector source) {
    NORSANEXToolKitPINVOKE.CPPMediaManager_setPlaylistCopyStatusFromPlaylistSource(Int64_CPPMediaPlaylist_ObjectMap.getCPtr(playlists), CPPMediaPlaylist_ObjectVector.getCPtr(source));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// trialCopy, dontShowAgainProtectedWithDRMWarning, playerLoadOperation and isProcessingArtworks
  /// each come as a parameterless getter and a one-argument setter with the same name. The overload
  /// chosen by the argument count decides which of two native entry points runs.
  /// </summary>
  public bool trialCopy() {
    return NORSANEXToolKitPINVOKE.CPPMediaManager_trialCopy__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// The value goes straight to native state. No pending-exception check follows, unlike the static
  /// copy-status methods above.
  /// </summary>
  public  void trialCopy(bool value) {
    NORSANEXToolKitPINVOKE.CPPMediaManager_trialCopy__SWIG_1(swigCPtr, value);
  }

  /* methods */
  public   bool iTunesMatchEnabled() {
    // Read-only in this class: neither this flag nor the next one has a setter overload.
    return NORSANEXToolKitPINVOKE.CPPMediaManager_iTunesMatchEnabled(swigCPtr);
  }

  public   bool iTunesXMLLibraryEnabled() {
    return NORSANEXToolKitPINVOKE.CPPMediaManager_iTunesXMLLibraryEnabled(swigCPtr);
  }

  /// <summary>
  /// Getter half of the pair; the matching setter overload below writes the same native flag
  /// through its own entry point.
  /// </summary>
  public  bool dontShowAgainProtectedWithDRMWarning() {
    return NORSANEXToolKitPINVOKE.CPPMediaManager_dontShowAgainProtectedWithDRMWarning__SWIG_0(swigCPtr);
  }

  public  void dontShowAgainProtectedWithDRMWarning(bool value) {
    NORSANEXToolKitPINVOKE.CPPMediaManager_dontShowAgainProtectedWithDRMWarning__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// The native value comes back as a 64-bit C# long, with no conversion or range check here.
  /// </summary>
  public long primaryContainerPID() {
    return NORSANEXToolKitPINVOKE.CPPMediaManager_primaryContainerPID(swigCPtr);
  }

  /// <summary>
  /// Like primaryContainerPID, this is read on each call rather than cached, so two calls can
  /// return different values if native state changes between them.
  /// </summary>
  public long syncClientSyncAnchor() {
    return NORSANEXToolKitPINVOKE.CPPMediaManager_syncClientSyncAnchor(swigCPtr);
  }

  public LegacyOperation playerLoadOperation() {
    // The native getter returns a raw pointer, which may be zero when no operation is stored.
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.CPPMediaManager_playerLoadOperation__SWIG_0(swigCPtr);
    // A zero pointer becomes null, so callers must handle a missing operation. The wrapper is
    // created with ownership false, so disposing it never deletes the native operation. The
    // manager's native side keeps responsibility for that object.
    return (cPtr == global::System.IntPtr.Zero) ? null : new LegacyOperation(cPtr, false);
  }

  public  void playerLoadOperation(LegacyOperation value) {
    // A null argument is sent as a zero handle through LegacyOperation.getCPtr. Ownership of the
    // native operation is not transferred by this call on the C# side.
    NORSANEXToolKitPINVOKE.CPPMediaManager_playerLoadOperation__SWIG_1(swigCPtr, LegacyOperation.getCPtr(value));
  }

  public  bool isProcessingArtworks() {
    return NORSANEXToolKitPINVOKE.CPPMediaManager_isProcessingArtworks__SWIG_0(swigCPtr);
  }

  public  void isProcessingArtworks(bool value) {
    // Writes the native flag directly. Nothing here coordinates it with the artwork methods
    // further down (pauseArtworksUpdate, stopArtworksUpdate, extractArtworksAsync), which each go
    // through their own entry points.
    NORSANEXToolKitPINVOKE.CPPMediaManager_isProcessingArtworks__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// Overrides the base member, so a caller holding only a DatasetMobileManager reference still
  /// reaches this class's native clearData entry point.
  /// </summary>
  public override void clearData() {
    NORSANEXToolKitPINVOKE.CPPMediaManager_clearData(swigCPtr);
  }

   /// <summary>
   /// The returned map wrapper is created with ownership true, so it frees its native map when
   /// disposed. Each call builds a new wrapper, and no pending-exception check follows this call.
   /// </summary>
   public Int64_CPPMediaTrack_ObjectMap tracks() {
    return new Int64_CPPMediaTrack_ObjectMap(NORSANEXToolKitPINVOKE.CPPMediaManager_tracks(swigCPtr), true);
   }

   /// <summary>
   /// Same pattern as tracks(): a new owning wrapper around an Int64-keyed playlist map on each
   /// call, with no pending-exception check.
   /// </summary>
   public Int64_CPPMediaPlaylist_ObjectMap playlists() {
    return new Int64_CPPMediaPlaylist_ObjectMap(NORSANEXToolKitPINVOKE.CPPMediaManager_playlists(swigCPtr), true);
  }

  /// <summary>
  /// Returns nothing to C#, so any result has to be observed through other members of this class.
  /// getMediaSync instead hands back the track map directly.
  /// </summary>
  public void getMediaASync() {
    NORSANEXToolKitPINVOKE.CPPMediaManager_getMediaASync(swigCPtr);
  }

  /// <summary>
  /// The optional error out-parameter is passed by handle; null becomes a zero handle. The returned
  /// map is owned by its wrapper, and this overload does not check the pending-exception slot.
  /// </summary>
  public Int64_CPPMediaTrack_ObjectMap getMediaSync(Error_OptionalOutParameter error) {
    return new Int64_CPPMediaTrack_ObjectMap(NORSANEXToolKitPINVOKE.CPPMediaManager_getMediaSync__SWIG_0(swigCPtr, Error_OptionalOutParameter.getCPtr(error)), true);
  }

  /// <summary>
  /// Same as the overload above but with no error argument, through its own native entry point, so
  /// there is no C# place for an error to come back through.
  /// </summary>
  public Int64_CPPMediaTrack_ObjectMap getMediaSync() {
    return new Int64_CPPMediaTrack_ObjectMap(NORSANEXToolKitPINVOKE.CPPMediaManager_getMediaSync__SWIG_1(swigCPtr), true);
  }

  /// <summary>
  /// runType is cast to int at the boundary, so the C# enum values must match the native
  /// enumeration one for one. Overloads without runType call a separate native entry point rather
  /// than passing a value from here.
  /// </summary>
  public   LegacyOperation_SafePointer open(long item, LegacyOperation.RunType runType) {
    return new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_open__SWIG_0(swigCPtr, item, (int)runType), true);
  }

  /// <summary>
  /// The single-item overloads take a long identifier and skip the pending-exception check, while
  /// the two vector overloads below perform it.
  /// </summary>
  public  LegacyOperation_SafePointer open(long item) {
    return new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_open__SWIG_1(swigCPtr, item), true);
  }

  public   LegacyOperation_SafePointer open(Int64_Vector items, LegacyOperation.RunType runType) {
    // ret is built before the check. When a pending exception is thrown, this owning wrapper
    // exists but is never returned to the caller.
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_open__SWIG_2(swigCPtr, Int64_Vector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public   LegacyOperation_SafePointer open(Int64_Vector items) {
    // Same as the overload above without runType; the items vector is passed by handle, so a null
    // vector reaches native code as a zero pointer.
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_open__SWIG_3(swigCPtr, Int64_Vector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three overloads drop copyType and then runType from the end. Each one maps to its own native
  /// entry point, so any default for a dropped argument is applied on the native side, not here.
  /// The destination path and the two folder flags are forwarded unchanged.
  /// </summary>
  public   MediaOperationCopyToComputer_SafePointer copyToComputer(Int64_Vector items, string destinationPath, bool createFolderArtist, bool createFolderAlbum, LegacyOperation.RunType runType, MediaLibraryHelper.MediaType copyType) {
    MediaOperationCopyToComputer_SafePointer ret = new MediaOperationCopyToComputer_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_copyToComputer__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), destinationPath, createFolderArtist, createFolderAlbum, (int)runType, (int)copyType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without copyType: runType is still cast to int, and the result is an owning
  /// MediaOperationCopyToComputer_SafePointer wrapper.
  /// </summary>
  public   MediaOperationCopyToComputer_SafePointer copyToComputer(Int64_Vector items, string destinationPath, bool createFolderArtist, bool createFolderAlbum, LegacyOperation.RunType runType) {
    MediaOperationCopyToComputer_SafePointer ret = new MediaOperationCopyToComputer_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_copyToComputer__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items), destinationPath, createFolderArtist, createFolderAlbum, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fewest arguments of the three: neither runType nor copyType is passed from C#.
  /// </summary>
  public   MediaOperationCopyToComputer_SafePointer copyToComputer(Int64_Vector items, string destinationPath, bool createFolderArtist, bool createFolderAlbum) {
    MediaOperationCopyToComputer_SafePointer ret = new MediaOperationCopyToComputer_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_copyToComputer__SWIG_2(swigCPtr, Int64_Vector.getCPtr(items), destinationPath, createFolderArtist, createFolderAlbum), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument order here is copyType before runType, the reverse of copyToComputer. Both become
  /// ints at the boundary, and the return type is the same copy-to-computer wrapper.
  /// </summary>
  public   MediaOperationCopyToComputer_SafePointer legacyCopyToiTunes(Int64_Vector items, bool copyToiTunesImportPlaylists, MediaLibraryHelper.MediaType copyType, LegacyOperation.RunType runType) {
    MediaOperationCopyToComputer_SafePointer ret = new MediaOperationCopyToComputer_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_legacyCopyToiTunes__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), copyToiTunesImportPlaylists, (int)copyType, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without runType, through its own native entry point.
  /// </summary>
  public   MediaOperationCopyToComputer_SafePointer legacyCopyToiTunes(Int64_Vector items, bool copyToiTunesImportPlaylists, MediaLibraryHelper.MediaType copyType) {
    MediaOperationCopyToComputer_SafePointer ret = new MediaOperationCopyToComputer_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_legacyCopyToiTunes__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items), copyToiTunesImportPlaylists, (int)copyType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a C# subclass can replace this forwarding for callers that hold a CPPMediaManager
  /// reference. The callback type exposes only a handle, so it goes through getCPtr like the other
  /// arguments; null becomes a zero handle. The result is a plain bool.
  /// </summary>
  public virtual bool copyTrackToComputer(CPPMediaTrack track, string destinationPath, MediaOperationCopyToComputer operation, Error_OptionalOutParameter error, SWIGTYPE_p_std__functionT_void_fdoubleF_t callback) {
    bool ret = NORSANEXToolKitPINVOKE.CPPMediaManager_copyTrackToComputer__SWIG_0(swigCPtr, CPPMediaTrack.getCPtr(track), destinationPath, MediaOperationCopyToComputer.getCPtr(operation), Error_OptionalOutParameter.getCPtr(error), SWIGTYPE_p_std__functionT_void_fdoubleF_t.getCPtr(callback));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above without a callback, through a separate native entry point.
  /// </summary>
  public virtual bool copyTrackToComputer(CPPMediaTrack track, string destinationPath, MediaOperationCopyToComputer operation, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.CPPMediaManager_copyTrackToComputer__SWIG_1(swigCPtr, CPPMediaTrack.getCPtr(track), destinationPath, MediaOperationCopyToComputer.getCPtr(operation), Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The path string is marshalled to native code and the answer comes back as bool. A pending
  /// native error is thrown instead of returning a value.
  /// </summary>
  public virtual bool trackFileExists(string path) {
    bool ret = NORSANEXToolKitPINVOKE.CPPMediaManager_trackFileExists(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned Error with ownership true. Unlike playerLoadOperation there is no
  /// zero-pointer test before wrapping, and no pending-exception check follows.
  /// </summary>
  public virtual Error loadTrack(CPPMediaTrack track, LegacyOperation operation) {
    return new Error(NORSANEXToolKitPINVOKE.CPPMediaManager_loadTrack(swigCPtr, CPPMediaTrack.getCPtr(track), LegacyOperation.getCPtr(operation)), true);
  }

  /// <summary>
  /// No arguments and no result; this only forwards to the native entry point for this instance.
  /// </summary>
  public virtual void copyEnded() {
    NORSANEXToolKitPINVOKE.CPPMediaManager_copyEnded(swigCPtr);
  }

  /// <summary>
  /// legacyCopyToDevice has eight overloads in two families. Four take track objects, and four take
  /// file paths plus a CPPMediaTrack.Kind. Within each family doNotCheckTrial, notShownInPopover
  /// and runType are dropped from the end one at a time, and each form calls its own native entry
  /// point.
  /// </summary>
  public virtual LegacyOperation_SafePointer legacyCopyToDevice(CPPMediaTrack_ObjectVector tracks, LegacyOperation.RunType runType, bool notShownInPopover, bool doNotCheckTrial) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_legacyCopyToDevice__SWIG_0(swigCPtr, CPPMediaTrack_ObjectVector.getCPtr(tracks), (int)runType, notShownInPopover, doNotCheckTrial), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Track family without doNotCheckTrial.
  /// </summary>
  public virtual LegacyOperation_SafePointer legacyCopyToDevice(CPPMediaTrack_ObjectVector tracks, LegacyOperation.RunType runType, bool notShownInPopover) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_legacyCopyToDevice__SWIG_1(swigCPtr, CPPMediaTrack_ObjectVector.getCPtr(tracks), (int)runType, notShownInPopover), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Track family with only runType left after the tracks.
  /// </summary>
  public virtual LegacyOperation_SafePointer legacyCopyToDevice(CPPMediaTrack_ObjectVector tracks, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_legacyCopyToDevice__SWIG_2(swigCPtr, CPPMediaTrack_ObjectVector.getCPtr(tracks), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Track family with no options; only the tracks vector handle is passed.
  /// </summary>
  public virtual LegacyOperation_SafePointer legacyCopyToDevice(CPPMediaTrack_ObjectVector tracks) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_legacyCopyToDevice__SWIG_3(swigCPtr, CPPMediaTrack_ObjectVector.getCPtr(tracks)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Path family: kind is cast to int just like runType, so both enums must agree numerically with
  /// their native counterparts.
  /// </summary>
  public virtual LegacyOperation_SafePointer legacyCopyToDevice(String_Vector paths, CPPMediaTrack.Kind kind, LegacyOperation.RunType runType, bool notShownInPopover, bool doNotCheckTrial) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_legacyCopyToDevice__SWIG_4(swigCPtr, String_Vector.getCPtr(paths), (int)kind, (int)runType, notShownInPopover, doNotCheckTrial), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Path family without doNotCheckTrial.
  /// </summary>
  public virtual LegacyOperation_SafePointer legacyCopyToDevice(String_Vector paths, CPPMediaTrack.Kind kind, LegacyOperation.RunType runType, bool notShownInPopover) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_legacyCopyToDevice__SWIG_5(swigCPtr, String_Vector.getCPtr(paths), (int)kind, (int)runType, notShownInPopover), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Path family with kind and runType only.
  /// </summary>
  public virtual LegacyOperation_SafePointer legacyCopyToDevice(String_Vector paths, CPPMediaTrack.Kind kind, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_legacyCopyToDevice__SWIG_6(swigCPtr, String_Vector.getCPtr(paths), (int)kind, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Path family with kind only; every later option is left to the native entry point.
  /// </summary>
  public virtual LegacyOperation_SafePointer legacyCopyToDevice(String_Vector paths, CPPMediaTrack.Kind kind) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_legacyCopyToDevice__SWIG_7(swigCPtr, String_Vector.getCPtr(paths), (int)kind), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two overloads that differ only in whether runType is passed. Both check the pending-exception
  /// slot and return an owning operation wrapper.
  /// </summary>
  public   virtual LegacyOperation_SafePointer legacyDeleteTracksFromDevice(CPPMediaTrack_ObjectVector tracks, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_legacyDeleteTracksFromDevice__SWIG_0(swigCPtr, CPPMediaTrack_ObjectVector.getCPtr(tracks), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without runType, through its own native entry point.
  /// </summary>
  public virtual LegacyOperation_SafePointer legacyDeleteTracksFromDevice(CPPMediaTrack_ObjectVector tracks) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_legacyDeleteTracksFromDevice__SWIG_1(swigCPtr, CPPMediaTrack_ObjectVector.getCPtr(tracks)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads without a name skip the pending-exception check, while the two overloads
  /// that take a name string perform it.
  /// </summary>
  public virtual LegacyOperation_SafePointer legacyCreatePlaylist(LegacyOperation.RunType runType) {
    return new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_legacyCreatePlaylist__SWIG_0(swigCPtr, (int)runType), true);
  }

  /// <summary>
  /// No arguments at all beyond this instance's handle.
  /// </summary>
  public virtual LegacyOperation_SafePointer legacyCreatePlaylist() {
    return new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_legacyCreatePlaylist__SWIG_1(swigCPtr), true);
  }

  /// <summary>
  /// The name string is marshalled to native code together with runType.
  /// </summary>
  public virtual LegacyOperation_SafePointer legacyCreatePlaylist(string name, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_legacyCreatePlaylist__SWIG_2(swigCPtr, name, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Named form without runType.
  /// </summary>
  public virtual LegacyOperation_SafePointer legacyCreatePlaylist(string name) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_legacyCreatePlaylist__SWIG_3(swigCPtr, name), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// confirmDelete is forwarded unchanged. The playlists vector is passed by handle, so a null
  /// vector reaches native code as a zero pointer.
  /// </summary>
  public virtual LegacyOperation_SafePointer legacyDeletePlaylist(CPPMediaPlaylist_ObjectVector playlists, bool confirmDelete, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_legacyDeletePlaylist__SWIG_0(swigCPtr, CPPMediaPlaylist_ObjectVector.getCPtr(playlists), confirmDelete, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without runType.
  /// </summary>
  public virtual LegacyOperation_SafePointer legacyDeletePlaylist(CPPMediaPlaylist_ObjectVector playlists, bool confirmDelete) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_legacyDeletePlaylist__SWIG_1(swigCPtr, CPPMediaPlaylist_ObjectVector.getCPtr(playlists), confirmDelete), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with legacyCreatePlaylist, the overloads without a name skip the pending-exception check
  /// and the overloads with a name perform it.
  /// </summary>
  public virtual LegacyOperation_SafePointer legacyRenamePlaylist(CPPMediaPlaylist playlist, LegacyOperation.RunType runType) {
    return new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_legacyRenamePlaylist__SWIG_0(swigCPtr, CPPMediaPlaylist.getCPtr(playlist), (int)runType), true);
  }

  /// <summary>
  /// Playlist only, with no runType and no name.
  /// </summary>
  public virtual LegacyOperation_SafePointer legacyRenamePlaylist(CPPMediaPlaylist playlist) {
    return new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_legacyRenamePlaylist__SWIG_1(swigCPtr, CPPMediaPlaylist.getCPtr(playlist)), true);
  }

  /// <summary>
  /// Playlist, new name and runType are all forwarded.
  /// </summary>
  public virtual LegacyOperation_SafePointer legacyRenamePlaylist(CPPMediaPlaylist playlist, string name, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_legacyRenamePlaylist__SWIG_2(swigCPtr, CPPMediaPlaylist.getCPtr(playlist), name, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Playlist and name without runType.
  /// </summary>
  public virtual LegacyOperation_SafePointer legacyRenamePlaylist(CPPMediaPlaylist playlist, string name) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_legacyRenamePlaylist__SWIG_3(swigCPtr, CPPMediaPlaylist.getCPtr(playlist), name), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// copyToDevice is a plain flag forwarded with the tracks. Unlike the later addToPlaylist, there
  /// is no insertion index.
  /// </summary>
  public virtual LegacyOperation_SafePointer legacyAddToPlaylist(CPPMediaPlaylist playlist, CPPMediaTrack_ObjectVector tracks, bool copyToDevice, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_legacyAddToPlaylist__SWIG_0(swigCPtr, CPPMediaPlaylist.getCPtr(playlist), CPPMediaTrack_ObjectVector.getCPtr(tracks), copyToDevice, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without runType.
  /// </summary>
  public virtual LegacyOperation_SafePointer legacyAddToPlaylist(CPPMediaPlaylist playlist, CPPMediaTrack_ObjectVector tracks, bool copyToDevice) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_legacyAddToPlaylist__SWIG_1(swigCPtr, CPPMediaPlaylist.getCPtr(playlist), CPPMediaTrack_ObjectVector.getCPtr(tracks), copyToDevice), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two overloads that differ only in runType; both perform the pending-exception check.
  /// </summary>
  public virtual LegacyOperation_SafePointer legacyRemoveFromPlaylist(CPPMediaPlaylist playlist, CPPMediaTrack_ObjectVector tracks, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_legacyRemoveFromPlaylist__SWIG_0(swigCPtr, CPPMediaPlaylist.getCPtr(playlist), CPPMediaTrack_ObjectVector.getCPtr(tracks), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without runType.
  /// </summary>
  public virtual LegacyOperation_SafePointer legacyRemoveFromPlaylist(CPPMediaPlaylist playlist, CPPMediaTrack_ObjectVector tracks) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_legacyRemoveFromPlaylist__SWIG_1(swigCPtr, CPPMediaPlaylist.getCPtr(playlist), CPPMediaTrack_ObjectVector.getCPtr(tracks)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// From here on the methods without the legacy prefix return Operation_SafePointer instead of
  /// LegacyOperation_SafePointer, and none of them takes a runType.
  /// </summary>
  public virtual Operation_SafePointer deleteTracksFromDevice(CPPMediaTrack_ObjectVector tracks) {
    Operation_SafePointer ret = new Operation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_deleteTracksFromDevice(swigCPtr, CPPMediaTrack_ObjectVector.getCPtr(tracks)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike legacyAddToPlaylist, this one takes an index as a 64-bit long, passed to native code
  /// without any range check here.
  /// </summary>
  public virtual Operation_SafePointer addToPlaylist(CPPMediaPlaylist playlist, CPPMediaTrack_ObjectVector tracks, bool copyToDevice, long index) {
    Operation_SafePointer ret = new Operation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_addToPlaylist(swigCPtr, CPPMediaPlaylist.getCPtr(playlist), CPPMediaTrack_ObjectVector.getCPtr(tracks), copyToDevice, index), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three overloads drop doNotCheckTrial and then notShownInPopover. kind is always passed, cast
  /// to int.
  /// </summary>
  public virtual Operation_SafePointer copyToDevice(String_Vector paths, CPPMediaTrack.Kind kind, bool notShownInPopover, bool doNotCheckTrial) {
    Operation_SafePointer ret = new Operation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_copyToDevice__SWIG_0(swigCPtr, String_Vector.getCPtr(paths), (int)kind, notShownInPopover, doNotCheckTrial), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without doNotCheckTrial.
  /// </summary>
  public virtual Operation_SafePointer copyToDevice(String_Vector paths, CPPMediaTrack.Kind kind, bool notShownInPopover) {
    Operation_SafePointer ret = new Operation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_copyToDevice__SWIG_1(swigCPtr, String_Vector.getCPtr(paths), (int)kind, notShownInPopover), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With paths and kind only.
  /// </summary>
  public virtual Operation_SafePointer copyToDevice(String_Vector paths, CPPMediaTrack.Kind kind) {
    Operation_SafePointer ret = new Operation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_copyToDevice__SWIG_2(swigCPtr, String_Vector.getCPtr(paths), (int)kind), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the playlist and a tracks vector together in one call; both are reduced to handles, so
  /// null for either becomes a zero pointer.
  /// </summary>
  public virtual Operation_SafePointer updatePlaylist(CPPMediaPlaylist playlist, CPPMediaTrack_ObjectVector tracks) {
    Operation_SafePointer ret = new Operation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_updatePlaylist(swigCPtr, CPPMediaPlaylist.getCPtr(playlist), CPPMediaTrack_ObjectVector.getCPtr(tracks)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No name argument and no pending-exception check. The returned operation wrapper still owns its
  /// native object.
  /// </summary>
  public virtual Operation_SafePointer createPlaylist() {
    return new Operation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_createPlaylist(swigCPtr), true);
  }

  /// <summary>
  /// confirmDelete is forwarded as is, with no runType, unlike the legacy variant.
  /// </summary>
  public virtual Operation_SafePointer deletePlaylist(CPPMediaPlaylist_ObjectVector playlists, bool confirmDelete) {
    Operation_SafePointer ret = new Operation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_deletePlaylist(swigCPtr, CPPMediaPlaylist_ObjectVector.getCPtr(playlists), confirmDelete), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Playlist and new name in one call, with the pending-exception check.
  /// </summary>
  public virtual Operation_SafePointer renamePlaylist(CPPMediaPlaylist playlist, string name) {
    Operation_SafePointer ret = new Operation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_renamePlaylist(swigCPtr, CPPMediaPlaylist.getCPtr(playlist), name), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors removeFromPlaylist's legacy counterpart but returns the newer Operation_SafePointer.
  /// </summary>
  public virtual Operation_SafePointer removeFromPlaylist(CPPMediaPlaylist playlist, CPPMediaTrack_ObjectVector tracks) {
    Operation_SafePointer ret = new Operation_SafePointer(NORSANEXToolKitPINVOKE.CPPMediaManager_removeFromPlaylist(swigCPtr, CPPMediaPlaylist.getCPtr(playlist), CPPMediaTrack_ObjectVector.getCPtr(tracks)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four overloads drop afterEachTrack, then beforeEachTrack, then kind. The two hook arguments
  /// are opaque handles passed through getCPtr, so null becomes a zero handle. The resulting track
  /// vector is owned by the returned wrapper.
  /// </summary>
  public   CPPMediaTrack_ObjectVector mediaTracksFromFiles(String_Vector paths, CPPMediaTrack.Kind kind, SWIGTYPE_p_std__functionT_bool_fstd__string_const_RF_t beforeEachTrack, SWIGTYPE_p_std__functionT_bool_fNORSANEX__MediaTrack_pF_t afterEachTrack) {
    CPPMediaTrack_ObjectVector ret = new CPPMediaTrack_ObjectVector(NORSANEXToolKitPINVOKE.CPPMediaManager_mediaTracksFromFiles__SWIG_0(swigCPtr, String_Vector.getCPtr(paths), (int)kind, SWIGTYPE_p_std__functionT_bool_fstd__string_const_RF_t.getCPtr(beforeEachTrack), SWIGTYPE_p_std__functionT_bool_fNORSANEX__MediaTrack_pF_t.getCPtr(afterEachTrack)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without afterEachTrack, through its own native entry point.
  /// </summary>
  public   CPPMediaTrack_ObjectVector mediaTracksFromFiles(String_Vector paths, CPPMediaTrack.Kind kind, SWIGTYPE_p_std__functionT_bool_fstd__string_const_RF_t beforeEachTrack) {
    CPPMediaTrack_ObjectVector ret = new CPPMediaTrack_ObjectVector(NORSANEXToolKitPINVOKE.CPPMediaManager_mediaTracksFromFiles__SWIG_1(swigCPtr, String_Vector.getCPtr(paths), (int)kind, SWIGTYPE_p_std__functionT_bool_fstd__string_const_RF_t.getCPtr(beforeEachTrack)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With paths and kind only; no hooks are passed.
  /// </summary>
  public   CPPMediaTrack_ObjectVector mediaTracksFromFiles(String_Vector paths, CPPMediaTrack.Kind kind) {
    CPPMediaTrack_ObjectVector ret = new CPPMediaTrack_ObjectVector(NORSANEXToolKitPINVOKE.CPPMediaManager_mediaTracksFromFiles__SWIG_2(swigCPtr, String_Vector.getCPtr(paths), (int)kind), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With paths only; kind is not passed from C#.
  /// </summary>
  public   CPPMediaTrack_ObjectVector mediaTracksFromFiles(String_Vector paths) {
    CPPMediaTrack_ObjectVector ret = new CPPMediaTrack_ObjectVector(NORSANEXToolKitPINVOKE.CPPMediaManager_mediaTracksFromFiles__SWIG_3(swigCPtr, String_Vector.getCPtr(paths)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an opaque wrapper type with ownership true around whatever native pointer comes back.
  /// There is no zero-pointer test before wrapping.
  /// </summary>
  public   SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__MediaTrack_t mediaTrackFromFile(string path) {
    SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__MediaTrack_t ret = new SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__MediaTrack_t(NORSANEXToolKitPINVOKE.CPPMediaManager_mediaTrackFromFile(swigCPtr, path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form: the manager handle is passed along with the path and track. The static
  /// setFileTags_Unsafe further down takes the same two arguments but no instance.
  /// </summary>
  public bool setFileTags(string filePath, CPPMediaTrack track) {
    bool ret = NORSANEXToolKitPINVOKE.CPPMediaManager_setFileTags(swigCPtr, filePath, CPPMediaTrack.getCPtr(track));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three overloads drop the playlists vector and then onlyExistingFiles. None of the three checks
  /// the pending-exception slot, and each returns an owning Int64-keyed track map.
  /// </summary>
  public   Int64_CPPMediaTrack_ObjectMap iTunesLocalTracks(bool onlyExistingFiles, CPPMediaPlaylist_ObjectVector playlists) {
    return new Int64_CPPMediaTrack_ObjectMap(NORSANEXToolKitPINVOKE.CPPMediaManager_iTunesLocalTracks__SWIG_0(swigCPtr, onlyExistingFiles, CPPMediaPlaylist_ObjectVector.getCPtr(playlists)), true);
  }

  /// <summary>
  /// Without the playlists vector.
  /// </summary>
  public   Int64_CPPMediaTrack_ObjectMap iTunesLocalTracks(bool onlyExistingFiles) {
    return new Int64_CPPMediaTrack_ObjectMap(NORSANEXToolKitPINVOKE.CPPMediaManager_iTunesLocalTracks__SWIG_1(swigCPtr, onlyExistingFiles), true);
  }

  /// <summary>
  /// No arguments beyond this instance's handle.
  /// </summary>
  public   Int64_CPPMediaTrack_ObjectMap iTunesLocalTracks() {
    return new Int64_CPPMediaTrack_ObjectMap(NORSANEXToolKitPINVOKE.CPPMediaManager_iTunesLocalTracks__SWIG_2(swigCPtr), true);
  }

  /// <summary>
  /// Obtained from native code on each call, as a 64-bit long.
  /// </summary>
  public   long uniqueIDForNewTrack() {
    return NORSANEXToolKitPINVOKE.CPPMediaManager_uniqueIDForNewTrack(swigCPtr);
  }

  /// <summary>
  /// Takes no arguments. The bool parameters named softRefresh in the add and remove methods below
  /// are separate values passed to other entry points.
  /// </summary>
  public   void softRefresh() {
    NORSANEXToolKitPINVOKE.CPPMediaManager_softRefresh(swigCPtr);
  }

  /// <summary>
  /// Six overloads: a wrapped object vector, an opaque native vector handle, or a begin/end
  /// iterator pair, each with or without softRefresh. Inside these bodies softRefresh names the
  /// bool parameter, not the method above.
  /// </summary>
  public   void addTracks(CPPMediaTrack_ObjectVector tracks, bool softRefresh) {
    NORSANEXToolKitPINVOKE.CPPMediaManager_addTracks__SWIG_0(swigCPtr, CPPMediaTrack_ObjectVector.getCPtr(tracks), softRefresh);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Object vector without softRefresh, through its own native entry point.
  /// </summary>
  public   void addTracks(CPPMediaTrack_ObjectVector tracks) {
    NORSANEXToolKitPINVOKE.CPPMediaManager_addTracks__SWIG_1(swigCPtr, CPPMediaTrack_ObjectVector.getCPtr(tracks));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The opaque vector type exposes only a handle, so it is passed through getCPtr like the wrapped
  /// vectors.
  /// </summary>
  public   void addTracks(SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t tracks, bool softRefresh) {
    NORSANEXToolKitPINVOKE.CPPMediaManager_addTracks__SWIG_2(swigCPtr, SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t.getCPtr(tracks), softRefresh);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Opaque vector without softRefresh.
  /// </summary>
  public   void addTracks(SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t tracks) {
    NORSANEXToolKitPINVOKE.CPPMediaManager_addTracks__SWIG_3(swigCPtr, SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t.getCPtr(tracks));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// begin and end are passed as two separate handles and together delimit the range of tracks to
  /// add. Nothing here checks that they belong to one vector.
  /// </summary>
  public   void addTracks(SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator begin, SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator end, bool softRefresh) {
    NORSANEXToolKitPINVOKE.CPPMediaManager_addTracks__SWIG_4(swigCPtr, SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator.getCPtr(begin), SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator.getCPtr(end), softRefresh);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Iterator range without softRefresh.
  /// </summary>
  public   void addTracks(SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator begin, SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator end) {
    NORSANEXToolKitPINVOKE.CPPMediaManager_addTracks__SWIG_5(swigCPtr, SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator.getCPtr(begin), SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator.getCPtr(end));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors addTracks with the same six argument shapes and its own six native entry points.
  /// </summary>
  public   void removeTracks(CPPMediaTrack_ObjectVector tracks, bool softRefresh) {
    NORSANEXToolKitPINVOKE.CPPMediaManager_removeTracks__SWIG_0(swigCPtr, CPPMediaTrack_ObjectVector.getCPtr(tracks), softRefresh);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public   void removeTracks(CPPMediaTrack_ObjectVector tracks) {
    NORSANEXToolKitPINVOKE.CPPMediaManager_removeTracks__SWIG_1(swigCPtr, CPPMediaTrack_ObjectVector.getCPtr(tracks));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Opaque vector handle with softRefresh.
  /// </summary>
  public   void removeTracks(SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t tracks, bool softRefresh) {
    NORSANEXToolKitPINVOKE.CPPMediaManager_removeTracks__SWIG_2(swigCPtr, SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t.getCPtr(tracks), softRefresh);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public   void removeTracks(SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t tracks) {
    NORSANEXToolKitPINVOKE.CPPMediaManager_removeTracks__SWIG_3(swigCPtr, SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t.getCPtr(tracks));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Iterator range with softRefresh; as with addTracks, begin and end are two separate handles.
  /// </summary>
  public   void removeTracks(SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator begin, SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator end, bool softRefresh) {
    NORSANEXToolKitPINVOKE.CPPMediaManager_removeTracks__SWIG_4(swigCPtr, SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator.getCPtr(begin), SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator.getCPtr(end), softRefresh);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Iterator range without softRefresh.
  /// </summary>
  public   void removeTracks(SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator begin, SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator end) {
    NORSANEXToolKitPINVOKE.CPPMediaManager_removeTracks__SWIG_5(swigCPtr, SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator.getCPtr(begin), SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator.getCPtr(end));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same six shapes as addTracks, applied to playlists: object vector, opaque vector, or iterator
  /// range, each with or without softRefresh.
  /// </summary>
  public   void addPlaylists(CPPMediaPlaylist_ObjectVector playlists, bool softRefresh) {
    NORSANEXToolKitPINVOKE.CPPMediaManager_addPlaylists__SWIG_0(swigCPtr, CPPMediaPlaylist_ObjectVector.getCPtr(playlists), softRefresh);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public   void addPlaylists(CPPMediaPlaylist_ObjectVector playlists) {
    NORSANEXToolKitPINVOKE.CPPMediaManager_addPlaylists__SWIG_1(swigCPtr, CPPMediaPlaylist_ObjectVector.getCPtr(playlists));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Opaque playlist vector with softRefresh.
  /// </summary>
  public   void addPlaylists(SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t playlists, bool softRefresh) {
    NORSANEXToolKitPINVOKE.CPPMediaManager_addPlaylists__SWIG_2(swigCPtr, SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t.getCPtr(playlists), softRefresh);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public   void addPlaylists(SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t playlists) {
    NORSANEXToolKitPINVOKE.CPPMediaManager_addPlaylists__SWIG_3(swigCPtr, SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t.getCPtr(playlists));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Playlist iterator range with softRefresh.
  /// </summary>
  public   void addPlaylists(SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator begin, SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator end, bool softRefresh) {
    NORSANEXToolKitPINVOKE.CPPMediaManager_addPlaylists__SWIG_4(swigCPtr, SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator.getCPtr(begin), SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator.getCPtr(end), softRefresh);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public   void addPlaylists(SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator begin, SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator end) {
    NORSANEXToolKitPINVOKE.CPPMediaManager_addPlaylists__SWIG_5(swigCPtr, SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator.getCPtr(begin), SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator.getCPtr(end));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors addPlaylists with the same six argument shapes.
  /// </summary>
  public   void removePlaylists(CPPMediaPlaylist_ObjectVector playlists, bool softRefresh) {
    NORSANEXToolKitPINVOKE.CPPMediaManager_removePlaylists__SWIG_0(swigCPtr, CPPMediaPlaylist_ObjectVector.getCPtr(playlists), softRefresh);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public   void removePlaylists(CPPMediaPlaylist_ObjectVector playlists) {
    NORSANEXToolKitPINVOKE.CPPMediaManager_removePlaylists__SWIG_1(swigCPtr, CPPMediaPlaylist_ObjectVector.getCPtr(playlists));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Opaque playlist vector with softRefresh.
  /// </summary>
  public   void removePlaylists(SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t playlists, bool softRefresh) {
    NORSANEXToolKitPINVOKE.CPPMediaManager_removePlaylists__SWIG_2(swigCPtr, SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t.getCPtr(playlists), softRefresh);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public   void removePlaylists(SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t playlists) {
    NORSANEXToolKitPINVOKE.CPPMediaManager_removePlaylists__SWIG_3(swigCPtr, SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t.getCPtr(playlists));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Playlist iterator range with softRefresh.
  /// </summary>
  public   void removePlaylists(SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator begin, SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator end, bool softRefresh) {
    NORSANEXToolKitPINVOKE.CPPMediaManager_removePlaylists__SWIG_4(swigCPtr, SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator.getCPtr(begin), SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator.getCPtr(end), softRefresh);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public   void removePlaylists(SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator begin, SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator end) {
    NORSANEXToolKitPINVOKE.CPPMediaManager_removePlaylists__SWIG_5(swigCPtr, SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator.getCPtr(begin), SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator.getCPtr(end));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it can run without a manager instance. The native string result is marshalled back
  /// to a C# string, and a pending native error is thrown instead of returning it.
  /// </summary>
  public static string extractArtworkForLocalFile(string filePath) {
    string ret = NORSANEXToolKitPINVOKE.CPPMediaManager_extractArtworkForLocalFile(filePath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four format-specific variants below share this static shape: a path goes in, a string
  /// comes out, and the pending-exception check runs after the call.
  /// </summary>
  public static string extractArtworkForLocalFile_M4A_Unsafe(string filePath) {
    string ret = NORSANEXToolKitPINVOKE.CPPMediaManager_extractArtworkForLocalFile_M4A_Unsafe(filePath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string extractArtworkForLocalFile_MP3_Unsafe(string filePath) {
    string ret = NORSANEXToolKitPINVOKE.CPPMediaManager_extractArtworkForLocalFile_MP3_Unsafe(filePath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string extractArtworkForLocalFile_AIF_Unsafe(string filePath) {
    string ret = NORSANEXToolKitPINVOKE.CPPMediaManager_extractArtworkForLocalFile_AIF_Unsafe(filePath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string extractArtworkForLocalFile_FLAC_Unsafe(string filePath) {
    string ret = NORSANEXToolKitPINVOKE.CPPMediaManager_extractArtworkForLocalFile_FLAC_Unsafe(filePath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static counterpart of setFileTags: the same path and track arguments, but no manager handle is
  /// passed.
  /// </summary>
  public static bool setFileTags_Unsafe(string filePath, CPPMediaTrack track) {
    bool ret = NORSANEXToolKitPINVOKE.CPPMediaManager_setFileTags_Unsafe(filePath, CPPMediaTrack.getCPtr(track));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A single bool is forwarded. Whether true means pause or resume is decided entirely by the
  /// native side.
  /// </summary>
  public virtual void pauseArtworksUpdate(bool pause) {
    NORSANEXToolKitPINVOKE.CPPMediaManager_pauseArtworksUpdate(swigCPtr, pause);
  }

  /// <summary>
  /// No arguments and no pending-exception check; only forwards for this instance.
  /// </summary>
  public virtual void stopArtworksUpdate() {
    NORSANEXToolKitPINVOKE.CPPMediaManager_stopArtworksUpdate(swigCPtr);
  }

  /// <summary>
  /// The tracks vector is passed by handle, followed by the pending-exception check.
  /// </summary>
  public virtual void updateHighPriorityArtworks(CPPMediaTrack_ObjectVector tracks) {
    NORSANEXToolKitPINVOKE.CPPMediaManager_updateHighPriorityArtworks(swigCPtr, CPPMediaTrack_ObjectVector.getCPtr(tracks));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool directly, with no pending-exception check.
  /// </summary>
  public virtual bool extractArtworksAsync() {
    return NORSANEXToolKitPINVOKE.CPPMediaManager_extractArtworksAsync(swigCPtr);
  }

  /// <summary>
  /// Returns nothing. The caller's vector is passed by handle, so native code works on the same
  /// vector object that the caller keeps.
  /// </summary>
  public   void getTracks(CPPMediaTrack_ObjectVector tracks) {
    NORSANEXToolKitPINVOKE.CPPMediaManager_getTracks(swigCPtr, CPPMediaTrack_ObjectVector.getCPtr(tracks));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments and returns nothing. Any outcome has to be read through other members,
  /// since no pending-exception check follows.
  /// </summary>
  public   void checkIfTracksAndPlaylistsAlreadyExistIniTunes() {
    NORSANEXToolKitPINVOKE.CPPMediaManager_checkIfTracksAndPlaylistsAlreadyExistIniTunes(swigCPtr);
  }
}

}
