/*
 * Sits between CFString and CFPropertyListBase and adds static factories that parse a property
 * list from a path, a string or CFData and return an owning CFString. Instance disposal uses the
 * same order as the other wrappers: clear the flag, delete, zero the handle, then dispose the
 * base.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class CFStringPropertyListType : CFPropertyListBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the CFStringPropertyListType_SWIGUpcast pointer, while this class keeps the
  /// unconverted one.
  /// </summary>
  internal CFStringPropertyListType(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CFStringPropertyListType_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CFStringPropertyListType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CFStringPropertyListType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each factory wraps the native result first and only then checks for a pending native
  /// exception. If one is pending, it is thrown instead of the wrapper being returned.
  /// </summary>
  public static CFString FromPropertyList(string path) {
    CFString ret = new CFString(NORSANEXToolKitPINVOKE.CFStringPropertyListType_FromPropertyList(path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFString FromPropertyListString(string plist) {
    CFString ret = new CFString(NORSANEXToolKitPINVOKE.CFStringPropertyListType_FromPropertyListString(plist), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null plist becomes a zero pointer through CFData.getCPtr.
  /// </summary>
  public static CFString FromPropertyListData(CFData plist) {
    CFString ret = new CFString(NORSANEXToolKitPINVOKE.CFStringPropertyListType_FromPropertyListData(CFData.getCPtr(plist)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
