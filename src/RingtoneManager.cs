namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derived wrapper: keeps its own pointer, while the base keeps the upcast one.
/// </summary>
public class RingtoneManager : CoreObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to the base type, which need not equal cPtr.
  /// </summary>
  internal RingtoneManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.RingtoneManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RingtoneManager obj) {
    // Casting to object compares by reference and bypasses any == overload on the type.
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is inherited, so base.Dispose sees it already false after this delete.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_RingtoneManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs in the same lock, after this class has released its pointer.
      base.Dispose(disposing);
    }
  }

}

}
