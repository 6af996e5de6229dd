/*
 * Wraps a native pointer object for ContactOperationImportInContactDesktopAppData and sends every
 * call to NORSANEXToolKitPINVOKE with the stored handle. The public constructors create the native
 * object and mark it owned, so Dispose or the finalizer deletes it once. The internal constructor
 * lets the caller decide ownership. Wrappers handed out by __ref__ and unsafePointer never own the
 * object they point at.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class ContactOperationImportInContactDesktopAppData_AutoPointer : IDisposable {
  /// <summary>
  /// Holds the native address in a HandleRef tied to this wrapper, so the wrapper stays alive while
  /// a native call is using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose must delete the native object; it is cleared before the delete so a second
  /// Dispose skips it.
  /// </summary>
  protected bool swigCMemOwn;

  internal ContactOperationImportInContactDesktopAppData_AutoPointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so the native function receives a null pointer instead
  /// of this line throwing.
  /// </summary>
  internal static HandleRef getCPtr(ContactOperationImportInContactDesktopAppData_AutoPointer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ContactOperationImportInContactDesktopAppData_AutoPointer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is ignored: both paths free the same native object. The lock stops two
  /// concurrent calls from both reaching the delete, and the handle is zeroed afterwards.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ContactOperationImportInContactDesktopAppData_AutoPointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ContactOperationImportInContactDesktopAppData_AutoPointer() : this(NORSANEXToolKitPINVOKE.new_ContactOperationImportInContactDesktopAppData_AutoPointer__SWIG_0(), true) {
  }

  public ContactOperationImportInContactDesktopAppData_AutoPointer(ContactOperationImportInContactDesktopAppData o) : this(NORSANEXToolKitPINVOKE.new_ContactOperationImportInContactDesktopAppData_AutoPointer__SWIG_1(ContactOperationImportInContactDesktopAppData.getCPtr(o)), true) {
  }

  /// <summary>
  /// This constructor and the next one check for an exception recorded by the native call and
  /// rethrow it here; the first two constructors do not check.
  /// </summary>
  public ContactOperationImportInContactDesktopAppData_AutoPointer(ContactOperationImportInContactDesktopAppData_AutoPointer o) : this(NORSANEXToolKitPINVOKE.new_ContactOperationImportInContactDesktopAppData_AutoPointer__SWIG_2(ContactOperationImportInContactDesktopAppData_AutoPointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public ContactOperationImportInContactDesktopAppData_AutoPointer(ContactOperationImportInContactDesktopAppData_SafePointer o) : this(NORSANEXToolKitPINVOKE.new_ContactOperationImportInContactDesktopAppData_AutoPointer__SWIG_3(ContactOperationImportInContactDesktopAppData_SafePointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper has ownership false. Unlike unsafePointer, a zero result is not turned
  /// into null.
  /// </summary>
  public ContactOperationImportInContactDesktopAppData __ref__() {
    return new ContactOperationImportInContactDesktopAppData(NORSANEXToolKitPINVOKE.ContactOperationImportInContactDesktopAppData_AutoPointer___ref__(swigCPtr), false);
  }

  public ContactOperationImportInContactDesktopAppData unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.ContactOperationImportInContactDesktopAppData_AutoPointer_unsafePointer(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ContactOperationImportInContactDesktopAppData(cPtr, false);
  }

  public bool isNull() {
    return NORSANEXToolKitPINVOKE.ContactOperationImportInContactDesktopAppData_AutoPointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.ContactOperationImportInContactDesktopAppData_AutoPointer_isNotNull(swigCPtr);
  }
}

}
