/*
 * Holds a native smart-pointer object for MediaOperationImportIniTunesData. It can be built empty,
 * from a raw object, from another AutoPointer, or from a SafePointer, and every public constructor
 * makes this wrapper its owner. Callers reach the pointee through __ref__ or unsafePointer, which
 * both return non-owning wrappers, and can test for emptiness with isNull or isNotNull.
 * Dispose(bool) deletes the native smart pointer only while it is owned, then zeroes the handle so
 * repeated disposal does nothing.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class MediaOperationImportIniTunesData_AutoPointer : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set to true by every public constructor and cleared on the first disposal.
  /// </summary>
  protected bool swigCMemOwn;

  internal MediaOperationImportIniTunesData_AutoPointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MediaOperationImportIniTunesData_AutoPointer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MediaOperationImportIniTunesData_AutoPointer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both deleting the same native
    // smart pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_MediaOperationImportIniTunesData_AutoPointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public MediaOperationImportIniTunesData_AutoPointer() : this(NORSANEXToolKitPINVOKE.new_MediaOperationImportIniTunesData_AutoPointer__SWIG_0(), true) {
  }

  /// <summary>
  /// Passing null sends a zero pointer to the native constructor.
  /// </summary>
  public MediaOperationImportIniTunesData_AutoPointer(MediaOperationImportIniTunesData o) : this(NORSANEXToolKitPINVOKE.new_MediaOperationImportIniTunesData_AutoPointer__SWIG_1(MediaOperationImportIniTunesData.getCPtr(o)), true) {
  }

  public MediaOperationImportIniTunesData_AutoPointer(MediaOperationImportIniTunesData_AutoPointer o) : this(NORSANEXToolKitPINVOKE.new_MediaOperationImportIniTunesData_AutoPointer__SWIG_2(MediaOperationImportIniTunesData_AutoPointer.getCPtr(o)), true) {
    // The copying and converting constructors rethrow any exception that the native constructor
    // recorded.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public MediaOperationImportIniTunesData_AutoPointer(MediaOperationImportIniTunesData_SafePointer o) : this(NORSANEXToolKitPINVOKE.new_MediaOperationImportIniTunesData_AutoPointer__SWIG_3(MediaOperationImportIniTunesData_SafePointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike unsafePointer, this method does no zero check, so an empty pointer gives a wrapper
  /// around a zero handle instead of null; test isNotNull first.
  /// </summary>
  public MediaOperationImportIniTunesData __ref__() {
    return new MediaOperationImportIniTunesData(NORSANEXToolKitPINVOKE.MediaOperationImportIniTunesData_AutoPointer___ref__(swigCPtr), false);
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise the wrapper is non-owning, so disposing it does not
  /// delete the pointee.
  /// </summary>
  public MediaOperationImportIniTunesData unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.MediaOperationImportIniTunesData_AutoPointer_unsafePointer(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new MediaOperationImportIniTunesData(cPtr, false);
  }

  /// <summary>
  /// isNull and isNotNull are separate native calls; neither is computed from the other on this
  /// side.
  /// </summary>
  public bool isNull() {
    return NORSANEXToolKitPINVOKE.MediaOperationImportIniTunesData_AutoPointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.MediaOperationImportIniTunesData_AutoPointer_isNotNull(swigCPtr);
  }

}

}
