/*
 * Middle layer between the number wrapper and the property-list base. It keeps its own native
 * pointer and deletes its native object on Dispose when it owns it. It adds three static loaders
 * that build an owning CFNumber from a file path, a string or a CFData.
 */
namespace NORSANEX {
using System;
using System.Runtime.InteropServices;

public class CFNumberPropertyListType : CFPropertyListBase {
  private HandleRef swigCPtr;

  internal CFNumberPropertyListType(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CFNumberPropertyListType_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CFNumberPropertyListType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CFNumberPropertyListType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each loader wraps the returned pointer with ownership first and only then checks for a pending
  /// native exception. The wrapper therefore exists even when that exception is thrown.
  /// </summary>
  public static CFNumber FromPropertyList(string path) {
    CFNumber ret = new CFNumber(NORSANEXToolKitPINVOKE.CFNumberPropertyListType_FromPropertyList(path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFNumber FromPropertyListString(string plist) {
    CFNumber ret = new CFNumber(NORSANEXToolKitPINVOKE.CFNumberPropertyListType_FromPropertyListString(plist), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null plist reaches native code as a zero handle through CFData.getCPtr.
  /// </summary>
  public static CFNumber FromPropertyListData(CFData plist) {
    CFNumber ret = new CFNumber(NORSANEXToolKitPINVOKE.CFNumberPropertyListType_FromPropertyListData(CFData.getCPtr(plist)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
