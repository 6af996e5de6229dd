namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native error. swigCMemOwn decides whether Dispose deletes it.
/// </summary>
public class Error : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Gives internal callers the raw handle without the null check of getCPtr.
  /// </summary>
  internal HandleRef GetHandle() {
    return swigCPtr;
  }

  internal Error(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Error obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Error() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Zeroing the handle makes a second Dispose or the finalizer do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Error(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native error that this wrapper owns and deletes.
  /// </summary>
  public Error() : this(NORSANEXToolKitPINVOKE.new_Error(), true) {
  }

  public bool success() {
    return NORSANEXToolKitPINVOKE.Error_success(swigCPtr);
  }

  public bool failure() {
    return NORSANEXToolKitPINVOKE.Error_failure(swigCPtr);
  }

}

}
