/*
 * Wraps a native safe pointer to a Device behind a handle, building it through native constructors
 * and calling the native delete only when this wrapper owns that memory. Devices returned by
 * __ref__ and unsafePointer are created as non-owning, so they rely on this wrapper staying
 * undisposed. Dispose and the finalizer share one cleanup path.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class Device_SafePointer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public static implicit operator Device(Device_SafePointer o)
  {
    // A null wrapper here throws NullReferenceException, while a native null yields a null Device.
    return o.unsafePointer();
  }

  internal Device_SafePointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Device_SafePointer obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Device_SafePointer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking and then zeroing the handle make the native delete run at most once, even after
    // repeated Dispose calls.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Device_SafePointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Device_SafePointer() : this(NORSANEXToolKitPINVOKE.new_Device_SafePointer__SWIG_0(), true) {
  }

  public Device_SafePointer(Device o) : this(NORSANEXToolKitPINVOKE.new_Device_SafePointer__SWIG_1(Device.getCPtr(o)), true) {
  }

  public Device_SafePointer(Device_SafePointer o) : this(NORSANEXToolKitPINVOKE.new_Device_SafePointer__SWIG_2(Device_SafePointer.getCPtr(o)), true) {
    // Rethrows any exception the native copy recorded.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Device_SafePointer(Device_AutoPointer o) : this(NORSANEXToolKitPINVOKE.new_Device_SafePointer__SWIG_3(Device_AutoPointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Device __ref__()
  {
    // Unlike unsafePointer, a zero pointer is not turned into null here.
    return new Device(NORSANEXToolKitPINVOKE.Device_SafePointer___ref__(swigCPtr), false);
  }

  public Device unsafePointer() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Device_SafePointer_unsafePointer(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new Device(cPtr, false);
  }

  public bool isNull() {
    return NORSANEXToolKitPINVOKE.Device_SafePointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.Device_SafePointer_isNotNull(swigCPtr);
  }

}

}
