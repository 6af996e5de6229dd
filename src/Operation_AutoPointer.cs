/*
 * Wraps a native auto-pointer to an Operation, which can be built empty, from an Operation, from
 * another auto-pointer or from a safe pointer. The wrapper owns the native pointer from
 * construction. __ref__ and unsafePointer return Operation wrappers that do not own the native
 * object, so disposing them frees nothing. They should not be used after this pointer is disposed.
 * isNull and isNotNull query the native pointer directly.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Operation_AutoPointer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Operation_AutoPointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Operation_AutoPointer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Operation_AutoPointer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Operation_AutoPointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The true flag makes this wrapper free the native pointer on Dispose or finalization.
  /// </summary>
  public Operation_AutoPointer() : this(NORSANEXToolKitPINVOKE.new_Operation_AutoPointer__SWIG_0(), true) {
  }

  public Operation_AutoPointer(Operation o) : this(NORSANEXToolKitPINVOKE.new_Operation_AutoPointer__SWIG_1(Operation.getCPtr(o)), true) {
  }

  public Operation_AutoPointer(Operation_AutoPointer o) : this(NORSANEXToolKitPINVOKE.new_Operation_AutoPointer__SWIG_2(Operation_AutoPointer.getCPtr(o)), true) {
    // Copying can leave a native error pending; it is raised here once the wrapper is built.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts a safe pointer into an auto-pointer; a null argument is passed as a zero pointer.
  /// </summary>
  public Operation_AutoPointer(Operation_SafePointer o) : this(NORSANEXToolKitPINVOKE.new_Operation_AutoPointer__SWIG_3(Operation_SafePointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Operation __ref__() {
    // Always wraps the returned address, even a zero one, whereas unsafePointer returns null in
    // that case.
    Operation ret = new Operation(NORSANEXToolKitPINVOKE.Operation_AutoPointer___ref__(swigCPtr), false);
    return ret;
  }

  public Operation unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Operation_AutoPointer_unsafePointer(swigCPtr);
    // A zero pointer becomes a C# null, so callers should test the result before use.
    Operation ret = (cPtr == IntPtr.Zero) ? null : new Operation(cPtr, false);
    return ret;
  }

  public bool isNull() {
    return NORSANEXToolKitPINVOKE.Operation_AutoPointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.Operation_AutoPointer_isNotNull(swigCPtr);
  }
}

}
