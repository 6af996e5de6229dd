/*
 * Holds a handle to one native dataset-manager object. The public constructor creates and owns
 * that object, and the internal one adopts a given pointer. Dispose, or the finalizer if Dispose
 * is skipped, deletes an owned object once and then zeroes the handle.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class ModernDatasetManager_PIMPL : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ModernDatasetManager_PIMPL(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls get a null pointer instead of a null
  /// reference exception here.
  /// </summary>
  internal static HandleRef getCPtr(ModernDatasetManager_PIMPL obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModernDatasetManager_PIMPL() {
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
          NORSANEXToolKitPINVOKE.delete_ModernDatasetManager_PIMPL(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ModernDatasetManager_PIMPL() : this(NORSANEXToolKitPINVOKE.new_ModernDatasetManager_PIMPL(), true) {
  }
}
}
