/*
 * Wraps a native playlist object in a managed class. Each accessor pair forwards through
 * NORSANEXToolKitPINVOKE using the handle kept in swigCPtr. The string setters and the copy
 * constructor rethrow any exception the native call left pending. Instances built by the public
 * constructors own their native object and delete it on Dispose, while instances built with
 * cMemoryOwn false only borrow it. Track lists come back as separately owned vector wrappers, and
 * addTrack and removeTrack pass track handles straight to native code.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class CPPMediaPlaylist : CoreObject {
  /// <summary>
  /// Typed handle to the native playlist; HandleRef keeps this wrapper reachable for the length of
  /// each P/Invoke call, so the GC cannot finalize it mid-call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by the upcast call, so CoreObject and this class
  /// can hold different addresses for the same native object; cMemoryOwn decides whether Dispose
  /// deletes it.
  /// </summary>
  internal CPPMediaPlaylist(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CPPMediaPlaylist_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls receive a null pointer instead of the
  /// managed call failing.
  /// </summary>
  internal static HandleRef getCPtr(CPPMediaPlaylist obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, so a second Dispose, or base.Dispose reading
  /// the same inherited flag, does not delete again; the handle is zeroed either way, so later
  /// calls pass a null pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CPPMediaPlaylist(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public long uid() {
    long ret = NORSANEXToolKitPINVOKE.CPPMediaPlaylist_uid__SWIG_0(swigCPtr);
    return ret;
  }

  public void uid(long value) {
    NORSANEXToolKitPINVOKE.CPPMediaPlaylist_uid__SWIG_1(swigCPtr, value);
  }

  public uint kind() {
    uint ret = NORSANEXToolKitPINVOKE.CPPMediaPlaylist_kind__SWIG_0(swigCPtr);
    return ret;
  }

  public void kind(uint value) {
    NORSANEXToolKitPINVOKE.CPPMediaPlaylist_kind__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// The enum crosses the boundary as an int; a native value not listed in DistinguishedKind still
  /// casts without error and simply has no named member.
  /// </summary>
  public DistinguishedKind distinguishedKind() {
    DistinguishedKind ret = (DistinguishedKind)NORSANEXToolKitPINVOKE.CPPMediaPlaylist_distinguishedKind__SWIG_0(swigCPtr);
    return ret;
  }

  public void distinguishedKind(DistinguishedKind value) {
    NORSANEXToolKitPINVOKE.CPPMediaPlaylist_distinguishedKind__SWIG_1(swigCPtr, (int)value);
  }

  public string name() {
    string ret = NORSANEXToolKitPINVOKE.CPPMediaPlaylist_name__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// String setters check for an exception the native side recorded during the call and rethrow it
  /// here as a managed exception.
  /// </summary>
  public void name(string value) {
    NORSANEXToolKitPINVOKE.CPPMediaPlaylist_name__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string persistentID() {
    string ret = NORSANEXToolKitPINVOKE.CPPMediaPlaylist_persistentID__SWIG_0(swigCPtr);
    return ret;
  }

  public void persistentID(string value) {
    NORSANEXToolKitPINVOKE.CPPMediaPlaylist_persistentID__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string fullTextIndex() {
    string ret = NORSANEXToolKitPINVOKE.CPPMediaPlaylist_fullTextIndex__SWIG_0(swigCPtr);
    return ret;
  }

  public void fullTextIndex(string value) {
    NORSANEXToolKitPINVOKE.CPPMediaPlaylist_fullTextIndex__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isAlreadyIniTunes() {
    bool ret = NORSANEXToolKitPINVOKE.CPPMediaPlaylist_isAlreadyIniTunes__SWIG_0(swigCPtr);
    return ret;
  }

  public void isAlreadyIniTunes(bool value) {
    NORSANEXToolKitPINVOKE.CPPMediaPlaylist_isAlreadyIniTunes__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// The returned vector is created with ownership, so disposing it frees that native vector and
  /// not this playlist.
  /// </summary>
  public CPPMediaTrack_ObjectVector tracks() {
    CPPMediaTrack_ObjectVector ret = new CPPMediaTrack_ObjectVector(NORSANEXToolKitPINVOKE.CPPMediaPlaylist_tracks(swigCPtr), true);
    return ret;
  }

  public enum DistinguishedKind {
    DistinguishedKindUnknown = 0,
    DistinguishedKindMovies = 2,
    DistinguishedKindTVShows = 3,
    DistinguishedKindMusic = 4,
    DistinguishedKindAudioBooks = 5,
    DistinguishedKindPodcast = 10,
    DistinguishedKindPurchasedMusic = 19,
    DistinguishedKindGenius = 26,
    DistinguishedKindITunesU = 31,
    DistinguishedKindHomeVideos = 48,
    DistinguishedKindDownloadedMusic = 65,
    DistinguishedKindDownloadedMovies = 66,
    DistinguishedKindDownloadedTVShows = 67
  }

  public CPPMediaPlaylist() : this(NORSANEXToolKitPINVOKE.new_CPPMediaPlaylist__SWIG_0(), true) {
  }

  public enum Kind {
    KindUser = 1,
    KindSmart = 2,
    KindUnknown = 3
  }

  /// <summary>
  /// Copies through the native copy constructor; a null o is passed as a zero handle, and any
  /// exception the native side records is rethrown once construction finishes.
  /// </summary>
  public CPPMediaPlaylist(CPPMediaPlaylist o) : this(NORSANEXToolKitPINVOKE.new_CPPMediaPlaylist__SWIG_1(CPPMediaPlaylist.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the track's handle is passed, and the managed CPPMediaTrack wrapper keeps its own
  /// ownership state.
  /// </summary>
  public void addTrack(CPPMediaTrack track) {
    NORSANEXToolKitPINVOKE.CPPMediaPlaylist_addTrack(swigCPtr, CPPMediaTrack.getCPtr(track));
  }

  public void removeTrack(CPPMediaTrack track) {
    NORSANEXToolKitPINVOKE.CPPMediaPlaylist_removeTrack(swigCPtr, CPPMediaTrack.getCPtr(track));
  }

  /// <summary>
  /// The comparison runs on the native side using the two handles, not managed reference equality;
  /// a null playlist arrives there as a zero pointer.
  /// </summary>
  public bool isEqualToPlaylist(CPPMediaPlaylist playlist) {
    bool ret = NORSANEXToolKitPINVOKE.CPPMediaPlaylist_isEqualToPlaylist(swigCPtr, CPPMediaPlaylist.getCPtr(playlist));
    return ret;
  }

  public string accessibilityLabel() {
    string ret = NORSANEXToolKitPINVOKE.CPPMediaPlaylist_accessibilityLabel(swigCPtr);
    return ret;
  }

}

}
