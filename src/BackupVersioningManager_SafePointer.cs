namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native pointer. swigCMemOwn decides whether Dispose deletes the native object.
/// </summary>
public class BackupVersioningManager_SafePointer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BackupVersioningManager_SafePointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BackupVersioningManager_SafePointer obj) {
    // A null wrapper gives a zero handle for native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BackupVersioningManager_SafePointer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Clearing the flag and zeroing the handle make a second Dispose or the finalizer do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_BackupVersioningManager_SafePointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public BackupVersioningManager __ref__() {
    // The manager is created without ownership, so disposing it never deletes the native object.
    return new BackupVersioningManager(NORSANEXToolKitPINVOKE.BackupVersioningManager_SafePointer___ref__(swigCPtr), false);
  }

}

}
