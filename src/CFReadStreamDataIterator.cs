/*
 * Base wrapper for a native CFReadStreamDataIterator object. When swigCMemOwn is set, it releases
 * the native pointer through delete_CFReadStreamDataIterator on Dispose or finalization.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class CFReadStreamDataIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CFReadStreamDataIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CFReadStreamDataIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false, while Dispose() passes true and then suppresses finalization. The
  /// cleared flag keeps the native delete to a single run.
  /// </summary>
  ~CFReadStreamDataIterator() {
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
          NORSANEXToolKitPINVOKE.delete_CFReadStreamDataIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CFReadStreamDataIterator() : this(NORSANEXToolKitPINVOKE.new_CFReadStreamDataIterator(), true) {
  }

}

}
