/*
 * Holds a native smart pointer to a NewPhoto and hands out the pointee as NewPhoto wrappers that
 * do not own it. Lifetime follows the same pattern as the other wrappers: a HandleRef plus an
 * ownership flag, with the native smart pointer deleted only when owned.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class NewPhoto_SafePointer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Calls unsafePointer, so converting a null wrapper throws, and an empty smart pointer converts
  /// to null.
  /// </summary>
  public static implicit operator NewPhoto(NewPhoto_SafePointer o) { return o.unsafePointer(); }


  internal NewPhoto_SafePointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NewPhoto_SafePointer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NewPhoto_SafePointer() {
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
          NORSANEXToolKitPINVOKE.delete_NewPhoto_SafePointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public NewPhoto_SafePointer() : this(NORSANEXToolKitPINVOKE.new_NewPhoto_SafePointer__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a smart pointer around the native object of an existing NewPhoto; a null o passes a
  /// zero handle.
  /// </summary>
  public NewPhoto_SafePointer(NewPhoto o) : this(NORSANEXToolKitPINVOKE.new_NewPhoto_SafePointer__SWIG_1(NewPhoto.getCPtr(o)), true) {
  }

  public NewPhoto_SafePointer(NewPhoto_SafePointer o) : this(NORSANEXToolKitPINVOKE.new_NewPhoto_SafePointer__SWIG_2(NewPhoto_SafePointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public NewPhoto_SafePointer(SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__NewPhoto_t o) : this(NORSANEXToolKitPINVOKE.new_NewPhoto_SafePointer__SWIG_3(SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__NewPhoto_t.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public NewPhoto __ref__() {
    // Unlike unsafePointer, this wraps the returned pointer even when it is zero, so the result is
    // never null.
    NewPhoto ret = new NewPhoto(NORSANEXToolKitPINVOKE.NewPhoto_SafePointer___ref__(swigCPtr), false);
    return ret;
  }

  public NewPhoto unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.NewPhoto_SafePointer_unsafePointer(swigCPtr);
    // Passing false means disposing the returned NewPhoto leaves the pointee alone.
    NewPhoto ret = (cPtr == IntPtr.Zero) ? null : new NewPhoto(cPtr, false);
    return ret;
  }

  public bool isNull() {
    // Asks the native smart pointer directly, without building a wrapper the way unsafePointer
    // does.
    return NORSANEXToolKitPINVOKE.NewPhoto_SafePointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.NewPhoto_SafePointer_isNotNull(swigCPtr);
  }
}

}
