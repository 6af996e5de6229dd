/*
 * Holds a native pointer to a Blueprint together with an ownership flag. It can be created empty,
 * from a Blueprint, by copy or from an auto pointer, and each constructor owns the new native
 * object. Dispose(true) from callers and Dispose(false) from the finalizer share one locked path
 * that deletes once and zeroes the handle. The accessors return Blueprint objects built with the
 * ownership flag set to false.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Blueprint_SafePointer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Blueprint_SafePointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Blueprint_SafePointer obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // a managed exception being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Blueprint_SafePointer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Blueprint_SafePointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Blueprint_SafePointer() : this(NORSANEXToolKitPINVOKE.new_Blueprint_SafePointer__SWIG_0(), true) {
  }

  public Blueprint_SafePointer(Blueprint o) : this(NORSANEXToolKitPINVOKE.new_Blueprint_SafePointer__SWIG_1(Blueprint.getCPtr(o)), true) {
  }

  public Blueprint_SafePointer(Blueprint_SafePointer o) : this(NORSANEXToolKitPINVOKE.new_Blueprint_SafePointer__SWIG_2(Blueprint_SafePointer.getCPtr(o)), true) {
    // Turns an error raised during the native copy into a managed throw.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Blueprint_SafePointer(Blueprint_AutoPointer o) : this(NORSANEXToolKitPINVOKE.new_Blueprint_SafePointer__SWIG_3(Blueprint_AutoPointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Blueprint __ref__() {
    return new Blueprint(NORSANEXToolKitPINVOKE.Blueprint_SafePointer___ref__(swigCPtr), false);
  }

  public Blueprint unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Blueprint_SafePointer_unsafePointer(swigCPtr);
    // A zero pointer becomes null here, while __ref__ wraps whatever the native call returns
    // without this check.
    return (cPtr == IntPtr.Zero) ? null : new Blueprint(cPtr, false);
  }

  public bool isNull() {
    return NORSANEXToolKitPINVOKE.Blueprint_SafePointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.Blueprint_SafePointer_isNotNull(swigCPtr);
  }
}

}
