namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class String_Vector_GenericObject : CoreObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer to the CoreObject part, while this class keeps the original
  /// pointer. Each level holds its own handle.
  /// </summary>
  internal String_Vector_GenericObject(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.String_Vector_GenericObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(String_Vector_GenericObject obj) {
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The derived native delete runs first, and the shared owner flag is cleared before base.Dispose
  /// resets the base handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_String_Vector_GenericObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
