/*
 * Wraps a native error object so managed code can use it. Each public constructor calls a native
 * factory and takes ownership of the object it returns. Accessors go through the stored handle and
 * wrap each native object they return in a new wrapper that owns it. Dispose releases the native
 * object once and then hands off to the base class.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class CFError : CFType {
  /// <summary>
  /// Holds this class's own native pointer; the base class gets a separately upcast pointer to the
  /// same native object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object, and HandleRef ties the pointer
  /// to this wrapper so the wrapper stays reachable during native calls.
  /// </summary>
  internal CFError(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CFError_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CFError obj) {
    // A null wrapper becomes a zero handle, so native code gets a null pointer rather than a
    // managed exception being raised here.
    if (obj == null) return new HandleRef(null, IntPtr.Zero);
    return obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before deleting, so a repeated Dispose finds it false and never
        // deletes twice; the handle is zeroed whether or not this wrapper owned the object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CFError(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public CFError() : this(NORSANEXToolKitPINVOKE.new_CFError__SWIG_0(), true) {
  }

  public CFError(CFError value) : this(NORSANEXToolKitPINVOKE.new_CFError__SWIG_1(CFError.getCPtr(value)), true) {
    // Errors raised during the native call are stored as pending and rethrown here, after the
    // wrapper has been built.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFError(CFAutoPointer value) : this(NORSANEXToolKitPINVOKE.new_CFError__SWIG_2(CFAutoPointer.getCPtr(value)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the overloads that take wrappers or strings, this one and the parameterless constructor
  /// do not check for a pending exception.
  /// </summary>
  public CFError(IntPtr value) : this(NORSANEXToolKitPINVOKE.new_CFError__SWIG_3(value), true) {
  }

  public CFError(SWIGTYPE_p_std__nullptr_t arg0) : this(NORSANEXToolKitPINVOKE.new_CFError__SWIG_4(SWIGTYPE_p_std__nullptr_t.getCPtr(arg0)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFError(CFString domain, CFNumber code) : this(NORSANEXToolKitPINVOKE.new_CFError__SWIG_5(CFString.getCPtr(domain), CFNumber.getCPtr(code)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFError(CFString domain, CFNumber code, CFDictionary userInfo) : this(NORSANEXToolKitPINVOKE.new_CFError__SWIG_6(CFString.getCPtr(domain), CFNumber.getCPtr(code), CFDictionary.getCPtr(userInfo)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFError(string domain, long code) : this(NORSANEXToolKitPINVOKE.new_CFError__SWIG_7(domain, code), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFError(string domain, long code, CFDictionary userInfo) : this(NORSANEXToolKitPINVOKE.new_CFError__SWIG_8(domain, code, CFDictionary.getCPtr(userInfo)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong GetTypeID() {
    return NORSANEXToolKitPINVOKE.CFError_GetTypeID(swigCPtr);
  }

  public override IntPtr GetCFObject() {
    return NORSANEXToolKitPINVOKE.CFError_GetCFObject(swigCPtr);
  }

  public CFString GetDomain() {
    // Each accessor returns a new wrapper that owns its native result, so callers dispose results
    // separately from this error object.
    return new CFString(NORSANEXToolKitPINVOKE.CFError_GetDomain(swigCPtr), true);
  }

  public CFNumber GetCode() {
    return new CFNumber(NORSANEXToolKitPINVOKE.CFError_GetCode(swigCPtr), true);
  }

  public CFDictionary GetUserInfo() {
    return new CFDictionary(NORSANEXToolKitPINVOKE.CFError_GetUserInfo(swigCPtr), true);
  }

  public CFString GetDescription() {
    return new CFString(NORSANEXToolKitPINVOKE.CFError_GetDescription(swigCPtr), true);
  }

  public CFString GetFailureReason() {
    return new CFString(NORSANEXToolKitPINVOKE.CFError_GetFailureReason(swigCPtr), true);
  }

  public CFString GetRecoverySuggestion() {
    return new CFString(NORSANEXToolKitPINVOKE.CFError_GetRecoverySuggestion(swigCPtr), true);
  }

}

}
