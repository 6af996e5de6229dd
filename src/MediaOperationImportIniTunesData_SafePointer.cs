/*
 * Holds a native SafePointer object for MediaOperationImportIniTunesData, created empty, from a
 * raw object, by copying another SafePointer, or by converting an AutoPointer. Every public
 * constructor makes this wrapper the owner. Access to the pointee goes through __ref__ and
 * unsafePointer, both of which return wrappers that never delete the pointee. Explicit disposal
 * and finalization share Dispose(bool), which frees the native object once and then leaves a zero
 * handle behind.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class MediaOperationImportIniTunesData_SafePointer : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Tells Dispose whether the native SafePointer must be deleted; it is cleared just before the
  /// delete call.
  /// </summary>
  protected bool swigCMemOwn;

  internal MediaOperationImportIniTunesData_SafePointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MediaOperationImportIniTunesData_SafePointer obj) {
    // A null argument becomes a zero handle, which is how the conversion constructors pass "no
    // pointer" to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MediaOperationImportIniTunesData_SafePointer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes an explicit Dispose with the finalizer. A non-owning wrapper only has its handle
    // zeroed.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_MediaOperationImportIniTunesData_SafePointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public MediaOperationImportIniTunesData_SafePointer() : this(NORSANEXToolKitPINVOKE.new_MediaOperationImportIniTunesData_SafePointer__SWIG_0(), true) {
  }

  public MediaOperationImportIniTunesData_SafePointer(MediaOperationImportIniTunesData o) : this(NORSANEXToolKitPINVOKE.new_MediaOperationImportIniTunesData_SafePointer__SWIG_1(MediaOperationImportIniTunesData.getCPtr(o)), true) {
  }

  public MediaOperationImportIniTunesData_SafePointer(MediaOperationImportIniTunesData_SafePointer o) : this(NORSANEXToolKitPINVOKE.new_MediaOperationImportIniTunesData_SafePointer__SWIG_2(MediaOperationImportIniTunesData_SafePointer.getCPtr(o)), true) {
    // Rethrows, as a managed exception, any error the native copy recorded.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This constructor converts an AutoPointer and mirrors the AutoPointer constructor that takes a
  /// SafePointer.
  /// </summary>
  public MediaOperationImportIniTunesData_SafePointer(MediaOperationImportIniTunesData_AutoPointer o) : this(NORSANEXToolKitPINVOKE.new_MediaOperationImportIniTunesData_SafePointer__SWIG_3(MediaOperationImportIniTunesData_AutoPointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No zero check is done here, so an empty SafePointer yields a wrapper with a zero handle
  /// instead of null.
  /// </summary>
  public MediaOperationImportIniTunesData __ref__() {
    return new MediaOperationImportIniTunesData(NORSANEXToolKitPINVOKE.MediaOperationImportIniTunesData_SafePointer___ref__(swigCPtr), false);
  }

  /// <summary>
  /// Returns null when native code reports a zero pointer; the returned wrapper is non-owning.
  /// </summary>
  public MediaOperationImportIniTunesData unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.MediaOperationImportIniTunesData_SafePointer_unsafePointer(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new MediaOperationImportIniTunesData(cPtr, false);
  }

  /// <summary>
  /// Answered by native code on each call.
  /// </summary>
  public bool isNull() {
    return NORSANEXToolKitPINVOKE.MediaOperationImportIniTunesData_SafePointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.MediaOperationImportIniTunesData_SafePointer_isNotNull(swigCPtr);
  }

}

}
