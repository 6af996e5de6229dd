/*
 * Holds a handle to a native byte iterator and frees it on disposal. Only the default constructor
 * is public, and the wrapper exposes no other operations.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class ByteIterator : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ByteIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ByteIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ByteIterator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock, together with zeroing the handle, lets Dispose run any number of times from either
    // the finalizer or user code. The delete happens only when this wrapper owns the iterator.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ByteIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ByteIterator() : this(NORSANEXToolKitPINVOKE.new_ByteIterator(), true) {
  }

}

}
