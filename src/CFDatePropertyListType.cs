/*
 * Sits between CFPropertyListBase and CFDate and offers three static loaders that build a CFDate
 * from a path, a string or a CFData. Each wraps the native result as an owning CFDate before it
 * checks SWIGPendingException, so any error is thrown after the wrapper exists.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class CFDatePropertyListType : CFPropertyListBase {
  private HandleRef swigCPtr;

  internal CFDatePropertyListType(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CFDatePropertyListType_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CFDatePropertyListType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs at the CFDatePropertyListType level and deletes only if swigCMemOwn is still true, which
  /// CFDate.Dispose clears before it calls here.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CFDatePropertyListType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static CFDate FromPropertyList(string path) {
    CFDate ret = new CFDate(NORSANEXToolKitPINVOKE.CFDatePropertyListType_FromPropertyList(path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFDate FromPropertyListString(string plist) {
    CFDate ret = new CFDate(NORSANEXToolKitPINVOKE.CFDatePropertyListType_FromPropertyListString(plist), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFDate FromPropertyListData(CFData plist) {
    // plist is passed by pointer; a null CFData is sent as a zero pointer.
    CFDate ret = new CFDate(NORSANEXToolKitPINVOKE.CFDatePropertyListType_FromPropertyListData(CFData.getCPtr(plist)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
