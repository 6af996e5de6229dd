/*
 * Holds a handle to a native MediaOperationCopyToComputer auto pointer and frees it on Dispose or
 * finalization, but only if this wrapper owns it. Constructors taking managed arguments always
 * take ownership. unsafePointer and __ref__ hand back MediaOperationCopyToComputer wrappers
 * created without ownership. Operation gives the same view through unsafePointer, or null once the
 * handle is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class MediaOperationCopyToComputer_AutoPointer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private bool _HasSwigHandle() {
    return swigCPtr.Handle != IntPtr.Zero;
  }
  public MediaOperationCopyToComputer Operation { get { return _HasSwigHandle() ? this.unsafePointer() : null; } }

  internal MediaOperationCopyToComputer_AutoPointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle so it can still be passed to native calls.
  /// </summary>
  internal static HandleRef getCPtr(MediaOperationCopyToComputer_AutoPointer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MediaOperationCopyToComputer_AutoPointer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, the native delete runs at most once. Ownership is cleared before deleting and
  /// the handle is zeroed afterwards, so a second Dispose or the finalizer does nothing. A
  /// non-owning wrapper just drops its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_MediaOperationCopyToComputer_AutoPointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public MediaOperationCopyToComputer_AutoPointer() : this(NORSANEXToolKitPINVOKE.new_MediaOperationCopyToComputer_AutoPointer__SWIG_0(), true) {
  }

  public MediaOperationCopyToComputer_AutoPointer(MediaOperationCopyToComputer o) : this(NORSANEXToolKitPINVOKE.new_MediaOperationCopyToComputer_AutoPointer__SWIG_1(MediaOperationCopyToComputer.getCPtr(o)), true) {
  }

  public MediaOperationCopyToComputer_AutoPointer(MediaOperationCopyToComputer_AutoPointer o) : this(NORSANEXToolKitPINVOKE.new_MediaOperationCopyToComputer_AutoPointer__SWIG_2(MediaOperationCopyToComputer_AutoPointer.getCPtr(o)), true) {
    // Checks for an exception recorded during the native copy and throws it here on the managed
    // side.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public MediaOperationCopyToComputer_AutoPointer(MediaOperationCopyToComputer_SafePointer o) : this(NORSANEXToolKitPINVOKE.new_MediaOperationCopyToComputer_AutoPointer__SWIG_3(MediaOperationCopyToComputer_SafePointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created with ownership false over the referenced native object.
  /// </summary>
  public MediaOperationCopyToComputer __ref__() {
    return new MediaOperationCopyToComputer(NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_AutoPointer___ref__(swigCPtr), false);
  }

  public MediaOperationCopyToComputer unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_AutoPointer_unsafePointer(swigCPtr);
    // A zero native pointer gives null instead of a wrapper.
    return (cPtr == IntPtr.Zero) ? null : new MediaOperationCopyToComputer(cPtr, false);
}

  public bool isNull() {
    return NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_AutoPointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_AutoPointer_isNotNull(swigCPtr);
  }

}

}
