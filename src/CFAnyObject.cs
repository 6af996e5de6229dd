/*
 * Wraps a native object for managed code. Each public constructor asks NORSANEXToolKitPINVOKE to
 * build a native object and takes ownership of it, and GetTypeID and GetCFObject query that object
 * through swigCPtr. The internal constructor gives the base class an upcast pointer but keeps the
 * original pointer here. Dispose frees the native object at most once, and only when this wrapper
 * owns it, then calls the base Dispose.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class CFAnyObject : CFType {
  private HandleRef swigCPtr;

  /// <summary>
  /// Passing false for cMemoryOwn wraps an existing pointer without taking on the duty to delete
  /// it.
  /// </summary>
  internal CFAnyObject(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CFAnyObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CFAnyObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // swigCMemOwn is inherited, so clearing it before the delete is also visible to the base
      // Dispose that runs next. Zeroing the handle means a second Dispose skips this block, and
      // getCPtr then returns IntPtr.Zero.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CFAnyObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public CFAnyObject() : this(NORSANEXToolKitPINVOKE.new_CFAnyObject__SWIG_0(), true) {
  }

  public CFAnyObject(CFAnyObject value) : this(NORSANEXToolKitPINVOKE.new_CFAnyObject__SWIG_1(CFAnyObject.getCPtr(value)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFAnyObject(CFAutoPointer value) : this(NORSANEXToolKitPINVOKE.new_CFAnyObject__SWIG_2(CFAutoPointer.getCPtr(value)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFAnyObject(IntPtr value) : this(NORSANEXToolKitPINVOKE.new_CFAnyObject__SWIG_3(value), true) {
  }

  public CFAnyObject(SWIGTYPE_p_std__nullptr_t arg0) : this(NORSANEXToolKitPINVOKE.new_CFAnyObject__SWIG_4(SWIGTYPE_p_std__nullptr_t.getCPtr(arg0)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong GetTypeID() {
    return NORSANEXToolKitPINVOKE.CFAnyObject_GetTypeID(swigCPtr);
  }

  public override IntPtr GetCFObject() {
    IntPtr ret = NORSANEXToolKitPINVOKE.CFAnyObject_GetCFObject(swigCPtr);
    return ret;
  }

}

}
