namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native action, with the upcast pointer held by the base.
/// </summary>
public class DeviceAction : CoreObject {
  private HandleRef swigCPtr;

  internal DeviceAction(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.DeviceAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DeviceAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before base.Dispose runs, so deletion happens only once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_DeviceAction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
