/*
 * Wraps a native safe pointer to an Operation, which can be built empty, from an Operation, from
 * another safe pointer or from an auto-pointer. This wrapper owns the native pointer and frees it
 * on Dispose or finalization. __ref__ and unsafePointer return non-owning Operation wrappers that
 * depend on this pointer staying alive.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Operation_SafePointer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Operation_SafePointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Operation_SafePointer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Operation_SafePointer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Skips all work when the handle is already zero, which makes repeated Dispose calls
      // harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Operation_SafePointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts with no Operation; isNull can be used to check this.
  /// </summary>
  public Operation_SafePointer() : this(NORSANEXToolKitPINVOKE.new_Operation_SafePointer__SWIG_0(), true) {
  }

  public Operation_SafePointer(Operation o) : this(NORSANEXToolKitPINVOKE.new_Operation_SafePointer__SWIG_1(Operation.getCPtr(o)), true) {
  }

  public Operation_SafePointer(Operation_SafePointer o) : this(NORSANEXToolKitPINVOKE.new_Operation_SafePointer__SWIG_2(Operation_SafePointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Conversion from an auto-pointer; a native error left pending by the conversion is raised as a
  /// managed exception.
  /// </summary>
  public Operation_SafePointer(Operation_AutoPointer o) : this(NORSANEXToolKitPINVOKE.new_Operation_SafePointer__SWIG_3(Operation_AutoPointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Operation __ref__() {
    // The false flag means disposing the returned Operation leaves the native object alone; the
    // address is wrapped even when it is zero.
    Operation ret = new Operation(NORSANEXToolKitPINVOKE.Operation_SafePointer___ref__(swigCPtr), false);
    return ret;
  }

  public Operation unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Operation_SafePointer_unsafePointer(swigCPtr);
    // Unlike __ref__, a zero native pointer yields C# null here.
    Operation ret = (cPtr == IntPtr.Zero) ? null : new Operation(cPtr, false);
    return ret;
  }

  public bool isNull() {
    return NORSANEXToolKitPINVOKE.Operation_SafePointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.Operation_SafePointer_isNotNull(swigCPtr);
  }
}

}
