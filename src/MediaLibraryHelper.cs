/*
 * Offers static lookups of a folder and a layout version for each media type, plus a legacy
 * library XML file path. Each result comes back from native code as an owned optional wrapper. An
 * instance only manages its own native pointer, which it releases through Dispose.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class MediaLibraryHelper : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MediaLibraryHelper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MediaLibraryHelper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MediaLibraryHelper() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native object only when it is owned, then zeroes the handle so repeated calls do
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_MediaLibraryHelper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The enum is sent as its integer value; for example MediaType.Podcast is sent as 2, so
  /// reordering the enum members changes what native code receives.
  /// </summary>
  public static OptionalString getMediaFolder(MediaLibraryHelper.MediaType type) {
    return new OptionalString(NORSANEXToolKitPINVOKE.MediaLibraryHelper_getMediaFolder((int)type), true);
  }

  /// <summary>
  /// The caller owns the returned optional wrapper and should dispose it.
  /// </summary>
  public static SWIGTYPE_p_NORSANEX__Core__OptionalT_int_t getLayoutVersion(MediaLibraryHelper.MediaType type) {
    return new SWIGTYPE_p_NORSANEX__Core__OptionalT_int_t(NORSANEXToolKitPINVOKE.MediaLibraryHelper_getLayoutVersion((int)type), true);
  }

  public static OptionalString getLegacyLibraryXMLFile() {
    return new OptionalString(NORSANEXToolKitPINVOKE.MediaLibraryHelper_getLegacyLibraryXMLFile(), true);
  }

  /// <summary>
  /// The values are implicit (Audio 0, Video 1, Podcast 2, Undefined 3), and they are the integers
  /// passed to native code.
  /// </summary>
  public enum MediaType {
    Audio,
    Video,
    Podcast,
    Undefined
  }

}

}
