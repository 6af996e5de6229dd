/*
 * Represents a native MDM server record. Getter and setter pairs cover the name, port, enrollment
 * URL, profile identifier and profile data. Static calls list, look up, create, add, remove,
 * export and install servers identified by uuid. Setters change the native object, and
 * saveMDMServer is a separate native call that reports its outcome as a bool. Results come back as
 * wrappers marked as owned, such as MDMServer_SafePointer, CFArray or vectors, so disposing them
 * frees the native result. Most calls that take strings or objects rethrow any pending native
 * exception.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class MDMServer : CoreObject {
  private HandleRef swigCPtr;

  internal MDMServer(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.MDMServer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MDMServer obj) {
    // Casting to object turns the null test into a plain reference check, even if an == operator
    // were overloaded for this type.
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_MDMServer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The value is read from native code on every access, with no managed cache.
  /// </summary>
  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.MDMServer_ErrorDomain_get();
    } 
  }

  public MDMServer() : this(NORSANEXToolKitPINVOKE.new_MDMServer__SWIG_0(), true) {
  }

  public MDMServer(MDMServer o) : this(NORSANEXToolKitPINVOKE.new_MDMServer__SWIG_1(MDMServer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string uuid() {
    return NORSANEXToolKitPINVOKE.MDMServer_uuid(swigCPtr);
  }

  public CFArray certificates() {
    // The true flag gives the caller ownership of the returned array, so disposing it deletes the
    // native array.
    return new CFArray(NORSANEXToolKitPINVOKE.MDMServer_certificates(swigCPtr), true);
  }

  public string name() {
    return NORSANEXToolKitPINVOKE.MDMServer_name__SWIG_0(swigCPtr);
  }

  public void name(string value) {
    NORSANEXToolKitPINVOKE.MDMServer_name__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The port is an unsigned 16-bit value, so it ranges from 0 to 65535.
  /// </summary>
  public ushort port() {
    return NORSANEXToolKitPINVOKE.MDMServer_port__SWIG_0(swigCPtr);
  }

  public void port(ushort value) {
    NORSANEXToolKitPINVOKE.MDMServer_port__SWIG_1(swigCPtr, value);
  }

  public string enrollmentURL() {
    return NORSANEXToolKitPINVOKE.MDMServer_enrollmentURL__SWIG_0(swigCPtr);
  }

  public void enrollmentURL(string value) {
    NORSANEXToolKitPINVOKE.MDMServer_enrollmentURL__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string enrollmentProfileIdentifier() {
    return NORSANEXToolKitPINVOKE.MDMServer_enrollmentProfileIdentifier__SWIG_0(swigCPtr);
  }

  public void enrollmentProfileIdentifier(string value) {
    NORSANEXToolKitPINVOKE.MDMServer_enrollmentProfileIdentifier__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFData enrollmentProfileData() {
    // The returned CFData is owned by the caller. The setter below, by contrast, passes only its
    // argument's pointer and leaves that argument owned by the caller.
    return new CFData(NORSANEXToolKitPINVOKE.MDMServer_enrollmentProfileData__SWIG_0(swigCPtr), true);
  }

  public void enrollmentProfileData(CFData value) {
    NORSANEXToolKitPINVOKE.MDMServer_enrollmentProfileData__SWIG_1(swigCPtr, CFData.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string accessibilityLabel() {
    return NORSANEXToolKitPINVOKE.MDMServer_accessibilityLabel(swigCPtr);
  }

  public static MDMServer_ObjectVector getMDMServers() {
    // The vector wrapper owns the native result and deletes it when disposed.
    return new MDMServer_ObjectVector(NORSANEXToolKitPINVOKE.MDMServer_getMDMServers(), true);
  }

  public static MDMServer_SafePointer getMDMServer(string uuid) {
    // A wrapper is always returned, so call isNull before using __ref__ on it.
    MDMServer_SafePointer ret = new MDMServer_SafePointer(NORSANEXToolKitPINVOKE.MDMServer_getMDMServer(uuid), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MDMServer_SafePointer createMDMServer(string name, string enrollmentURL, string enrollmentProfileIdentifier, ushort port, Error error)
    {MDMServer_SafePointer ret = new MDMServer_SafePointer(NORSANEXToolKitPINVOKE.MDMServer_createMDMServer(name, enrollmentURL, enrollmentProfileIdentifier, port, Error.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MDMServer_SafePointer addMDMServer(string name, string enrollmentURL, string enrollmentProfileIdentifier, ushort port, Error_OptionalOutParameter error)
    {MDMServer_SafePointer ret = new MDMServer_SafePointer(NORSANEXToolKitPINVOKE.MDMServer_addMDMServer__SWIG_0(name, enrollmentURL, enrollmentProfileIdentifier, port, Error_OptionalOutParameter.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MDMServer_SafePointer addMDMServer(string name, string enrollmentURL, string enrollmentProfileIdentifier, ushort port) {
    MDMServer_SafePointer ret = new MDMServer_SafePointer(NORSANEXToolKitPINVOKE.MDMServer_addMDMServer__SWIG_1(name, enrollmentURL, enrollmentProfileIdentifier, port), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void removeMDMServer(string uuid) {
    // Works by uuid alone, so it needs no MDMServer instance, and native failures surface as a
    // rethrown exception.
    NORSANEXToolKitPINVOKE.MDMServer_removeMDMServer(uuid);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool saveMDMServer(bool retrieveCertificateChainFromEnrollmentURL) {
    // The outcome comes back only as the bool result.
    return NORSANEXToolKitPINVOKE.MDMServer_saveMDMServer__SWIG_0(swigCPtr, retrieveCertificateChainFromEnrollmentURL);
  }

  public bool saveMDMServer() {
    return NORSANEXToolKitPINVOKE.MDMServer_saveMDMServer__SWIG_1(swigCPtr);
  }

  public Profile_SafePointer getEnrollmentProfile(Error error) {
    Profile_SafePointer ret = new Profile_SafePointer(NORSANEXToolKitPINVOKE.MDMServer_getEnrollmentProfile(swigCPtr, Error.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Profile_SafePointer downloadEnrollmentProfile(Error error) {
    Profile_SafePointer ret = new Profile_SafePointer(NORSANEXToolKitPINVOKE.MDMServer_downloadEnrollmentProfile(swigCPtr, Error.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public String_Vector certificateCommonNames() {
    // The common names come back in an owned String_Vector, and removeCertificate accepts a
    // common-name string.
    return new String_Vector(NORSANEXToolKitPINVOKE.MDMServer_certificateCommonNames(swigCPtr), true);
  }

  public bool addCertificate(string certificateFilePath) {
    // The certificate is given as a file path. The bool result carries the native outcome, and a
    // native exception is rethrown.
    bool ret = NORSANEXToolKitPINVOKE.MDMServer_addCertificate(swigCPtr, certificateFilePath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeCertificate(string certificateCommonName) {
    NORSANEXToolKitPINVOKE.MDMServer_removeCertificate(swigCPtr, certificateCommonName);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public static CFDictionary exportMDMServer(string uuid) {
    // A static call by uuid that returns a dictionary owned by the caller.
    CFDictionary ret = new CFDictionary(NORSANEXToolKitPINVOKE.MDMServer_exportMDMServer(uuid), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Operation_AutoPointer installToDevice(string uuid, string deviceUDID) {
    // Returns an owned auto pointer to the native operation for one device. installToDevices below
    // takes a native set of UDIDs instead.
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MDMServer_installToDevice(uuid, deviceUDID), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_NORSANEX__Core__SafePointerT_DeviceOperationDispatcher_t installToDevices(string uuid, SWIGTYPE_p_std__setT_std__string_t deviceUDIDs)
    {SWIGTYPE_p_NORSANEX__Core__SafePointerT_DeviceOperationDispatcher_t ret = new SWIGTYPE_p_NORSANEX__Core__SafePointerT_DeviceOperationDispatcher_t(NORSANEXToolKitPINVOKE.MDMServer_installToDevices(uuid, SWIGTYPE_p_std__setT_std__string_t.getCPtr(deviceUDIDs)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
