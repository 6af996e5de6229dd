/*
 * Wraps a native MIME type descriptor, built empty, from a file name or extension string, or as a
 * copy of another descriptor. Its type name, extension and text, image, audio and video tests are
 * all read from native code on each call, not cached. The native object is deleted on dispose only
 * when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class MimeType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MimeType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MimeType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MimeType() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs the delete at most once: ownership is cleared first and the handle zeroed after, so a
  /// second call finds a zero handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_MimeType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public MimeType() : this(NORSANEXToolKitPINVOKE.new_MimeType__SWIG_0(), true) {
  }

  /// <summary>
  /// The string goes to native code unchanged, and a native failure comes back as a pending
  /// exception thrown here.
  /// </summary>
  public MimeType(string filenameOrExtension) : this(NORSANEXToolKitPINVOKE.new_MimeType__SWIG_1(filenameOrExtension), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public MimeType(MimeType o) : this(NORSANEXToolKitPINVOKE.new_MimeType__SWIG_2(MimeType.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string type() {
    return NORSANEXToolKitPINVOKE.MimeType_type(swigCPtr);
  }

  public string extension() {
    return NORSANEXToolKitPINVOKE.MimeType_extension(swigCPtr);
  }

  public bool isText() {
    return NORSANEXToolKitPINVOKE.MimeType_isText(swigCPtr);
  }

  public bool isImage() {
    return NORSANEXToolKitPINVOKE.MimeType_isImage(swigCPtr);
  }

  public bool isAudio() {
    return NORSANEXToolKitPINVOKE.MimeType_isAudio(swigCPtr);
  }

  public bool isVideo() {
    return NORSANEXToolKitPINVOKE.MimeType_isVideo(swigCPtr);
  }

}

}
