namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps native hint data, with the upcast pointer held by the base.
/// </summary>
public class HintData : CoreObject {
  private HandleRef swigCPtr;

  internal HintData(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.HintData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HintData obj) {
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before base.Dispose runs, so the native object is deleted only once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_HintData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
