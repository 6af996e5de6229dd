/*
 * Standalone wrapper for a native CFTypeRefIterator object. The public constructor creates an
 * owned native object, and Dispose or the finalizer deletes it once via delete_CFTypeRefIterator,
 * guarded by lock(this) and the cleared ownership flag.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class CFTypeRefIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CFTypeRefIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle for native calls.
  /// </summary>
  internal static HandleRef getCPtr(CFTypeRefIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFTypeRefIterator() {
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
          NORSANEXToolKitPINVOKE.delete_CFTypeRefIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CFTypeRefIterator() : this(NORSANEXToolKitPINVOKE.new_CFTypeRefIterator(), true) {
  }

}

}
