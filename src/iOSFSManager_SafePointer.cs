/*
 * Wraps a native safe pointer to an iOSFSManager, which this code sees only as an opaque
 * SWIGTYPE_p_NORSANEX__iOSFSManager handle. The wrapper owns the native pointer when created
 * through a public constructor and deletes it once on Dispose or finalization. It can be built
 * empty, from a raw manager handle, from another safe pointer, or from an
 * iOSFSManager_AutoPointer. The target is exposed through __ref__ and unsafePointer, and its null
 * state through isNull and isNotNull.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class iOSFSManager_SafePointer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal iOSFSManager_SafePointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(iOSFSManager_SafePointer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~iOSFSManager_SafePointer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The ownership flag is cleared before the native delete and the handle is zeroed afterwards,
    // so only the first disposal deletes.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSFSManager_SafePointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public iOSFSManager_SafePointer() : this(NORSANEXToolKitPINVOKE.new_iOSFSManager_SafePointer__SWIG_0(), true) {
  }

  /// <summary>
  /// Unlike the copy and conversion constructors, this one has no pending-exception check.
  /// </summary>
  public iOSFSManager_SafePointer(SWIGTYPE_p_NORSANEX__iOSFSManager o) : this(NORSANEXToolKitPINVOKE.new_iOSFSManager_SafePointer__SWIG_1(SWIGTYPE_p_NORSANEX__iOSFSManager.getCPtr(o)), true) {
  }

  public iOSFSManager_SafePointer(iOSFSManager_SafePointer o) : this(NORSANEXToolKitPINVOKE.new_iOSFSManager_SafePointer__SWIG_2(iOSFSManager_SafePointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts from the auto-pointer wrapper; iOSFSManager_AutoPointer has the matching constructor
  /// taking this type.
  /// </summary>
  public iOSFSManager_SafePointer(iOSFSManager_AutoPointer o) : this(NORSANEXToolKitPINVOKE.new_iOSFSManager_SafePointer__SWIG_3(iOSFSManager_AutoPointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_NORSANEX__iOSFSManager __ref__() {
    // Always wraps the returned pointer without ownership and with no null check; unsafePointer is
    // the variant that yields null.
    return new SWIGTYPE_p_NORSANEX__iOSFSManager(NORSANEXToolKitPINVOKE.iOSFSManager_SafePointer___ref__(swigCPtr), false);
  }

  public SWIGTYPE_p_NORSANEX__iOSFSManager unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSFSManager_SafePointer_unsafePointer(swigCPtr);
    // A zero pointer becomes null; otherwise the result is a non-owning handle wrapper.
    return (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_NORSANEX__iOSFSManager(cPtr, false);
  }
  public bool isNull() {
    return NORSANEXToolKitPINVOKE.iOSFSManager_SafePointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.iOSFSManager_SafePointer_isNotNull(swigCPtr);
  }
}

}
