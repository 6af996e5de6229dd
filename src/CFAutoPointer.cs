/*
 * Wraps a native pointer holder that other wrappers such as CFAnyObject and CFBoolean accept as a
 * source value. It can be created empty, copied from another CFAutoPointer or built from a raw
 * IntPtr. Every public constructor gives this wrapper ownership of the resulting native object,
 * which Dispose then frees once.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class CFAutoPointer : CFType {
  private HandleRef swigCPtr;

  internal CFAutoPointer(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CFAutoPointer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CFAutoPointer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CFAutoPointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public CFAutoPointer() : this(NORSANEXToolKitPINVOKE.new_CFAutoPointer__SWIG_0(), true) {
  }

  public CFAutoPointer(CFAutoPointer value) : this(NORSANEXToolKitPINVOKE.new_CFAutoPointer__SWIG_1(CFAutoPointer.getCPtr(value)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the copy constructor checks for a pending native exception; this raw-pointer overload
  /// does not.
  /// </summary>
  public CFAutoPointer(IntPtr value) : this(NORSANEXToolKitPINVOKE.new_CFAutoPointer__SWIG_2(value), true) {
  }

  public override ulong GetTypeID() {
    return NORSANEXToolKitPINVOKE.CFAutoPointer_GetTypeID(swigCPtr);
  }

  public override IntPtr GetCFObject() {
    IntPtr ret = NORSANEXToolKitPINVOKE.CFAutoPointer_GetCFObject(swigCPtr);
    return ret;
  }

}

}
