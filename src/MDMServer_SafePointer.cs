/*
 * Wraps a native safe pointer to an MDMServer, the type returned by MDMServer's static lookup,
 * create and add calls. The public constructors build owned native pointer objects from nothing,
 * from a server, from another safe pointer or from an auto pointer. __ref__ and unsafePointer
 * dereference it, and isNull reports whether there is anything to dereference.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class MDMServer_SafePointer : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native pointer object. Wrappers built with false leave deletion
  /// to whoever owns the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal MDMServer_SafePointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MDMServer_SafePointer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MDMServer_SafePointer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle guard ensure that Dispose and the finalizer free the native
    // pointer object at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_MDMServer_SafePointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public MDMServer_SafePointer() : this(NORSANEXToolKitPINVOKE.new_MDMServer_SafePointer__SWIG_0(), true) {
  }

  public MDMServer_SafePointer(MDMServer o) : this(NORSANEXToolKitPINVOKE.new_MDMServer_SafePointer__SWIG_1(MDMServer.getCPtr(o)), true) {
  }

  public MDMServer_SafePointer(MDMServer_SafePointer o) : this(NORSANEXToolKitPINVOKE.new_MDMServer_SafePointer__SWIG_2(MDMServer_SafePointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public MDMServer_SafePointer(SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__MDMServer_t o) : this(NORSANEXToolKitPINVOKE.new_MDMServer_SafePointer__SWIG_3(SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__MDMServer_t.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public MDMServer __ref__() {
    // The returned MDMServer is non-owning, so disposing it never deletes the server through that
    // wrapper.
    return new MDMServer(NORSANEXToolKitPINVOKE.MDMServer_SafePointer___ref__(swigCPtr), false);
  }

  public MDMServer unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.MDMServer_SafePointer_unsafePointer(swigCPtr);
    // Returns null instead of a wrapper when the native pointer is zero, so check the result or
    // call isNull first.
    return (cPtr == IntPtr.Zero) ? null : new MDMServer(cPtr, false);
  }

  public bool isNull() {
    return NORSANEXToolKitPINVOKE.MDMServer_SafePointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.MDMServer_SafePointer_isNotNull(swigCPtr);
  }

}

}
