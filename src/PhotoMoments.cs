using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

/// <summary>
/// Owns or borrows a native object and deletes it only when constructed as owner.
/// </summary>
public class PhotoMoments : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PhotoMoments(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable during native calls, so the finalizer cannot release
    // the pointer mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PhotoMoments obj) {
    // A null wrapper maps to a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PhotoMoments() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes explicit disposal against the finalizer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete, so a second Dispose never deletes again.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_PhotoMoments(swigCPtr);
        }
        // The zero handle makes later Dispose calls no-ops.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
