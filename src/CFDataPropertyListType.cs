/*
 * Sits between CFPropertyListBase and CFData and adds three static loaders: from a path, from a
 * string and from a CFData. Each passes its input to a native function and wraps the result in a
 * new owning CFData. Only then does it check for a pending native error.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class CFDataPropertyListType : CFPropertyListBase {
  private HandleRef swigCPtr;

  internal CFDataPropertyListType(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CFDataPropertyListType_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CFDataPropertyListType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CFDataPropertyListType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The path goes to the native side as a string; any failure arrives as the pending exception
  /// thrown below, after ret has been built.
  /// </summary>
  public static CFData FromPropertyList(string path) {
    CFData ret = new CFData(NORSANEXToolKitPINVOKE.CFDataPropertyListType_FromPropertyList(path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFData FromPropertyListString(string plist) {
    CFData ret = new CFData(NORSANEXToolKitPINVOKE.CFDataPropertyListType_FromPropertyListString(plist), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFData FromPropertyListData(CFData plist) {
    // A null plist becomes a zero pointer through getCPtr.
    CFData ret = new CFData(NORSANEXToolKitPINVOKE.CFDataPropertyListType_FromPropertyListData(CFData.getCPtr(plist)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
