/*
 * Wraps a native profile library manager that lists, creates, adds, removes, imports and exports
 * profiles, and starts installs onto devices by identifier. Each method passes the wrapper's
 * native handle, plus handles or strings for its arguments, to a matching native function. Most
 * methods then check for a pending exception recorded during the native call and rethrow it in C#.
 * Returned vectors, profile pointers and operations are wrapped as owning objects.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class ProfileLibraryManager : CoreObject {
  /// <summary>
  /// This handle keeps the pointer typed as this class, while the base constructor receives the
  /// upcast pointer, so the two may differ.
  /// </summary>
  private HandleRef swigCPtr;

  internal ProfileLibraryManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.ProfileLibraryManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ProfileLibraryManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The whole teardown runs under one lock on the instance. The inherited ownership flag is
  /// cleared before the native delete, so the base Dispose that runs next sees it false and does
  /// not delete the same object again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ProfileLibraryManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.ProfileLibraryManager_ErrorDomain_get();
    } 
  }

  /// <summary>
  /// A zero pointer from the native side yields null. Otherwise the wrapper is created as
  /// non-owning, so disposing it leaves the shared native instance alive.
  /// </summary>
  public static ProfileLibraryManager getInstance() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.ProfileLibraryManager_getInstance();
    ProfileLibraryManager ret = (cPtr == IntPtr.Zero) ? null : new ProfileLibraryManager(cPtr, false);
    return ret;
  }

  public void changeLibraryPath() {
    NORSANEXToolKitPINVOKE.ProfileLibraryManager_changeLibraryPath(swigCPtr);
  }

  public Profile_ObjectVector profiles(string payloadType) {
    Profile_ObjectVector ret = new Profile_ObjectVector(NORSANEXToolKitPINVOKE.ProfileLibraryManager_profiles__SWIG_0(swigCPtr, payloadType), true);
    // Errors raised in the native call are held as a pending exception and rethrown here. If that
    // happens, the wrapper built above is never returned to the caller.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the filtered overload, this one performs no pending-exception check after the native
  /// call.
  /// </summary>
  public Profile_ObjectVector profiles() {
    return new Profile_ObjectVector(NORSANEXToolKitPINVOKE.ProfileLibraryManager_profiles__SWIG_1(swigCPtr), true);
  }

  public Profile_SafePointer profile(string identifier) {
    Profile_SafePointer ret = new Profile_SafePointer(NORSANEXToolKitPINVOKE.ProfileLibraryManager_profile(swigCPtr, identifier), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three overloads take a payload type with an organization, a payload type only, or nothing.
  /// Only the two that take arguments check for a pending exception.
  /// </summary>
  public Profile_SafePointer newConfigurationProfile(string payloadType, Organization_SafePointer organization) {
    Profile_SafePointer ret = new Profile_SafePointer(NORSANEXToolKitPINVOKE.ProfileLibraryManager_newConfigurationProfile__SWIG_0(swigCPtr, payloadType, Organization_SafePointer.getCPtr(organization)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Profile_SafePointer newConfigurationProfile(string payloadType) {
    Profile_SafePointer ret = new Profile_SafePointer(NORSANEXToolKitPINVOKE.ProfileLibraryManager_newConfigurationProfile__SWIG_1(swigCPtr, payloadType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Profile_SafePointer newConfigurationProfile() {
    Profile_SafePointer ret = new Profile_SafePointer(NORSANEXToolKitPINVOKE.ProfileLibraryManager_newConfigurationProfile__SWIG_2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The profile goes to the native side as its raw handle, and any native error is rethrown before
  /// the method returns.
  /// </summary>
  public void addProfile(Profile_SafePointer profile) {
    NORSANEXToolKitPINVOKE.ProfileLibraryManager_addProfile(swigCPtr, Profile_SafePointer.getCPtr(profile));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeProfile(string identifier) {
    NORSANEXToolKitPINVOKE.ProfileLibraryManager_removeProfile(swigCPtr, identifier);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The identifiers travel as the native handle of a String_Vector, so the caller keeps and
  /// disposes that vector.
  /// </summary>
  public void removeProfiles(String_Vector identifiers) {
    NORSANEXToolKitPINVOKE.ProfileLibraryManager_removeProfiles(swigCPtr, String_Vector.getCPtr(identifiers));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Profile_SafePointer importProfile(string path) {
    Profile_SafePointer ret = new Profile_SafePointer(NORSANEXToolKitPINVOKE.ProfileLibraryManager_importProfile(swigCPtr, path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds one owning vector from all paths in a single native call. An error on any path surfaces
  /// only as the pending exception after that call.
  /// </summary>
  public Profile_ObjectVector importProfiles(String_Vector paths) {
    Profile_ObjectVector ret = new Profile_ObjectVector(NORSANEXToolKitPINVOKE.ProfileLibraryManager_importProfiles(swigCPtr, String_Vector.getCPtr(paths)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void exportProfile(string identifier, string destinationPath) {
    NORSANEXToolKitPINVOKE.ProfileLibraryManager_exportProfile(swigCPtr, identifier, destinationPath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void exportProfiles(String_Vector identifiers, string destinationPath) {
    NORSANEXToolKitPINVOKE.ProfileLibraryManager_exportProfiles(swigCPtr, String_Vector.getCPtr(identifiers), destinationPath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void exportProfileWithIdentifierAsFilename(string identifier, string destinationPath) {
    NORSANEXToolKitPINVOKE.ProfileLibraryManager_exportProfileWithIdentifierAsFilename(swigCPtr, identifier, destinationPath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no manager handle and works only from the profile's handle.
  /// </summary>
  public static string profileFilenameForProfile(Profile_SafePointer profile) {
    string ret = NORSANEXToolKitPINVOKE.ProfileLibraryManager_profileFilenameForProfile(Profile_SafePointer.getCPtr(profile));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts an operation for a single device UDID and returns it as an owning wrapper. The caller
  /// holds it to follow or release that operation.
  /// </summary>
  public Operation_AutoPointer installToDevice(String_Vector identifiers, string deviceUDID) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileLibraryManager_installToDevice(swigCPtr, String_Vector.getCPtr(identifiers), deviceUDID), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The multi-device form takes a native set of UDIDs rather than a single string and returns an
  /// owning wrapper around a dispatcher pointer.
  /// </summary>
  public SWIGTYPE_p_NORSANEX__Core__SafePointerT_DeviceOperationDispatcher_t installToDevices(String_Vector identifiers, SWIGTYPE_p_std__setT_std__string_t deviceUDIDs) {
    SWIGTYPE_p_NORSANEX__Core__SafePointerT_DeviceOperationDispatcher_t ret = new SWIGTYPE_p_NORSANEX__Core__SafePointerT_DeviceOperationDispatcher_t(NORSANEXToolKitPINVOKE.ProfileLibraryManager_installToDevices(swigCPtr, String_Vector.getCPtr(identifiers), SWIGTYPE_p_std__setT_std__string_t.getCPtr(deviceUDIDs)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
