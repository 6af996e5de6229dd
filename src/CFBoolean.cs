/*
 * Wraps a native boolean, deriving from CFBooleanPropertyListType. It can be built from a bool,
 * from another CFBoolean, from a CFAutoPointer, from a raw pointer or with no argument. GetValue
 * and SetValue pass straight through swigCPtr to the native object, and the managed side holds no
 * copy of the value.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class CFBoolean : CFBooleanPropertyListType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer upcast to its own type. swigCPtr keeps the CFBoolean pointer,
  /// which every native call in this class uses.
  /// </summary>
  internal CFBoolean(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CFBoolean_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CFBoolean obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CFBoolean(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public CFBoolean(CFBoolean value) : this(NORSANEXToolKitPINVOKE.new_CFBoolean__SWIG_0(CFBoolean.getCPtr(value)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFBoolean(CFAutoPointer value) : this(NORSANEXToolKitPINVOKE.new_CFBoolean__SWIG_1(CFAutoPointer.getCPtr(value)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFBoolean(IntPtr cfObject) : this(NORSANEXToolKitPINVOKE.new_CFBoolean__SWIG_2(cfObject), true) {
  }

  public CFBoolean(SWIGTYPE_p_std__nullptr_t arg0) : this(NORSANEXToolKitPINVOKE.new_CFBoolean__SWIG_3(SWIGTYPE_p_std__nullptr_t.getCPtr(arg0)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// defaultValueIfNULL is passed to the native constructor together with the pointer. The
  /// exception check that follows covers any failure reported there.
  /// </summary>
  public CFBoolean(CFAutoPointer value, bool defaultValueIfNULL) : this(NORSANEXToolKitPINVOKE.new_CFBoolean__SWIG_4(CFAutoPointer.getCPtr(value), defaultValueIfNULL), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The plain bool and no-argument constructors skip the pending-exception check that the
  /// object-taking overloads perform.
  /// </summary>
  public CFBoolean(bool value) : this(NORSANEXToolKitPINVOKE.new_CFBoolean__SWIG_5(value), true) {
  }

  public CFBoolean() : this(NORSANEXToolKitPINVOKE.new_CFBoolean__SWIG_6(), true) {
  }

  public override ulong GetTypeID() {
    return NORSANEXToolKitPINVOKE.CFBoolean_GetTypeID(swigCPtr);
  }

  public override IntPtr GetCFObject() {
    IntPtr ret = NORSANEXToolKitPINVOKE.CFBoolean_GetCFObject(swigCPtr);
    return ret;
  }

  public bool GetValue() {
    bool ret = NORSANEXToolKitPINVOKE.CFBoolean_GetValue(swigCPtr);
    return ret;
  }

  public void SetValue(bool value) {
    NORSANEXToolKitPINVOKE.CFBoolean_SetValue(swigCPtr, value);
  }

}

}
