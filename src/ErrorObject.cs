/*
 * Wraps a native error object on top of Error_GenericObject. It keeps its own pointer next to the
 * base's upcast one, deletes the native object in Dispose only when it owns it, and reads a static
 * notification key from native code.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class ErrorObject : Error_GenericObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer while swigCPtr keeps the original, and the ownership flag
  /// goes to the base.
  /// </summary>
  internal ErrorObject(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.ErrorObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ErrorObject obj) {
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ErrorObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static string NotificationInfoKeyError {
    get {
      return NORSANEXToolKitPINVOKE.ErrorObject_NotificationInfoKeyError_get();
    } 
  }

  /// <summary>
  /// Creates and owns a new native error object, which Dispose then deletes.
  /// </summary>
  public ErrorObject() : this(NORSANEXToolKitPINVOKE.new_ErrorObject(), true) {
  }
}

}
