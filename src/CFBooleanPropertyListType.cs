/*
 * Wraps a native boolean property-list type behind P/Invoke calls. The constructor hands the base
 * class an upcast pointer and keeps its own handle. Dispose frees the native object only when this
 * wrapper owns it. The static factories read a plist from a path, a string or CFData and return a
 * CFBoolean that owns the native result, throwing any exception the native call left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class CFBooleanPropertyListType : CFPropertyListBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer, while swigCPtr keeps this type's own pointer for
  /// the delete call.
  /// </summary>
  internal CFBooleanPropertyListType(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CFBooleanPropertyListType_SWIGUpcast(cPtr), cMemoryOwn) {

    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CFBooleanPropertyListType obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    if (obj == null) return new HandleRef(null, IntPtr.Zero);
    return obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose never deletes the same
          // native object twice.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CFBooleanPropertyListType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static CFBoolean FromPropertyList(string path) {
    // Passing true makes the returned CFBoolean the owner that later frees the native result.
    CFBoolean ret = new CFBoolean(NORSANEXToolKitPINVOKE.CFBooleanPropertyListType_FromPropertyList(path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFBoolean FromPropertyListString(string plist) {
    CFBoolean ret = new CFBoolean(NORSANEXToolKitPINVOKE.CFBooleanPropertyListType_FromPropertyListString(plist), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFBoolean FromPropertyListData(CFData plist) {
    CFBoolean ret = new CFBoolean(NORSANEXToolKitPINVOKE.CFBooleanPropertyListType_FromPropertyListData(CFData.getCPtr(plist)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
