/*
 * Exposes a native contact service through a shared instance. Callers can get the contacts folder,
 * get a contact's file name, create a new contact at a file path, load a contact from a file and
 * list contacts for an application name and version. Unlike the CF wrappers, it handles disposal
 * itself, with its own finalizer and ownership flag.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NORSANEX {
  using System;
  using System.Runtime.InteropServices;

  public class ContactAPI : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// Set from the constructor argument. getInstance passes false, so only a wrapper created with
    /// true deletes its native object.
    /// </summary>
    protected bool swigCMemOwn;

    internal ContactAPI(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ContactAPI obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ContactAPI() {
      // Dispose(bool) does the same work whatever disposing is, so an undisposed owned wrapper is
      // still released when it is finalized.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Skips the finalizer after an explicit Dispose, since the handle is already zero.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            NORSANEXToolKitPINVOKE.delete_ContactAPI(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public static ContactAPI getInstance() {
      IntPtr cPtr = NORSANEXToolKitPINVOKE.ContactAPI_getInstance();
      // The shared instance is wrapped without ownership, so disposing it never deletes the native
      // service. A zero pointer yields null.
      return (cPtr == IntPtr.Zero) ? null : new ContactAPI(cPtr, false);
    }

    public string GetContactsFolderAsString() {
      // Both string getters return marshalled managed strings with no pending-exception check
      // after the call.
      string ret = NORSANEXToolKitPINVOKE.ContactAPI_GetContactsFolderAsString(swigCPtr);
      return ret;
    }

    public string GetContactFilenameAsString(Contact contact) {
      string ret = NORSANEXToolKitPINVOKE.ContactAPI_GetContactFilenameAsString(swigCPtr, Contact.getCPtr(contact));
      return ret;
    }

    public bool CreateNewContact(Contact contact, string filePath) {
      bool ret = NORSANEXToolKitPINVOKE.ContactAPI_CreateNewContact(swigCPtr, Contact.getCPtr(contact), filePath);
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Contact_AutoPointer ContactFromIContactFile(string filePath) {
      // Returns a new owning Contact_AutoPointer on every call, after any native exception has
      // been rethrown by the next line.
      Contact_AutoPointer ret = new Contact_AutoPointer(NORSANEXToolKitPINVOKE.ContactAPI_ContactFromIContactFile(swigCPtr, filePath), true);
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Contact_ObjectVector getContacts(string appName, string appVersion) {
      // The vector wrapper is created with ownership set, so disposing it releases the native
      // list.
      Contact_ObjectVector ret = new Contact_ObjectVector(NORSANEXToolKitPINVOKE.ContactAPI_getContacts(swigCPtr, appName, appVersion), true);
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
