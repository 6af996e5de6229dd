/*
 * Wraps a native property list of unspecified kind. It can be created empty in a chosen
 * PropertyListFormat, copied from another instance, built from a CFAutoPointer or a raw pointer,
 * or parsed by the static factories from a file path, a string or a CFData. Each factory and
 * constructor gets back a pointer that the new wrapper owns. IsValidPropertyList, GetTypeID,
 * GetCFObject and GetFormat then query that native object through swigCPtr.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class CFAnyPropertyListType : CFPropertyListBase {
  private HandleRef swigCPtr;

  internal CFAnyPropertyListType(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CFAnyPropertyListType_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CFAnyPropertyListType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The native object is freed only when this wrapper owns it. Resetting the handle makes
      // repeated calls skip the delete, while the base class still receives its own Dispose call.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CFAnyPropertyListType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static CFAnyPropertyListType FromPropertyList(string path) {
    // The wrapper takes ownership before the pending-exception check. When the native parse
    // reported an error, that exception is thrown and the new wrapper is never returned to the
    // caller.
    CFAnyPropertyListType ret = new CFAnyPropertyListType(NORSANEXToolKitPINVOKE.CFAnyPropertyListType_FromPropertyList(path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFAnyPropertyListType FromPropertyListString(string plist) {
    CFAnyPropertyListType ret = new CFAnyPropertyListType(NORSANEXToolKitPINVOKE.CFAnyPropertyListType_FromPropertyListString(plist), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFAnyPropertyListType FromPropertyListData(CFData plist) {
    CFAnyPropertyListType ret = new CFAnyPropertyListType(NORSANEXToolKitPINVOKE.CFAnyPropertyListType_FromPropertyListData(CFData.getCPtr(plist)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The format crosses to native code as its underlying int. GetFormat casts the int it gets back
  /// into PropertyListFormat, so the two conversions mirror each other.
  /// </summary>
  public CFAnyPropertyListType(PropertyListFormat format) : this(NORSANEXToolKitPINVOKE.new_CFAnyPropertyListType__SWIG_0((int)format), true) {
  }

  public CFAnyPropertyListType(CFAnyPropertyListType value) : this(NORSANEXToolKitPINVOKE.new_CFAnyPropertyListType__SWIG_1(CFAnyPropertyListType.getCPtr(value)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFAnyPropertyListType(CFAutoPointer value, PropertyListFormat format) : this(NORSANEXToolKitPINVOKE.new_CFAnyPropertyListType__SWIG_2(CFAutoPointer.getCPtr(value), (int)format), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other overloads that take an object, this raw-pointer overload does not check for a
  /// pending native exception.
  /// </summary>
  public CFAnyPropertyListType(IntPtr value, PropertyListFormat format) : this(NORSANEXToolKitPINVOKE.new_CFAnyPropertyListType__SWIG_3(value, (int)format), true) {
  }

  public CFAnyPropertyListType(SWIGTYPE_p_std__nullptr_t arg0, PropertyListFormat format) : this(NORSANEXToolKitPINVOKE.new_CFAnyPropertyListType__SWIG_4(SWIGTYPE_p_std__nullptr_t.getCPtr(arg0), (int)format), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsValidPropertyList() {
    bool ret = NORSANEXToolKitPINVOKE.CFAnyPropertyListType_IsValidPropertyList(swigCPtr);
    return ret;
  }

  public override ulong GetTypeID() {
    return NORSANEXToolKitPINVOKE.CFAnyPropertyListType_GetTypeID(swigCPtr);
  }

  public override IntPtr GetCFObject() {
    IntPtr ret = NORSANEXToolKitPINVOKE.CFAnyPropertyListType_GetCFObject(swigCPtr);
    return ret;
  }

  public PropertyListFormat GetFormat() {
    PropertyListFormat ret = (PropertyListFormat)NORSANEXToolKitPINVOKE.CFAnyPropertyListType_GetFormat(swigCPtr);
    return ret;
  }

}

}
