/*
 * Wraps a native lockable object whose doLock and unlock forward to native calls on the stored
 * handle, and deletes that native object on Dispose or finalization only when this wrapper owns
 * it.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class BasicLockable : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BasicLockable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BasicLockable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BasicLockable() {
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
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_BasicLockable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Virtual, so a derived class can replace either call, while this base only forwards to the
  /// native object.
  /// </summary>
  public virtual void doLock() {
    NORSANEXToolKitPINVOKE.BasicLockable_doLock(swigCPtr);
  }

  public virtual void unlock() {
    NORSANEXToolKitPINVOKE.BasicLockable_unlock(swigCPtr);
  }

}

}
