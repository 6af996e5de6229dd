/*
 * Wraps a native pointer object for ContactOperationImportInContactDesktopAppData, with the same
 * ownership rules as ContactOperationImportInContactDesktopAppData_AutoPointer. Public
 * constructors own what they create, so Dispose or the finalizer deletes it once. The object can
 * be built from a raw object, from a pointer of this type, or from an AutoPointer. Every query
 * goes through NORSANEXToolKitPINVOKE with the stored handle.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class ContactOperationImportInContactDesktopAppData_SafePointer : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set means this wrapper deletes the native object. Dispose resets it first, so repeated or
  /// concurrent disposal deletes only once.
  /// </summary>
  protected bool swigCMemOwn;

  internal ContactOperationImportInContactDesktopAppData_SafePointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passing null yields a zero handle rather than an exception, so native functions see a null
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(ContactOperationImportInContactDesktopAppData_SafePointer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ContactOperationImportInContactDesktopAppData_SafePointer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Explicit Dispose and the finalizer take the same path. The zeroed handle makes later calls
  /// no-ops, and the lock serialises racing callers.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ContactOperationImportInContactDesktopAppData_SafePointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ContactOperationImportInContactDesktopAppData_SafePointer() : this(NORSANEXToolKitPINVOKE.new_ContactOperationImportInContactDesktopAppData_SafePointer__SWIG_0(), true) {
  }

  public ContactOperationImportInContactDesktopAppData_SafePointer(ContactOperationImportInContactDesktopAppData o) : this(NORSANEXToolKitPINVOKE.new_ContactOperationImportInContactDesktopAppData_SafePointer__SWIG_1(ContactOperationImportInContactDesktopAppData.getCPtr(o)), true) {
  }

  public ContactOperationImportInContactDesktopAppData_SafePointer(ContactOperationImportInContactDesktopAppData_SafePointer o) : this(NORSANEXToolKitPINVOKE.new_ContactOperationImportInContactDesktopAppData_SafePointer__SWIG_2(ContactOperationImportInContactDesktopAppData_SafePointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts from the AutoPointer's native handle. An exception raised by the native side is
  /// stored there and rethrown after construction.
  /// </summary>
  public ContactOperationImportInContactDesktopAppData_SafePointer(ContactOperationImportInContactDesktopAppData_AutoPointer o) : this(NORSANEXToolKitPINVOKE.new_ContactOperationImportInContactDesktopAppData_SafePointer__SWIG_3(ContactOperationImportInContactDesktopAppData_AutoPointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result never owns its native object, and a zero pointer is wrapped as is rather than
  /// mapped to null.
  /// </summary>
  public ContactOperationImportInContactDesktopAppData __ref__() {
    return new ContactOperationImportInContactDesktopAppData(NORSANEXToolKitPINVOKE.ContactOperationImportInContactDesktopAppData_SafePointer___ref__(swigCPtr), false);
  }

  /// <summary>
  /// A zero native pointer becomes null. Otherwise the result is a non-owning wrapper, so disposing
  /// it leaves the object alive.
  /// </summary>
  public ContactOperationImportInContactDesktopAppData unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.ContactOperationImportInContactDesktopAppData_SafePointer_unsafePointer(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ContactOperationImportInContactDesktopAppData(cPtr, false);
  }

  /// <summary>
  /// This is answered by the native side, not by checking swigCPtr here.
  /// </summary>
  public bool isNull() {
    return NORSANEXToolKitPINVOKE.ContactOperationImportInContactDesktopAppData_SafePointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.ContactOperationImportInContactDesktopAppData_SafePointer_isNotNull(swigCPtr);
  }
}

}
