/*
 * Owns a native iterator created by its single public constructor and deletes it on Dispose or
 * finalization. It has no members to advance or read the iterator, so it reaches native code only
 * through getCPtr.
 */
namespace NORSANEX {
using System;
using System.Runtime.InteropServices;

public class CFPairIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CFPairIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CFPairIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFPairIterator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing ownership before the delete makes repeated calls harmless.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CFPairIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CFPairIterator() : this(NORSANEXToolKitPINVOKE.new_CFPairIterator(), true) {
  }
}
}
