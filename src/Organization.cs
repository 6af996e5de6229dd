/*
 * Wraps a native organization record and its registry for managed callers, forwarding every call
 * through NORSANEXToolKitPINVOKE. Organization instances read and write string fields and a
 * certificate on one native object. Static members look up, create, add, import, export and remove
 * organizations by uuid, path or dictionary. Most of them hand back an Organization_SafePointer
 * that owns the returned native handle, and __ref__ or unsafePointer turns that into a non-owning
 * Organization. After most native calls that can fail, the code checks SWIGPendingException and
 * rethrows any exception the native layer queued, so callers see an ordinary .NET exception.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

/// <summary>
/// Each instance holds two views of one native pointer: swigCPtr here, and the upcast CoreObject
/// pointer kept by the base class.
/// </summary>
public class Organization : CoreObject {
  /// <summary>
  /// Handle to the pointer as an Organization. Every instance method passes it to native code, and
  /// Dispose sets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by Organization_SWIGUpcast, while swigCPtr keeps the
  /// unconverted value, so each level calls native code with the pointer type it expects. With
  /// cMemoryOwn true, Dispose deletes the native object; with false, the wrapper only borrows it.
  /// </summary>
  internal Organization(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Organization_SWIGUpcast(cPtr), cMemoryOwn) {
    // Building HandleRef with this keeps the wrapper reachable by the garbage collector while a
    // P/Invoke call that receives the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a null Organization to native code as a zero pointer instead of throwing on
  /// obj.swigCPtr; the copy constructor relies on this when given null.
  /// </summary>
  internal static HandleRef getCPtr(Organization obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking this makes concurrent Dispose calls run one at a time. The zero-handle check makes a
  /// second call skip deletion and go straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited ownership flag is cleared before delete_Organization and before
          // base.Dispose, so the base class already sees false when it runs and the deletion here
          // is not repeated.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Organization(swigCPtr);
        }
        // A zeroed handle means later calls on this instance pass IntPtr.Zero to native code
        // instead of a freed address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs inside the same lock, after this level has released its own handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Static and uncached: each read calls native code again and returns a fresh managed string.
  /// </summary>
  public static string ErrorDomain { get {
      return NORSANEXToolKitPINVOKE.Organization_ErrorDomain_get();
    } 
  }

  /// <summary>
  /// Creates a new native organization through a native constructor and owns it. Unlike the copy
  /// constructor, no pending-exception check follows.
  /// </summary>
  public Organization() : this(NORSANEXToolKitPINVOKE.new_Organization__SWIG_0(), true) {
  }

  /// <summary>
  /// getCPtr turns a null o into a zero pointer before the native copy. Any failure the native side
  /// queues is thrown here, after the base constructor has already wrapped the result.
  /// </summary>
  public Organization(Organization o) : this(NORSANEXToolKitPINVOKE.new_Organization__SWIG_1(Organization.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Getter only, so the uuid can be read but has no setter here. It is the key the static lookup,
  /// remove and export methods take.
  /// </summary>
  public string uuid() {
    return NORSANEXToolKitPINVOKE.Organization_uuid(swigCPtr);
  }

  public string name() {
    return NORSANEXToolKitPINVOKE.Organization_name__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// The setters share one pattern: call the native setter, then throw any exception it queued.
  /// Because of that order, the call has already been made when the exception reaches the caller.
  /// </summary>
  public void name(string value) {
    NORSANEXToolKitPINVOKE.Organization_name__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string phone() {
    return NORSANEXToolKitPINVOKE.Organization_phone__SWIG_0(swigCPtr);
  }

  public void phone(string value) {
    NORSANEXToolKitPINVOKE.Organization_phone__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string supportPhone() {
    return NORSANEXToolKitPINVOKE.Organization_supportPhone__SWIG_0(swigCPtr);
  }

  public void supportPhone(string value) {
    NORSANEXToolKitPINVOKE.Organization_supportPhone__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string email() {
    return NORSANEXToolKitPINVOKE.Organization_email__SWIG_0(swigCPtr);
  }

  public void email(string value) {
    NORSANEXToolKitPINVOKE.Organization_email__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string address() {
    return NORSANEXToolKitPINVOKE.Organization_address__SWIG_0(swigCPtr);
  }

  public void address(string value) {
    NORSANEXToolKitPINVOKE.Organization_address__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string address1() {
    return NORSANEXToolKitPINVOKE.Organization_address1__SWIG_0(swigCPtr);
  }

  public void address1(string value) {
    NORSANEXToolKitPINVOKE.Organization_address1__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string address2() {
    return NORSANEXToolKitPINVOKE.Organization_address2__SWIG_0(swigCPtr);
  }

  public void address2(string value) {
    NORSANEXToolKitPINVOKE.Organization_address2__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string city() {
    return NORSANEXToolKitPINVOKE.Organization_city__SWIG_0(swigCPtr);
  }

  public void city(string value) {
    NORSANEXToolKitPINVOKE.Organization_city__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string zipCode() {
    return NORSANEXToolKitPINVOKE.Organization_zipCode__SWIG_0(swigCPtr);
  }

  public void zipCode(string value) {
    NORSANEXToolKitPINVOKE.Organization_zipCode__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string state() {
    return NORSANEXToolKitPINVOKE.Organization_state__SWIG_0(swigCPtr);
  }

  public void state(string value) {
    NORSANEXToolKitPINVOKE.Organization_state__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string countryCode() {
    return NORSANEXToolKitPINVOKE.Organization_countryCode__SWIG_0(swigCPtr);
  }

  public void countryCode(string value) {
    NORSANEXToolKitPINVOKE.Organization_countryCode__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string department() {
    return NORSANEXToolKitPINVOKE.Organization_department__SWIG_0(swigCPtr);
  }

  public void department(string value) {
    NORSANEXToolKitPINVOKE.Organization_department__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string certificateCommonName() {
    return NORSANEXToolKitPINVOKE.Organization_certificateCommonName__SWIG_0(swigCPtr);
  }

  public void certificateCommonName(string value) {
    NORSANEXToolKitPINVOKE.Organization_certificateCommonName__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string fullTextIndex() {
    return NORSANEXToolKitPINVOKE.Organization_fullTextIndex__SWIG_0(swigCPtr);
  }

  public void fullTextIndex(string value) {
    NORSANEXToolKitPINVOKE.Organization_fullTextIndex__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the returned native shared pointer in a new owning wrapper, so the caller
  /// should Dispose every result. Two calls give two separate wrappers.
  /// </summary>
  public SWIGTYPE_p_std__shared_ptrT_CkCert_t cert() {
    return new SWIGTYPE_p_std__shared_ptrT_CkCert_t(NORSANEXToolKitPINVOKE.Organization_cert__SWIG_0(swigCPtr), true);
  }

  /// <summary>
  /// A null value reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public void cert(SWIGTYPE_p_std__shared_ptrT_CkCert_t value) {
    NORSANEXToolKitPINVOKE.Organization_cert__SWIG_1(swigCPtr, SWIGTYPE_p_std__shared_ptrT_CkCert_t.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only, and no pending-exception check follows the native call.
  /// </summary>
  public string accessibilityLabel() {
    return NORSANEXToolKitPINVOKE.Organization_accessibilityLabel(swigCPtr);
  }

  /// <summary>
  /// Returns a newly owned vector. The caller disposes it, which deletes the native vector through
  /// Organization_ObjectVector.Dispose.
  /// </summary>
  public static Organization_ObjectVector getOrganizations() {
    return new Organization_ObjectVector(NORSANEXToolKitPINVOKE.Organization_getOrganizations(), true);
  }

  /// <summary>
  /// The returned pointer may hold no object; isNull or unsafePointer tells the caller before it
  /// dereferences with __ref__.
  /// </summary>
  public static Organization_SafePointer getOrganization(string uuid) {
    Organization_SafePointer ret = new Organization_SafePointer(NORSANEXToolKitPINVOKE.Organization_getOrganization(uuid), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The longest overload passes every field, an optional PKCS#12 file path or data with its
  /// password, the keychain-import flag and an optional error out parameter. A null pkcs12Data or
  /// error goes to native code as a zero pointer. Each shorter overload drops trailing parameters
  /// and calls its own native entry point; what the native side assumes for omitted values is not
  /// set here.
  /// </summary>
  public static Organization_SafePointer createOrganization(string name, string phone, string supportPhone, string email, string address, string address1, string address2, string city, string zipCode, string state, string countryCode, string department, string pkcs12Path, CFData pkcs12Data, string pkcs12Password, bool importCertificateInKeychain, Error_OptionalOutParameter error) {
    Organization_SafePointer ret = new Organization_SafePointer(NORSANEXToolKitPINVOKE.Organization_createOrganization__SWIG_0(name, phone, supportPhone, email, address, address1, address2, city, zipCode, state, countryCode, department, pkcs12Path, CFData.getCPtr(pkcs12Data), pkcs12Password, importCertificateInKeychain, Error_OptionalOutParameter.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without the error out parameter, so any failure can only come back as a rethrown
  /// pending exception.
  /// </summary>
  public static Organization_SafePointer createOrganization(string name, string phone, string supportPhone, string email, string address, string address1, string address2, string city, string zipCode, string state, string countryCode, string department, string pkcs12Path, CFData pkcs12Data, string pkcs12Password, bool importCertificateInKeychain) {
    Organization_SafePointer ret = new Organization_SafePointer(NORSANEXToolKitPINVOKE.Organization_createOrganization__SWIG_1(name, phone, supportPhone, email, address, address1, address2, city, zipCode, state, countryCode, department, pkcs12Path, CFData.getCPtr(pkcs12Data), pkcs12Password, importCertificateInKeychain), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Organization_SafePointer createOrganization(string name, string phone, string supportPhone, string email, string address, string address1, string address2, string city, string zipCode, string state, string countryCode, string department, string pkcs12Path, CFData pkcs12Data, string pkcs12Password) {
    Organization_SafePointer ret = new Organization_SafePointer(NORSANEXToolKitPINVOKE.Organization_createOrganization__SWIG_2(name, phone, supportPhone, email, address, address1, address2, city, zipCode, state, countryCode, department, pkcs12Path, CFData.getCPtr(pkcs12Data), pkcs12Password), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Organization_SafePointer createOrganization(string name, string phone, string supportPhone, string email, string address, string address1, string address2, string city, string zipCode, string state, string countryCode, string department, string pkcs12Path, CFData pkcs12Data) {
    Organization_SafePointer ret = new Organization_SafePointer(NORSANEXToolKitPINVOKE.Organization_createOrganization__SWIG_3(name, phone, supportPhone, email, address, address1, address2, city, zipCode, state, countryCode, department, pkcs12Path, CFData.getCPtr(pkcs12Data)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Organization_SafePointer createOrganization(string name, string phone, string supportPhone, string email, string address, string address1, string address2, string city, string zipCode, string state, string countryCode, string department, string pkcs12Path) {
    Organization_SafePointer ret = new Organization_SafePointer(NORSANEXToolKitPINVOKE.Organization_createOrganization__SWIG_4(name, phone, supportPhone, email, address, address1, address2, city, zipCode, state, countryCode, department, pkcs12Path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest create overload: the organization fields only, with no certificate inputs at all.
  /// </summary>
  public static Organization_SafePointer createOrganization(string name, string phone, string supportPhone, string email, string address, string address1, string address2, string city, string zipCode, string state, string countryCode, string department) {
    Organization_SafePointer ret = new Organization_SafePointer(NORSANEXToolKitPINVOKE.Organization_createOrganization__SWIG_5(name, phone, supportPhone, email, address, address1, address2, city, zipCode, state, countryCode, department), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses native entry points separate from createOrganization and has no keychain flag or error
  /// parameter. Overloads again shorten from the end, down to the twelve field strings.
  /// </summary>
  public static Organization_SafePointer addOrganization(string name, string phone, string supportPhone, string email, string address, string address1, string address2, string city, string zipCode, string state, string countryCode, string department, string pkcs12Path, CFData pkcs12Data, string pkcs12Password) {
    Organization_SafePointer ret = new Organization_SafePointer(NORSANEXToolKitPINVOKE.Organization_addOrganization__SWIG_0(name, phone, supportPhone, email, address, address1, address2, city, zipCode, state, countryCode, department, pkcs12Path, CFData.getCPtr(pkcs12Data), pkcs12Password), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Organization_SafePointer addOrganization(string name, string phone, string supportPhone, string email, string address, string address1, string address2, string city, string zipCode, string state, string countryCode, string department, string pkcs12Path, CFData pkcs12Data) {
    Organization_SafePointer ret = new Organization_SafePointer(NORSANEXToolKitPINVOKE.Organization_addOrganization__SWIG_1(name, phone, supportPhone, email, address, address1, address2, city, zipCode, state, countryCode, department, pkcs12Path, CFData.getCPtr(pkcs12Data)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Organization_SafePointer addOrganization(string name, string phone, string supportPhone, string email, string address, string address1, string address2, string city, string zipCode, string state, string countryCode, string department, string pkcs12Path) {
    Organization_SafePointer ret = new Organization_SafePointer(NORSANEXToolKitPINVOKE.Organization_addOrganization__SWIG_2(name, phone, supportPhone, email, address, address1, address2, city, zipCode, state, countryCode, department, pkcs12Path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Organization_SafePointer addOrganization(string name, string phone, string supportPhone, string email, string address, string address1, string address2, string city, string zipCode, string state, string countryCode, string department) {
    Organization_SafePointer ret = new Organization_SafePointer(NORSANEXToolKitPINVOKE.Organization_addOrganization__SWIG_3(name, phone, supportPhone, email, address, address1, address2, city, zipCode, state, countryCode, department), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and keyed by uuid. Organization wrappers obtained earlier are not touched on the
  /// managed side.
  /// </summary>
  public static void removeOrganization(string uuid) {
    NORSANEXToolKitPINVOKE.Organization_removeOrganization(uuid);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This and the two exports after it take a uuid and a destination path. They differ only in the
  /// native entry point called.
  /// </summary>
  public static void exportOrganization(string uuid, string path) {
    NORSANEXToolKitPINVOKE.Organization_exportOrganization(uuid, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void exportOrganizationPKCS12(string uuid, string path) {
    NORSANEXToolKitPINVOKE.Organization_exportOrganizationPKCS12(uuid, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void exportOrganizationCertificate(string uuid, string path) {
    NORSANEXToolKitPINVOKE.Organization_exportOrganizationCertificate(uuid, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Imports from a file path and returns an owning pointer to the resulting organization.
  /// </summary>
  public static Organization_SafePointer importOrganization(string path) {
    Organization_SafePointer ret = new Organization_SafePointer(NORSANEXToolKitPINVOKE.Organization_importOrganization(path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An instance method, unlike the static lookups. getPrivateKey is passed straight through, and
  /// no pending-exception check follows, so the error handle is the only failure channel given to
  /// the native call. The result is an owning wrapper the caller disposes.
  /// </summary>
  public SWIGTYPE_p_std__shared_ptrT_CkCert_t getCertificate(bool getPrivateKey, Error_OptionalOutParameter error) {
    return new SWIGTYPE_p_std__shared_ptrT_CkCert_t(NORSANEXToolKitPINVOKE.Organization_getCertificate(swigCPtr, getPrivateKey, Error_OptionalOutParameter.getCPtr(error)), true);
  }

  /// <summary>
  /// Builds an organization from a dictionary plus a PKCS#12 password instead of separate strings.
  /// The overload below drops only the error parameter.
  /// </summary>
  public static Organization_SafePointer createOrganizationWithPKCS12Password(CFDictionary organizationDict, string pkcs12Password, bool importCertificateInKeychain, Error_OptionalOutParameter error) {
    Organization_SafePointer ret = new Organization_SafePointer(NORSANEXToolKitPINVOKE.Organization_createOrganizationWithPKCS12Password__SWIG_0(CFDictionary.getCPtr(organizationDict), pkcs12Password, importCertificateInKeychain, Error_OptionalOutParameter.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Organization_SafePointer createOrganizationWithPKCS12Password(CFDictionary organizationDict, string pkcs12Password, bool importCertificateInKeychain) {
    Organization_SafePointer ret = new Organization_SafePointer(NORSANEXToolKitPINVOKE.Organization_createOrganizationWithPKCS12Password__SWIG_1(CFDictionary.getCPtr(organizationDict), pkcs12Password, importCertificateInKeychain), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dictionary counterpart of importOrganization, with no keychain flag.
  /// </summary>
  public static Organization_SafePointer importOrganizationWithPKCS12Password(CFDictionary organizationDict, string pkcs12Password) {
    Organization_SafePointer ret = new Organization_SafePointer(NORSANEXToolKitPINVOKE.Organization_importOrganizationWithPKCS12Password(CFDictionary.getCPtr(organizationDict), pkcs12Password), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned dictionary is owned by the caller. Pairing it with
  /// importOrganizationWithPKCS12Password and the same password is the dictionary round trip these
  /// members offer.
  /// </summary>
  public static CFDictionary exportOrganizationWithPKCS12Password(string uuid, string pkcs12Password) {
    CFDictionary ret = new CFDictionary(NORSANEXToolKitPINVOKE.Organization_exportOrganizationWithPKCS12Password(uuid, pkcs12Password), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
/// <summary>
/// An owning wrapper over a native vector of organizations. Element access and addObject come from
/// the base sequence class.
/// </summary>
public class Organization_ObjectVector : Organization_Vector_ObjectSequence {
  private HandleRef swigCPtr;

  /// <summary>
  /// As in Organization, the base gets the upcast pointer and swigCPtr keeps the vector's own
  /// pointer.
  /// </summary>
  internal Organization_ObjectVector(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Organization_ObjectVector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Organization_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same release order as Organization.Dispose: clear ownership, delete the native vector once,
  /// zero the handle, then dispose the base inside the lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Organization_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Chains to this() first, so the native vector exists before any element is added. A null
  /// sequence throws NullReferenceException in foreach after that vector is created.
  /// </summary>
  public Organization_ObjectVector(System.Collections.Generic.IEnumerable<Organization> l) : this() {
    // Elements are added in enumeration order. Duplicates are not filtered, and each one is added
    // again.
    foreach (Organization element in l)
      this.addObject(element);
  }

  /// <summary>
  /// Allocates an empty native vector that this wrapper owns.
  /// </summary>
  public Organization_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_Organization_ObjectVector(), true) {
  }

}
/// <summary>
/// Stands alone, with no base class, and owns a native smart-pointer object rather than an
/// Organization. Disposing it deletes only that pointer object, through
/// delete_Organization_SafePointer.
/// </summary>
public class Organization_SafePointer : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before deletion in Dispose, so only one delete call is made per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores ownership and handle as given. Callers inside this code pass true for pointers returned
  /// from native calls.
  /// </summary>
  internal Organization_SafePointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Organization_SafePointer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer releases the native pointer if Dispose was never called. It passes false, but
  /// Dispose(bool) does the same work either way.
  /// </summary>
  ~Organization_SafePointer() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize after Dispose(true) keeps the finalizer from running later on this object.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Lock, zero check and flag clearing make repeated or concurrent Dispose calls delete the native
  /// pointer at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Organization_SafePointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an owning pointer object through its own native constructor, with no pending-exception
  /// check after it.
  /// </summary>
  public Organization_SafePointer() : this(NORSANEXToolKitPINVOKE.new_Organization_SafePointer__SWIG_0(), true) {
  }

  /// <summary>
  /// Wraps an existing Organization in a new native pointer object. A null o becomes a zero pointer
  /// through getCPtr.
  /// </summary>
  public Organization_SafePointer(Organization o) : this(NORSANEXToolKitPINVOKE.new_Organization_SafePointer__SWIG_1(Organization.getCPtr(o)), true) {
  }

  /// <summary>
  /// Copy from another pointer wrapper. Both wrappers then own their own native pointer objects and
  /// dispose them separately.
  /// </summary>
  public Organization_SafePointer(Organization_SafePointer o) : this(NORSANEXToolKitPINVOKE.new_Organization_SafePointer__SWIG_2(Organization_SafePointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the pointer from the AutoPointer wrapper type, then throws any exception the native
  /// side queued.
  /// </summary>
  public Organization_SafePointer(SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__Organization_t o) : this(NORSANEXToolKitPINVOKE.new_Organization_SafePointer__SWIG_3(SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__Organization_t.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Always returns a wrapper, even when the pointer holds nothing, and that wrapper does not own
  /// the object. Check isNull first, and keep this pointer alive while the returned Organization is
  /// in use.
  /// </summary>
  public Organization __ref__() {
    return new Organization(NORSANEXToolKitPINVOKE.Organization_SafePointer___ref__(swigCPtr), false);
  }

  /// <summary>
  /// Unlike __ref__, this returns null when the native pointer is zero. Otherwise it returns a
  /// non-owning Organization whose Dispose deletes nothing.
  /// </summary>
  public Organization unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Organization_SafePointer_unsafePointer(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new Organization(cPtr, false);
  }

  /// <summary>
  /// Answered by native code on each call; isNotNull below is a separate native call rather than
  /// the negation computed here.
  /// </summary>
  public bool isNull() {
    return NORSANEXToolKitPINVOKE.Organization_SafePointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.Organization_SafePointer_isNotNull(swigCPtr);
  }

}

}
