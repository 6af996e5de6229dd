/*
 * Wraps a native date object that holds a double. Constructors create the native object and take
 * ownership of it, GetValue and SetValue read and write the double, and CurrentDate builds a new
 * owning instance. Disposal deletes the native object first, clears the inherited ownership flag
 * and then hands off to the base classes.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class CFDate : CFDatePropertyListType {
  /// <summary>
  /// Pointer at this class's level; the base receives the upcast pointer from CFDate_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  internal CFDate(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CFDate_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CFDate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so that the base Dispose calls which follow do not treat the
          // object as owned.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CFDate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static CFDate CurrentDate() {
    // No pending-exception check follows this native call, unlike the constructors that take
    // wrappers.
    CFDate ret = new CFDate(NORSANEXToolKitPINVOKE.CFDate_CurrentDate(), true);
    return ret;
  }

  public CFDate() : this(NORSANEXToolKitPINVOKE.new_CFDate__SWIG_0(), true) {
  }

  public CFDate(CFDate value) : this(NORSANEXToolKitPINVOKE.new_CFDate__SWIG_1(CFDate.getCPtr(value)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFDate(CFAutoPointer value) : this(NORSANEXToolKitPINVOKE.new_CFDate__SWIG_2(CFAutoPointer.getCPtr(value)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFDate(IntPtr value) : this(NORSANEXToolKitPINVOKE.new_CFDate__SWIG_3(value), true) {
  }

  public CFDate(SWIGTYPE_p_std__nullptr_t arg0) : this(NORSANEXToolKitPINVOKE.new_CFDate__SWIG_4(SWIGTYPE_p_std__nullptr_t.getCPtr(arg0)), true) {
    // A null arg0 sends a zero pointer to the native constructor.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFDate(double value) : this(NORSANEXToolKitPINVOKE.new_CFDate__SWIG_5(value), true) {
  }

  public override ulong GetTypeID() {
    return NORSANEXToolKitPINVOKE.CFDate_GetTypeID(swigCPtr);
  }

  public override IntPtr GetCFObject() {
    return NORSANEXToolKitPINVOKE.CFDate_GetCFObject(swigCPtr);
  }

  public double GetValue() {
    return NORSANEXToolKitPINVOKE.CFDate_GetValue(swigCPtr);
  }

  public void SetValue(double value) {
    NORSANEXToolKitPINVOKE.CFDate_SetValue(swigCPtr, value);
  }

}

}
