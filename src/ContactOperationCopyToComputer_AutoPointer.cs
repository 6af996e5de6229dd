/*
 * Manages a native auto-pointer to a ContactOperationCopyToComputer behind the standard managed
 * dispose pattern. The public constructors build a new native pointer that is empty, wraps an
 * operation, or copies another AutoPointer or SafePointer, and each marks it owned. __ref__ and
 * unsafePointer hand back operation wrappers that do not own their target. isNull and isNotNull
 * ask native code about the held pointer.
 */
namespace NORSANEX {
using System;
using System.Runtime.InteropServices;

public class ContactOperationCopyToComputer_AutoPointer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ContactOperationCopyToComputer_AutoPointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ContactOperationCopyToComputer_AutoPointer obj) {
    if (obj == null)
      return new HandleRef(null, IntPtr.Zero);
    return obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false, although this Dispose behaves the same for either value.
  /// </summary>
  ~ContactOperationCopyToComputer_AutoPointer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the native object is already handled, so finalization is
    // suppressed.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so a repeated Dispose cannot free the same native pointer
          // twice.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ContactOperationCopyToComputer_AutoPointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ContactOperationCopyToComputer_AutoPointer() : this(NORSANEXToolKitPINVOKE.new_ContactOperationCopyToComputer_AutoPointer__SWIG_0(), true) {
  }

  public ContactOperationCopyToComputer_AutoPointer(ContactOperationCopyToComputer o) : this(NORSANEXToolKitPINVOKE.new_ContactOperationCopyToComputer_AutoPointer__SWIG_1(ContactOperationCopyToComputer.getCPtr(o)), true) {
  }

  /// <summary>
  /// Only the constructors that copy another pointer check for a pending native exception.
  /// </summary>
  public ContactOperationCopyToComputer_AutoPointer(ContactOperationCopyToComputer_AutoPointer o) : this(NORSANEXToolKitPINVOKE.new_ContactOperationCopyToComputer_AutoPointer__SWIG_2(ContactOperationCopyToComputer_AutoPointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public ContactOperationCopyToComputer_AutoPointer(ContactOperationCopyToComputer_SafePointer o) : this(NORSANEXToolKitPINVOKE.new_ContactOperationCopyToComputer_AutoPointer__SWIG_3(ContactOperationCopyToComputer_SafePointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning wrapper with no null check, so a wrapper is built even when the pointer
  /// is empty.
  /// </summary>
  public ContactOperationCopyToComputer __ref__() {
    return new ContactOperationCopyToComputer(NORSANEXToolKitPINVOKE.ContactOperationCopyToComputer_AutoPointer___ref__(swigCPtr), false);
  }

  public ContactOperationCopyToComputer unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.ContactOperationCopyToComputer_AutoPointer_unsafePointer(swigCPtr);
    // A zero pointer becomes null here, unlike __ref__.
    return (cPtr == IntPtr.Zero) ? null : new ContactOperationCopyToComputer(cPtr, false);
  }

  public bool isNull() {
    return NORSANEXToolKitPINVOKE.ContactOperationCopyToComputer_AutoPointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.ContactOperationCopyToComputer_AutoPointer_isNotNull(swigCPtr);
  }

}
}
