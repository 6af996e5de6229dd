/*
 * Managed wrapper for a native caller object whose only member of its own, name, returns a string
 * read from native code. Disposal deletes the native object when owned, then lets CoreObject
 * release its part.
 */
namespace NORSANEX {
    using System;
    
public class Caller : CoreObject {
  /// <summary>
  /// Typed pointer to the same native object that CoreObject sees through the upcast.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal Caller(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Caller_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(Caller obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Caller(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public string name() {
    string ret =     NORSANEXToolKitPINVOKE.Caller_name(swigCPtr);
    return ret;
  }

}

}
