/*
 * Wraps a native UUID that can be made empty, copied, or built from a string, a CFData or a raw
 * pointer. It can be compared against those same kinds of value and read back as a string or as
 * data. Ownership, null-to-zero handle mapping and rethrowing of recorded native exceptions follow
 * the same pattern as the other CF wrappers in this namespace.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NORSANEX {
using System;
using System.Runtime.InteropServices;

public class CFUUID : CFType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, and this class keeps the original for its own native
  /// calls.
  /// </summary>
  internal CFUUID(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CFUUID_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CFUUID obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so repeated Dispose calls release the native
          // UUID only once.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CFUUID(swigCPtr);
        }
        // After this, later calls pass a zero pointer and later Dispose calls skip the delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Every public constructor passes true, so the new wrapper deletes its native UUID when
  /// disposed.
  /// </summary>
  public CFUUID() : this(NORSANEXToolKitPINVOKE.new_CFUUID__SWIG_0(), true) {
  }

  public CFUUID(CFUUID value) : this(NORSANEXToolKitPINVOKE.new_CFUUID__SWIG_1(CFUUID.getCPtr(value)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFUUID(CFAutoPointer value) : this(NORSANEXToolKitPINVOKE.new_CFUUID__SWIG_2(CFAutoPointer.getCPtr(value)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFUUID(IntPtr value) : this(NORSANEXToolKitPINVOKE.new_CFUUID__SWIG_3(value), true) {
  }

  public CFUUID(SWIGTYPE_p_std__nullptr_t arg0) : this(NORSANEXToolKitPINVOKE.new_CFUUID__SWIG_4(SWIGTYPE_p_std__nullptr_t.getCPtr(arg0)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is parsed natively. A failure surfaces here only if the native side recorded an
  /// exception, which the next line rethrows.
  /// </summary>
  public CFUUID(string value) : this(NORSANEXToolKitPINVOKE.new_CFUUID__SWIG_5(value), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null CFData reaches the native constructor as a zero pointer.
  /// </summary>
  public CFUUID(CFData value) : this(NORSANEXToolKitPINVOKE.new_CFUUID__SWIG_6(CFData.getCPtr(value)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// IsEqual and IsNotEqual each have four overloads matching the constructor argument kinds. Each
  /// overload is its own native call.
  /// </summary>
  public bool IsEqual(CFUUID value) {
    bool ret = NORSANEXToolKitPINVOKE.CFUUID_IsEqual__SWIG_0(swigCPtr, CFUUID.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The raw-pointer overload has no pending-exception check after the call.
  /// </summary>
  public bool IsEqual(IntPtr value) {
    bool ret = NORSANEXToolKitPINVOKE.CFUUID_IsEqual__SWIG_1(swigCPtr, value);
    return ret;
  }

  public bool IsEqual(string value) {
    bool ret = NORSANEXToolKitPINVOKE.CFUUID_IsEqual__SWIG_2(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqual(CFData value) {
    bool ret = NORSANEXToolKitPINVOKE.CFUUID_IsEqual__SWIG_3(swigCPtr, CFData.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqual(CFUUID value) {
    bool ret = NORSANEXToolKitPINVOKE.CFUUID_IsNotEqual__SWIG_0(swigCPtr, CFUUID.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqual(IntPtr value) {
    bool ret = NORSANEXToolKitPINVOKE.CFUUID_IsNotEqual__SWIG_1(swigCPtr, value);
    return ret;
  }

  public bool IsNotEqual(string value) {
    bool ret = NORSANEXToolKitPINVOKE.CFUUID_IsNotEqual__SWIG_2(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqual(CFData value) {
    bool ret = NORSANEXToolKitPINVOKE.CFUUID_IsNotEqual__SWIG_3(swigCPtr, CFData.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetTypeID() {
    ulong ret = NORSANEXToolKitPINVOKE.CFUUID_GetTypeID(swigCPtr);
    return ret;
  }

  public override IntPtr GetCFObject() {
    IntPtr ret = NORSANEXToolKitPINVOKE.CFUUID_GetCFObject(swigCPtr);
    return ret;
  }

  public CFString GetString() {
    // Returns a new owned CFString on each call.
    CFString ret = new CFString(NORSANEXToolKitPINVOKE.CFUUID_GetString(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// GetData and GetBytes call different native functions, and each call returns a new owned
  /// CFData.
  /// </summary>
  public CFData GetData() {
    CFData ret = new CFData(NORSANEXToolKitPINVOKE.CFUUID_GetData(swigCPtr), true);
    return ret;
  }

  public CFData GetBytes() {
    CFData ret = new CFData(NORSANEXToolKitPINVOKE.CFUUID_GetBytes(swigCPtr), true);
    return ret;
  }

}

}
