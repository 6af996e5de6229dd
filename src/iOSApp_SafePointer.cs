/*
 * Holds a native smart pointer to one app and exposes its target as an iOSApp wrapper. This
 * wrapper owns the native pointer object itself and releases it from Dispose or, if never
 * disposed, from the finalizer. The app it points to is reached through __ref__ or unsafePointer,
 * both of which build iOSApp wrappers with ownership set to false.
 */
namespace NORSANEX
{

using System;
using System.Runtime.InteropServices;

public class iOSApp_SafePointer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal iOSApp_SafePointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(iOSApp_SafePointer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~iOSApp_SafePointer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit Dispose keeps the finalizer from repeating the
    // work.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock plus clearing swigCMemOwn before the delete mean the native pointer object is freed
    // at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSApp_SafePointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public iOSApp_SafePointer() : this(NORSANEXToolKitPINVOKE.new_iOSApp_SafePointer__SWIG_0(), true) {
  }

  public iOSApp_SafePointer(iOSApp o) : this(NORSANEXToolKitPINVOKE.new_iOSApp_SafePointer__SWIG_1(iOSApp.getCPtr(o)), true) {
  }

  /// <summary>
  /// Construction from another safe pointer or from an auto pointer rethrows a pending native
  /// exception before the new object can be used.
  /// </summary>
  public iOSApp_SafePointer(iOSApp_SafePointer o) : this(NORSANEXToolKitPINVOKE.new_iOSApp_SafePointer__SWIG_2(iOSApp_SafePointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public iOSApp_SafePointer(SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t o) : this(NORSANEXToolKitPINVOKE.new_iOSApp_SafePointer__SWIG_3(SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public iOSApp __ref__() {
    // No zero check here, unlike unsafePointer, which returns null when the native pointer is
    // zero.
    return new iOSApp(NORSANEXToolKitPINVOKE.iOSApp_SafePointer___ref__(swigCPtr), false);
  }

  public iOSApp unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSApp_SafePointer_unsafePointer(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new iOSApp(cPtr, false);
  }

  public bool isNull() {
    return NORSANEXToolKitPINVOKE.iOSApp_SafePointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.iOSApp_SafePointer_isNotNull(swigCPtr);
  }

}

}
