/*
 * Supplies static loaders that parse a property list from a file path, a string or a CFData and
 * return the result as a CFArray rather than as this type. The class declares no public
 * constructor, so an instance can come only from the internal one. That constructor passes the
 * upcast pointer to CFPropertyListBase and keeps the original pointer for its own Dispose.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;
public class CFArrayPropertyListType : CFPropertyListBase {
  private HandleRef swigCPtr;

  internal CFArrayPropertyListType(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CFArrayPropertyListType_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CFArrayPropertyListType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CFArrayPropertyListType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  

  public static CFArray FromPropertyList(string path) {
    // The returned CFArray is built with ownership true, so disposing it releases the native
    // array. A native exception left pending by the load is rethrown after the wrapper has been
    // built.
    CFArray ret = new CFArray(NORSANEXToolKitPINVOKE.CFArrayPropertyListType_FromPropertyList(path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public static CFArray FromPropertyListString(string plist) {
    CFArray ret = new CFArray(NORSANEXToolKitPINVOKE.CFArrayPropertyListType_FromPropertyListString(plist), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public static CFArray FromPropertyListData(CFData plist) {
    CFArray ret = new CFArray(NORSANEXToolKitPINVOKE.CFArrayPropertyListType_FromPropertyListData(CFData.getCPtr(plist)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


}
}
