/*
 * Wraps a native safe pointer to a LegacyOperation so that managed code can create one, copy it,
 * dereference it and test it for null. Each public constructor asks native code for a new pointer
 * object and marks it as owned, so Dispose or the finalizer deletes it.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class LegacyOperation_SafePointer : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native pointer object. It is cleared before the delete so that
  /// a second pass never frees the object again.
  /// </summary>
  protected bool swigCMemOwn;

  internal LegacyOperation_SafePointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LegacyOperation_SafePointer obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of the
    // managed call failing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LegacyOperation_SafePointer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check together make Dispose idempotent, even when it races the
    // finalizer: after the first pass the handle is zero and nothing runs.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_LegacyOperation_SafePointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public LegacyOperation_SafePointer() : this(NORSANEXToolKitPINVOKE.new_LegacyOperation_SafePointer__SWIG_0(), true) {
  }

  public LegacyOperation_SafePointer(LegacyOperation o) : this(NORSANEXToolKitPINVOKE.new_LegacyOperation_SafePointer__SWIG_1(LegacyOperation.getCPtr(o)), true) {
  }

  public LegacyOperation_SafePointer(LegacyOperation_SafePointer o) : this(NORSANEXToolKitPINVOKE.new_LegacyOperation_SafePointer__SWIG_2(LegacyOperation_SafePointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public LegacyOperation_SafePointer(LegacyOperation_AutoPointer o) : this(NORSANEXToolKitPINVOKE.new_LegacyOperation_SafePointer__SWIG_3(LegacyOperation_AutoPointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public LegacyOperation __ref__() {
    // The result is built with ownership false, so disposing it never deletes the LegacyOperation
    // through that wrapper.
    return new LegacyOperation(NORSANEXToolKitPINVOKE.LegacyOperation_SafePointer___ref__(swigCPtr), false);
  }

  public LegacyOperation unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.LegacyOperation_SafePointer_unsafePointer(swigCPtr);
    // A zero native pointer maps to null here, whereas __ref__ always wraps whatever pointer it
    // receives.
    return (cPtr == IntPtr.Zero) ? null : new LegacyOperation(cPtr, false);
  }

  public bool isNull() {
    return NORSANEXToolKitPINVOKE.LegacyOperation_SafePointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.LegacyOperation_SafePointer_isNotNull(swigCPtr);
  }

}

}
