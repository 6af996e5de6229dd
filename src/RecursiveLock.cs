namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derived wrapper: keeps its own pointer, while the base keeps the upcast one.
/// </summary>
public class RecursiveLock : Lockable {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to the base type, which need not equal cPtr.
  /// </summary>
  internal RecursiveLock(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.RecursiveLock_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RecursiveLock obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is inherited, so base.Dispose sees it already false after this delete.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_RecursiveLock(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs in the same lock, after this class has released its pointer.
      base.Dispose(disposing);
    }
  }

}

}
