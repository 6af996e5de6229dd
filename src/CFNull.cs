/*
 * Wraps a native null object in the same way as the error wrapper. Constructors obtain a native
 * object and own it, and type queries go through the stored handle. Dispose deletes the native
 * object only while this wrapper owns it, then clears the handle and disposes the base.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class CFNull : CFType {
  private HandleRef swigCPtr;

  internal CFNull(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CFNull_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CFNull obj) {
    if (obj == null) return new HandleRef(null, IntPtr.Zero);
    return obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first stops a second Dispose from deleting again.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CFNull(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public CFNull() : this(NORSANEXToolKitPINVOKE.new_CFNull__SWIG_0(), true) {
  }

  public CFNull(CFNull value) : this(NORSANEXToolKitPINVOKE.new_CFNull__SWIG_1(CFNull.getCPtr(value)), true) {
    // A failure reported by native code while copying is rethrown as a managed exception.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFNull(IntPtr value) : this(NORSANEXToolKitPINVOKE.new_CFNull__SWIG_2(value), true) {
  }

  public override ulong GetTypeID() {
    return NORSANEXToolKitPINVOKE.CFNull_GetTypeID(swigCPtr);
  }

  public override IntPtr GetCFObject() {
    return NORSANEXToolKitPINVOKE.CFNull_GetCFObject(swigCPtr);
  }

}

}
