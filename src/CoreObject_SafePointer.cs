/*
 * Wraps a native safe pointer to a CoreObject and deletes it once, on Dispose or in the finalizer,
 * but only while this wrapper owns it. Each public constructor creates a new native pointer that
 * the wrapper owns: an empty one, one taken from an object, a copy, or one built from an auto
 * pointer. The copy and auto-pointer constructors rethrow any exception the native side left
 * pending. __ref__ and unsafePointer return CoreObject wrappers that do not own the native object.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class CoreObject_SafePointer : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native pointer; Dispose clears it on the first delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal CoreObject_SafePointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoreObject_SafePointer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoreObject_SafePointer() {
    // Passes false, so only native memory is released.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native pointer is already released, so the finalizer need not run.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CoreObject_SafePointer(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls do nothing and getCPtr passes a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CoreObject_SafePointer() : this(NORSANEXToolKitPINVOKE.new_CoreObject_SafePointer__SWIG_0(), true) {
  }

  public CoreObject_SafePointer(CoreObject o) : this(NORSANEXToolKitPINVOKE.new_CoreObject_SafePointer__SWIG_1(CoreObject.getCPtr(o)), true) {
  }

  public CoreObject_SafePointer(CoreObject_SafePointer o) : this(NORSANEXToolKitPINVOKE.new_CoreObject_SafePointer__SWIG_2(CoreObject_SafePointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoreObject_SafePointer(SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__Core__Object_t o) : this(NORSANEXToolKitPINVOKE.new_CoreObject_SafePointer__SWIG_3(SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__Core__Object_t.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoreObject __ref__() {
    // This always wraps the result, even a zero pointer, unlike unsafePointer.
    return new CoreObject(NORSANEXToolKitPINVOKE.CoreObject_SafePointer___ref__(swigCPtr), false);
  }

  public CoreObject unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.CoreObject_SafePointer_unsafePointer(swigCPtr);
    // A zero native pointer becomes null rather than a wrapper around nothing.
    return (cPtr == IntPtr.Zero) ? null : new CoreObject(cPtr, false);
  }

  public bool isNull() {
    return NORSANEXToolKitPINVOKE.CoreObject_SafePointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.CoreObject_SafePointer_isNotNull(swigCPtr);
  }

}

}
