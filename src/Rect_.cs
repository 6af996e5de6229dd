namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Owns or borrows a native object and deletes it only when constructed as owner.
/// </summary>
public class Rect_ : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Rect_(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable during native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Rect_ obj) {
    // A null wrapper maps to a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Rect_() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first, so a second Dispose never deletes again.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Rect_(swigCPtr);
        }
        // The zero handle makes later Dispose calls no-ops.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
