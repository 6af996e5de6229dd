/*
 * Wraps a native CoreObject subclass that exposes a CPPMediaTrack, which can only be read, and an
 * Error, which can be read and set. It keeps a pointer to the derived native object, and the base
 * constructor gets an upcast pointer to the CoreObject part. Dispose deletes the derived object
 * first and then hands control to CoreObject's own disposal.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class MediaOperationImportIniTunesData : CoreObject {
  /// <summary>
  /// Pointer to the derived native type; the base class holds the upcast pointer separately.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the native upcast function, while this class keeps
  /// the original pointer for its own calls.
  /// </summary>
  internal MediaOperationImportIniTunesData(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.MediaOperationImportIniTunesData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MediaOperationImportIniTunesData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited from CoreObject. Clearing it here means base.Dispose runs with
        // ownership already released.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_MediaOperationImportIniTunesData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.MediaOperationImportIniTunesData_ErrorDomain_get();
    } 
  }

  public CPPMediaTrack track() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.MediaOperationImportIniTunesData_track(swigCPtr);
    // Returns null for a zero pointer, and otherwise a track wrapper that does not own the native
    // track.
    return (cPtr == IntPtr.Zero) ? null : new CPPMediaTrack(cPtr, false);
  }

  public Error error() {
    // The returned Error wrapper is marked as owned, so the caller is responsible for disposing
    // it.
    return new Error(NORSANEXToolKitPINVOKE.MediaOperationImportIniTunesData_error__SWIG_0(swigCPtr), true);
  }

  public void error(Error value) {
    NORSANEXToolKitPINVOKE.MediaOperationImportIniTunesData_error__SWIG_1(swigCPtr, Error.getCPtr(value));
    // Rethrows any exception that the native setter recorded.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new native object is owned by this wrapper. A null track is passed to native code as a
  /// zero pointer.
  /// </summary>
  public MediaOperationImportIniTunesData(CPPMediaTrack track) : this(NORSANEXToolKitPINVOKE.new_MediaOperationImportIniTunesData(CPPMediaTrack.getCPtr(track)), true) {
  }

}

}
