namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native ToolOutput. Only wrappers built with ownership free the native object.
/// </summary>
public class ToolOutput : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ToolOutput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ToolOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ToolOutput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Zeroing the handle makes a repeated Dispose, or the later finalizer, skip the native delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ToolOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
