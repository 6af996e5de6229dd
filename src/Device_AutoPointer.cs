/*
 * Wraps a native auto-pointer to a Device behind a managed handle and forwards every operation
 * through NORSANEXToolKitPINVOKE. All public constructors create a native object that this wrapper
 * owns. Dispose and the finalizer both route to Dispose(bool), which deletes the native object at
 * most once. Device objects returned from this wrapper are built with false as their ownership
 * argument.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Device_AutoPointer : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each native call that receives it returns, so the
  /// finalizer cannot run in the middle of a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal Device_AutoPointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Device_AutoPointer obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // the call throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Device_AutoPointer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops an explicit Dispose and the finalizer from racing. The flag is cleared before
    // the delete, so a second call cannot delete twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Device_AutoPointer(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later Dispose calls skip all work.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Device_AutoPointer() : this(NORSANEXToolKitPINVOKE.new_Device_AutoPointer__SWIG_0(), true) {
  }

  public Device_AutoPointer(Device o) : this(NORSANEXToolKitPINVOKE.new_Device_AutoPointer__SWIG_1(Device.getCPtr(o)), true) {
  }

  public Device_AutoPointer(Device_AutoPointer o) : this(NORSANEXToolKitPINVOKE.new_Device_AutoPointer__SWIG_2(Device_AutoPointer.getCPtr(o)), true) {
    // The native constructor reports failure by recording a pending exception rather than throwing
    // across the boundary, so it is checked and rethrown once construction returns.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Device_AutoPointer(Device_SafePointer o) : this(NORSANEXToolKitPINVOKE.new_Device_AutoPointer__SWIG_3(Device_SafePointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Device __ref__() {
    return new Device(NORSANEXToolKitPINVOKE.Device_AutoPointer___ref__(swigCPtr), false);
  }

  public Device unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Device_AutoPointer_unsafePointer(swigCPtr);
    // A zero native pointer becomes null rather than a Device that wraps address zero.
    return (cPtr == IntPtr.Zero) ? null : new Device(cPtr, false);
  }

  public bool isNull() {
    return NORSANEXToolKitPINVOKE.Device_AutoPointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.Device_AutoPointer_isNotNull(swigCPtr);
  }

}

}
