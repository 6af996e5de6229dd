/*
 * Wraps one native load-callback object behind a handle and frees it at most once. The public
 * constructor creates the native object and owns it, while the internal one adopts a given pointer
 * and owns it only if told to. Dispose, or the finalizer as a fallback, deletes an owned object.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class ModernDatasetManager_LoadCallback_PIMPL : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ModernDatasetManager_LoadCallback_PIMPL(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModernDatasetManager_LoadCallback_PIMPL obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModernDatasetManager_LoadCallback_PIMPL() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The flag is cleared before the delete and the handle is zeroed after it, so repeat calls do
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ModernDatasetManager_LoadCallback_PIMPL(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ModernDatasetManager_LoadCallback_PIMPL() : this(NORSANEXToolKitPINVOKE.new_ModernDatasetManager_LoadCallback_PIMPL(), true) {
  }
}
}
