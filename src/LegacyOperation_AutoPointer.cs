namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds a native pointer and releases it on Dispose or finalization, but only if it was
/// constructed as owner.
/// </summary>
public class LegacyOperation_AutoPointer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// When cMemoryOwn is true this wrapper must delete cPtr. When it is false, the native side keeps
  /// the lifetime.
  /// </summary>
  internal LegacyOperation_AutoPointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
    // cannot release the pointer mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LegacyOperation_AutoPointer obj) {
    // A null wrapper maps to a zero pointer, so native code receives null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LegacyOperation_AutoPointer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer would have nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes Dispose calls against each other and against the finalizer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so a repeated Dispose never deletes the same pointer twice.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_LegacyOperation_AutoPointer(swigCPtr);
        }
        // With a zero handle, later Dispose calls do nothing and later native calls receive null.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
