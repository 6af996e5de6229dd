namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derived wrapper: this class keeps its own pointer, and the base keeps the upcast one.
/// </summary>
public class Operation : CoreObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to the base type, which need not equal cPtr.
  /// </summary>
  internal Operation(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Operation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Operation obj) {
    // Casting to object compares by reference and bypasses any == overload on the type.
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is inherited, so base.Dispose already sees it false after this delete.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Operation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the same lock, after this class has released its own pointer.
      base.Dispose(disposing);
    }
  }

  public enum Options {
  }

}

}
