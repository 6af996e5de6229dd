/*
 * Wraps a native Blueprint_AutoPointer handle and controls its lifetime. The internal constructor
 * records the raw pointer and whether this wrapper owns it. Dispose or the finalizer deletes the
 * native object only when that flag is set, then zeroes the handle. Accessors pass the stored
 * HandleRef to native calls and wrap any Blueprint they get back as a non-owning object.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Blueprint_AutoPointer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Blueprint_AutoPointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero HandleRef, so passing null anywhere a Blueprint_AutoPointer is
  /// expected sends a null pointer to native code.
  /// </summary>
  internal static HandleRef getCPtr(Blueprint_AutoPointer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Blueprint_AutoPointer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing swigCMemOwn before the native delete, and zeroing the handle afterwards under the
  /// lock, means a second call finds a zero handle and does nothing. This holds whether that second
  /// call comes from Dispose or from the finalizer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Blueprint_AutoPointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Blueprint_AutoPointer() : this(NORSANEXToolKitPINVOKE.new_Blueprint_AutoPointer__SWIG_0(), true) {
  }

  public Blueprint_AutoPointer(Blueprint o) : this(NORSANEXToolKitPINVOKE.new_Blueprint_AutoPointer__SWIG_1(Blueprint.getCPtr(o)), true) {
  }

  public Blueprint_AutoPointer(Blueprint_AutoPointer o) : this(NORSANEXToolKitPINVOKE.new_Blueprint_AutoPointer__SWIG_2(Blueprint_AutoPointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Blueprint_AutoPointer(Blueprint_SafePointer o) : this(NORSANEXToolKitPINVOKE.new_Blueprint_AutoPointer__SWIG_3(Blueprint_SafePointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Blueprint __ref__() {
    return new Blueprint(NORSANEXToolKitPINVOKE.Blueprint_AutoPointer___ref__(swigCPtr), false);
  }

  /// <summary>
  /// Maps a zero native pointer to null. __ref__ above wraps whatever comes back without that
  /// check.
  /// </summary>
  public Blueprint unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Blueprint_AutoPointer_unsafePointer(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new Blueprint(cPtr, false);
  }

  public bool isNull() {
    return NORSANEXToolKitPINVOKE.Blueprint_AutoPointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.Blueprint_AutoPointer_isNotNull(swigCPtr);
  }
}

}
