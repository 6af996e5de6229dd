namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native holder of an Error, with the upcast pointer held by the base.
/// </summary>
public class Error_GenericObject : CoreObject {
  private HandleRef swigCPtr;

  internal Error_GenericObject(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Error_GenericObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Error_GenericObject obj) {
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before base.Dispose, so deletion happens only once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Error_GenericObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Error get() {
    // The returned Error does not own the native object, so disposing it never deletes it.
    return new Error(NORSANEXToolKitPINVOKE.Error_GenericObject_get(swigCPtr), false);
  }

}

}
