namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class StringObject : CoreObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// A null wrapper maps to a null string without any native call. The CoreObject cast decides
  /// which equality test runs.
  /// </summary>
  static public explicit operator string(StringObject o) { if((CoreObject)o == null) return null; return o.stringValue(); }

  internal StringObject(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.StringObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringObject obj) {
    // The cast to object makes the null check bypass any == overload.
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the delete, so base.Dispose does not free the upcast pointer a
  /// second time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_StringObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public string stringValue() {
    return NORSANEXToolKitPINVOKE.StringObject_stringValue(swigCPtr);
  }

}

}
