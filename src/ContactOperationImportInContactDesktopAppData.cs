/*
 * Wraps a native object that holds a Contact and an Error, reaching it through P/Invoke calls. The
 * public constructor creates and owns the native object, while the internal one wraps an existing
 * pointer and owns it only when told to. Dispose releases the native object once.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class ContactOperationImportInContactDesktopAppData : CoreObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer, and this class keeps the raw one for its own native
  /// calls.
  /// </summary>
  internal ContactOperationImportInContactDesktopAppData(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.ContactOperationImportInContactDesktopAppData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ContactOperationImportInContactDesktopAppData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the ownership flag and zeroing the handle means a second call deletes nothing.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ContactOperationImportInContactDesktopAppData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.ContactOperationImportInContactDesktopAppData_ErrorDomain_get();
    } 
  }

  public Contact contact() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.ContactOperationImportInContactDesktopAppData_contact(swigCPtr);
    // The Contact wrapper does not own its memory.
    return (cPtr == IntPtr.Zero) ? null : new Contact(cPtr, false);
  }

  public Error error() {
    return new Error(NORSANEXToolKitPINVOKE.ContactOperationImportInContactDesktopAppData_error__SWIG_0(swigCPtr), true);
  }

  public void error(Error value) {
    NORSANEXToolKitPINVOKE.ContactOperationImportInContactDesktopAppData_error__SWIG_1(swigCPtr, Error.getCPtr(value));
    // Rethrows any exception the native setter recorded.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public ContactOperationImportInContactDesktopAppData(Contact contact) : this(NORSANEXToolKitPINVOKE.new_ContactOperationImportInContactDesktopAppData(Contact.getCPtr(contact)), true) {
  }
}

}
