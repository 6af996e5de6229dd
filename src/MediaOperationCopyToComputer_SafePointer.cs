/*
 * Wraps a native smart-pointer object that holds a MediaOperationCopyToComputer, keeping its
 * address in a handle and a flag for whether this wrapper must delete it. Every public constructor
 * creates the native object through the P/Invoke layer and takes ownership. Dispose or the
 * finalizer deletes it at most once and then zeroes the handle. The held object is reached through
 * __ref__, unsafePointer or the implicit conversion, each returning a non-owning wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class MediaOperationCopyToComputer_SafePointer : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; it is cleared before the delete so a repeated
  /// call cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Goes through unsafePointer, so a null o throws NullReferenceException and a zero native
  /// pointer converts to null.
  /// </summary>
  public static implicit operator MediaOperationCopyToComputer(MediaOperationCopyToComputer_SafePointer o) { return o.unsafePointer(); }

  internal MediaOperationCopyToComputer_SafePointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MediaOperationCopyToComputer_SafePointer obj) {
    // A null wrapper becomes a zero handle, so native calls get a null pointer instead of failing
    // here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MediaOperationCopyToComputer_SafePointer() {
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
          NORSANEXToolKitPINVOKE.delete_MediaOperationCopyToComputer_SafePointer(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls do nothing, also for non-owning wrappers.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public MediaOperationCopyToComputer_SafePointer() : this(NORSANEXToolKitPINVOKE.new_MediaOperationCopyToComputer_SafePointer__SWIG_0(), true) {
  }

  public MediaOperationCopyToComputer_SafePointer(MediaOperationCopyToComputer o) : this(NORSANEXToolKitPINVOKE.new_MediaOperationCopyToComputer_SafePointer__SWIG_1(MediaOperationCopyToComputer.getCPtr(o)), true) {
  }

  public MediaOperationCopyToComputer_SafePointer(MediaOperationCopyToComputer_SafePointer o) : this(NORSANEXToolKitPINVOKE.new_MediaOperationCopyToComputer_SafePointer__SWIG_2(MediaOperationCopyToComputer_SafePointer.getCPtr(o)), true) {
    // Raises in managed code any exception the native copy recorded as pending.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public MediaOperationCopyToComputer_SafePointer(MediaOperationCopyToComputer_AutoPointer o) : this(NORSANEXToolKitPINVOKE.new_MediaOperationCopyToComputer_SafePointer__SWIG_3(MediaOperationCopyToComputer_AutoPointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public MediaOperationCopyToComputer __ref__() {
    // Unlike unsafePointer, there is no zero check here, so a null native pointer still yields a
    // wrapper.
    return new MediaOperationCopyToComputer(NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_SafePointer___ref__(swigCPtr), false);
  }

  public MediaOperationCopyToComputer unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_SafePointer_unsafePointer(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new MediaOperationCopyToComputer(cPtr, false);
  }

  public bool isNull() {
    return NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_SafePointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_SafePointer_isNotNull(swigCPtr);
  }

}

}
