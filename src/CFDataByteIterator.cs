/*
 * Base wrapper for a native byte iterator that follows the usual disposal pattern. Dispose() and
 * the finalizer both go through Dispose(bool), which deletes the native object only while
 * swigCMemOwn is true and then zeroes the handle.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class CFDataByteIterator : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that derived wrappers can clear it before calling this Dispose and so avoid a
  /// double delete.
  /// </summary>
  protected bool swigCMemOwn;
  internal CFDataByteIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CFDataByteIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFDataByteIterator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CFDataByteIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CFDataByteIterator() : this(NORSANEXToolKitPINVOKE.new_CFDataByteIterator(), true) {
  }

}

}
