/*
 * Wraps a native auto-pointer to an iOSDevice, holding its handle in swigCPtr and deleting it on
 * Dispose or finalization only when this instance owns it. It can be built empty, from an
 * iOSDevice, from another auto-pointer, or from an iOSDevice_SafePointer. It exposes the device
 * through __ref__ or unsafePointer, and its null state through isNull and isNotNull.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class iOSDevice_AutoPointer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal iOSDevice_AutoPointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(iOSDevice_AutoPointer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~iOSDevice_AutoPointer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The ownership flag is cleared before the native delete and the handle is zeroed afterwards,
    // so repeated or overlapping disposal deletes only once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSDevice_AutoPointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public iOSDevice_AutoPointer() : this(NORSANEXToolKitPINVOKE.new_iOSDevice_AutoPointer__SWIG_0(), true) {
  }

  /// <summary>
  /// Unlike the copy and conversion constructors below, this one does not check for a pending
  /// native exception.
  /// </summary>
  public iOSDevice_AutoPointer(iOSDevice o) : this(NORSANEXToolKitPINVOKE.new_iOSDevice_AutoPointer__SWIG_1(iOSDevice.getCPtr(o)), true) {
  }

  public iOSDevice_AutoPointer(iOSDevice_AutoPointer o) : this(NORSANEXToolKitPINVOKE.new_iOSDevice_AutoPointer__SWIG_2(iOSDevice_AutoPointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public iOSDevice_AutoPointer(iOSDevice_SafePointer o) : this(NORSANEXToolKitPINVOKE.new_iOSDevice_AutoPointer__SWIG_3(iOSDevice_SafePointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public iOSDevice __ref__() {
    // Always returns a wrapper, even around a zero pointer, and that wrapper is created without
    // ownership; unsafePointer is the variant that returns null instead.
    return new iOSDevice(NORSANEXToolKitPINVOKE.iOSDevice_AutoPointer___ref__(swigCPtr), false);
  }

  public iOSDevice unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_AutoPointer_unsafePointer(swigCPtr);
    // A zero pointer becomes null; otherwise the result is a non-owning wrapper.
    return (cPtr == System.IntPtr.Zero) ? null : new iOSDevice(cPtr, false);
  }
  public bool isNull() {
    return NORSANEXToolKitPINVOKE.iOSDevice_AutoPointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.iOSDevice_AutoPointer_isNotNull(swigCPtr);
  }
}

}
