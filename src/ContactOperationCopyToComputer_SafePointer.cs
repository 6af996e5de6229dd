/*
 * Manages a native safe-pointer to a ContactOperationCopyToComputer behind the standard managed
 * dispose pattern. The public constructors create it empty, from an operation, or by copying
 * another SafePointer or an AutoPointer, always marked owned. __ref__ and unsafePointer return
 * operation wrappers that do not own their target. isNull and isNotNull query native code about
 * the held pointer.
 */
namespace NORSANEX {
using System;
using System.Runtime.InteropServices;

public class ContactOperationCopyToComputer_SafePointer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ContactOperationCopyToComputer_SafePointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ContactOperationCopyToComputer_SafePointer obj) {
    if (obj == null)
      return new HandleRef(null, IntPtr.Zero);
    return obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer path passes false, which this Dispose treats the same as true.
  /// </summary>
  ~ContactOperationCopyToComputer_SafePointer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressed because the explicit call has already released or disowned the native pointer.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag drops before deletion, so a second Dispose finds nothing to free.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ContactOperationCopyToComputer_SafePointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ContactOperationCopyToComputer_SafePointer() : this(NORSANEXToolKitPINVOKE.new_ContactOperationCopyToComputer_SafePointer__SWIG_0(), true) {
  }

  public ContactOperationCopyToComputer_SafePointer(ContactOperationCopyToComputer o) : this(NORSANEXToolKitPINVOKE.new_ContactOperationCopyToComputer_SafePointer__SWIG_1(ContactOperationCopyToComputer.getCPtr(o)), true) {
  }

  /// <summary>
  /// Copying from another pointer can record a native exception, which is rethrown here once
  /// construction finishes.
  /// </summary>
  public ContactOperationCopyToComputer_SafePointer(ContactOperationCopyToComputer_SafePointer o) : this(NORSANEXToolKitPINVOKE.new_ContactOperationCopyToComputer_SafePointer__SWIG_2(ContactOperationCopyToComputer_SafePointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public ContactOperationCopyToComputer_SafePointer(ContactOperationCopyToComputer_AutoPointer o) : this(NORSANEXToolKitPINVOKE.new_ContactOperationCopyToComputer_SafePointer__SWIG_3(ContactOperationCopyToComputer_AutoPointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No zero check is made, so the returned wrapper may hold a null pointer; it never frees its
  /// target.
  /// </summary>
  public ContactOperationCopyToComputer __ref__() {
    return new ContactOperationCopyToComputer(NORSANEXToolKitPINVOKE.ContactOperationCopyToComputer_SafePointer___ref__(swigCPtr), false);
  }

  public ContactOperationCopyToComputer unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.ContactOperationCopyToComputer_SafePointer_unsafePointer(swigCPtr);
    // Maps a zero pointer to null, so callers can test the result directly.
    return (cPtr == IntPtr.Zero) ? null : new ContactOperationCopyToComputer(cPtr, false);
  }

  public bool isNull() {
    return NORSANEXToolKitPINVOKE.ContactOperationCopyToComputer_SafePointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.ContactOperationCopyToComputer_SafePointer_isNotNull(swigCPtr);
  }

}
}
