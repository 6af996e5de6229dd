/*
 * Wraps a native profile manager that is tied to one device, and forwards each call through
 * P/Invoke to NORSANEXToolKitPINVOKE. Instance methods pass the native handle held in swigCPtr.
 * The static methods work on a backup handle instead and need no device. Most calls wrap the
 * returned native pointer with the ownership flag set to true, so the new wrapper is responsible
 * for releasing it. Most calls are followed by a SWIGPendingException check that rethrows a native
 * failure as a managed exception. The usual lifetime is: construct from a device, issue
 * operations, then Dispose, which releases the native object before running the base cleanup.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class ProfileManager : ModernDatasetManager {
  /// <summary>
  /// Native pointer to this object as this class sees it; the base class keeps its own upcast copy.
  /// HandleRef keeps this managed wrapper reachable for the length of each P/Invoke call, so the
  /// native object cannot be released partway through a call that uses it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The base class gets the pointer
  /// returned by ProfileManager_SWIGUpcast, while this class keeps the original cPtr. The two are
  /// stored separately rather than assumed to be the same address.
  /// </summary>
  internal ProfileManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.ProfileManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so passing null to a native call sends a null
  /// pointer instead of throwing NullReferenceException here. Otherwise it returns the stored
  /// handle itself, not a copy of the object.
  /// </summary>
  internal static HandleRef getCPtr(ProfileManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on this so that two threads disposing at once cannot both reach delete_ProfileManager.
  /// Both the ownership flag and the handle are changed inside the lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this object was already disposed or never held a pointer, so only the
      // base cleanup below runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited, not declared in this class. It is false for wrappers built
        // with cMemoryOwn false, and those never delete the native object.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated Dispose cannot delete the
          // same native object twice.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ProfileManager(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. Any later instance
        // call therefore passes a null pointer instead of a pointer to freed or foreign memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs on every path, still inside the lock, including when the handle was
      // already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Read from native code on every access rather than cached. Each get marshals a fresh managed
  /// string.
  /// </summary>
  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.ProfileManager_ErrorDomain_get();
    } 
  }

  /// <summary>
  /// Static, so it needs no ProfileManager instance or device; it reads only from the given backup.
  /// A null backup or error wrapper becomes a zero handle through getCPtr. The result is wrapped
  /// with ownership true before the pending-exception check runs. A native failure therefore
  /// surfaces as a thrown exception rather than as the returned dictionary.
  /// </summary>
  public static CFDictionary getPayloadManifestDictionaryFromBackup(Backup_SafePointer backup, Error_OptionalOutParameter error) {
    CFDictionary ret = new CFDictionary(NORSANEXToolKitPINVOKE.ProfileManager_getPayloadManifestDictionaryFromBackup(Backup_SafePointer.getCPtr(backup), Error_OptionalOutParameter.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flow as the dictionary call above, but the native side returns an array. The caller
  /// receives a CFArray that owns the native pointer.
  /// </summary>
  public static CFArray getPayloadManifestProfilesFromBackup(Backup_SafePointer backup, Error_OptionalOutParameter error) {
    CFArray ret = new CFArray(NORSANEXToolKitPINVOKE.ProfileManager_getPayloadManifestProfilesFromBackup(Backup_SafePointer.getCPtr(backup), Error_OptionalOutParameter.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// profileIdentifier is marshaled as a string and sent alongside the backup and error handles.
  /// The match is made on the native side. The returned Profile_SafePointer owns its native
  /// pointer, and a native failure is rethrown after it is wrapped.
  /// </summary>
  public static Profile_SafePointer getConfigurationProfileFromBackup(Backup_SafePointer backup, string profileIdentifier, Error_OptionalOutParameter error) {
    Profile_SafePointer ret = new Profile_SafePointer(NORSANEXToolKitPINVOKE.ProfileManager_getConfigurationProfileFromBackup(Backup_SafePointer.getCPtr(backup), profileIdentifier, Error_OptionalOutParameter.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object from the device handle, then chains to the internal constructor with
  /// ownership true so that Dispose will delete it. The pending-exception check runs only after the
  /// chained constructor has stored the handle.
  /// </summary>
  public ProfileManager(iOSDevice_SafePointer device) : this(NORSANEXToolKitPINVOKE.new_ProfileManager(iOSDevice_SafePointer.getCPtr(device)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base class member and returns the native string directly. No pending-exception
  /// check follows this call.
  /// </summary>
  public override string locationScheme() {
    return NORSANEXToolKitPINVOKE.ProfileManager_locationScheme(swigCPtr);
  }

  /// <summary>
  /// Sends the whole items vector and the target path in one native call. The returned operation
  /// wrapper owns its native pointer, and the caller is expected to use it and release it.
  /// </summary>
  public Operation_AutoPointer copyToComputer(Profile_ObjectVector items, string path) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_copyToComputer(swigCPtr, Profile_ObjectVector.getCPtr(items), path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The longest copyToDevice form for one Profile_SafePointer. Each shorter overload below drops
  /// trailing arguments and calls its own numbered native entry point, so omitted arguments are
  /// never sent from here. Whatever values they take is decided on the native side. signingCert is
  /// passed as an opaque shared-pointer handle.
  /// </summary>
  public Operation_AutoPointer copyToDevice(Profile_SafePointer profile, bool saveProfileInLibrary, bool skipAllInstalled, SWIGTYPE_p_std__shared_ptrT_CkCert_t signingCert) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_copyToDevice__SWIG_0(swigCPtr, Profile_SafePointer.getCPtr(profile), saveProfileInLibrary, skipAllInstalled, SWIGTYPE_p_std__shared_ptrT_CkCert_t.getCPtr(signingCert)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without signingCert. It maps to entry point _SWIG_1 rather than passing a null
  /// certificate handle.
  /// </summary>
  public Operation_AutoPointer copyToDevice(Profile_SafePointer profile, bool saveProfileInLibrary, bool skipAllInstalled) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_copyToDevice__SWIG_1(swigCPtr, Profile_SafePointer.getCPtr(profile), saveProfileInLibrary, skipAllInstalled), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only the profile and saveProfileInLibrary; skipAllInstalled and signingCert are left to
  /// the native entry point _SWIG_2.
  /// </summary>
  public Operation_AutoPointer copyToDevice(Profile_SafePointer profile, bool saveProfileInLibrary) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_copyToDevice__SWIG_2(swigCPtr, Profile_SafePointer.getCPtr(profile), saveProfileInLibrary), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only the profile handle. All options are left to native entry point _SWIG_3.
  /// </summary>
  public Operation_AutoPointer copyToDevice(Profile_SafePointer profile) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_copyToDevice__SWIG_3(swigCPtr, Profile_SafePointer.getCPtr(profile)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Path-based counterpart of the single-profile overloads: the String_Vector handle goes to the
  /// native side instead of profile objects. Options and signingCert are forwarded unchanged.
  /// </summary>
  public Operation_AutoPointer copyToDevice(String_Vector paths, bool saveProfileInLibrary, bool skipAllInstalled, SWIGTYPE_p_std__shared_ptrT_CkCert_t signingCert) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_copyToDevice__SWIG_4(swigCPtr, String_Vector.getCPtr(paths), saveProfileInLibrary, skipAllInstalled, SWIGTYPE_p_std__shared_ptrT_CkCert_t.getCPtr(signingCert)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the path overload above without signingCert, using native entry point _SWIG_5.
  /// </summary>
  public Operation_AutoPointer copyToDevice(String_Vector paths, bool saveProfileInLibrary, bool skipAllInstalled) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_copyToDevice__SWIG_5(swigCPtr, String_Vector.getCPtr(paths), saveProfileInLibrary, skipAllInstalled), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Path overload with only saveProfileInLibrary forwarded, using native entry point _SWIG_6.
  /// </summary>
  public Operation_AutoPointer copyToDevice(String_Vector paths, bool saveProfileInLibrary) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_copyToDevice__SWIG_6(swigCPtr, String_Vector.getCPtr(paths), saveProfileInLibrary), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paths only; every option is left to native entry point _SWIG_7.
  /// </summary>
  public Operation_AutoPointer copyToDevice(String_Vector paths) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_copyToDevice__SWIG_7(swigCPtr, String_Vector.getCPtr(paths)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Batch form for a Profile_ObjectVector. The whole vector goes down in one native call and
  /// yields one operation wrapper, not one per profile.
  /// </summary>
  public Operation_AutoPointer copyToDevice(Profile_ObjectVector profiles, bool saveProfileInLibrary, bool skipAllInstalled, SWIGTYPE_p_std__shared_ptrT_CkCert_t signingCert) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_copyToDevice__SWIG_8(swigCPtr, Profile_ObjectVector.getCPtr(profiles), saveProfileInLibrary, skipAllInstalled, SWIGTYPE_p_std__shared_ptrT_CkCert_t.getCPtr(signingCert)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Batch form without signingCert, using native entry point _SWIG_9.
  /// </summary>
  public Operation_AutoPointer copyToDevice(Profile_ObjectVector profiles, bool saveProfileInLibrary, bool skipAllInstalled) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_copyToDevice__SWIG_9(swigCPtr, Profile_ObjectVector.getCPtr(profiles), saveProfileInLibrary, skipAllInstalled), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Batch form with only saveProfileInLibrary forwarded, using native entry point _SWIG_10.
  /// </summary>
  public Operation_AutoPointer copyToDevice(Profile_ObjectVector profiles, bool saveProfileInLibrary) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_copyToDevice__SWIG_10(swigCPtr, Profile_ObjectVector.getCPtr(profiles), saveProfileInLibrary), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Batch form with profiles only, using native entry point _SWIG_11.
  /// </summary>
  public Operation_AutoPointer copyToDevice(Profile_ObjectVector profiles) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_copyToDevice__SWIG_11(swigCPtr, Profile_ObjectVector.getCPtr(profiles)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes a single profile. Like the other operations, it returns an owned operation wrapper
  /// rather than a success flag, and a native failure is rethrown.
  /// </summary>
  public Operation_AutoPointer deleteItem(Profile_SafePointer profile) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_deleteItem(swigCPtr, Profile_SafePointer.getCPtr(profile)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Batch removal. The whole vector is sent in one native call, producing one operation.
  /// </summary>
  public Operation_AutoPointer deleteItems(Profile_ObjectVector profiles) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_deleteItems(swigCPtr, Profile_ObjectVector.getCPtr(profiles)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A synchronous query that returns the native bool directly, with no operation wrapper and no
  /// pending-exception check.
  /// </summary>
  public bool singleAppModeEnabled() {
    return NORSANEXToolKitPINVOKE.ProfileManager_singleAppModeEnabled(swigCPtr);
  }

  /// <summary>
  /// The full form takes appBundleID, appName and eighteen flags. Each of the other eighteen
  /// overloads below drops one more trailing flag, down to just the two strings, and each calls its
  /// own native entry point _SWIG_0 through _SWIG_18. For example, a call with an ID, a name and
  /// true resolves to the three-argument overload and entry _SWIG_17.
  /// </summary>
  public Operation_AutoPointer enableSingleAppMode(string appBundleID, string appName, bool disableTouch, bool disableDeviceRotation, bool disableVolumeButtons, bool disableRingerSwitch, bool disableSleepWakeButton, bool disableAutoLock, bool enableVoiceOver, bool enableZoom, bool enableInvertColors, bool enableAssistiveTouch, bool enableSpeakSelection, bool enableMonoAudio, bool enableVoiceControl, bool userEnabledVoiceOver, bool userEnabledZoom, bool userEnabledInvertColors, bool userEnabledAssistiveTouch, bool userEnabledVoiceControl) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_enableSingleAppMode__SWIG_0(swigCPtr, appBundleID, appName, disableTouch, disableDeviceRotation, disableVolumeButtons, disableRingerSwitch, disableSleepWakeButton, disableAutoLock, enableVoiceOver, enableZoom, enableInvertColors, enableAssistiveTouch, enableSpeakSelection, enableMonoAudio, enableVoiceControl, userEnabledVoiceOver, userEnabledZoom, userEnabledInvertColors, userEnabledAssistiveTouch, userEnabledVoiceControl), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits userEnabledVoiceControl and calls native entry point _SWIG_1.
  /// </summary>
  public Operation_AutoPointer enableSingleAppMode(string appBundleID, string appName, bool disableTouch, bool disableDeviceRotation, bool disableVolumeButtons, bool disableRingerSwitch, bool disableSleepWakeButton, bool disableAutoLock, bool enableVoiceOver, bool enableZoom, bool enableInvertColors, bool enableAssistiveTouch, bool enableSpeakSelection, bool enableMonoAudio, bool enableVoiceControl, bool userEnabledVoiceOver, bool userEnabledZoom, bool userEnabledInvertColors, bool userEnabledAssistiveTouch) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_enableSingleAppMode__SWIG_1(swigCPtr, appBundleID, appName, disableTouch, disableDeviceRotation, disableVolumeButtons, disableRingerSwitch, disableSleepWakeButton, disableAutoLock, enableVoiceOver, enableZoom, enableInvertColors, enableAssistiveTouch, enableSpeakSelection, enableMonoAudio, enableVoiceControl, userEnabledVoiceOver, userEnabledZoom, userEnabledInvertColors, userEnabledAssistiveTouch), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits the last two flags, ending at userEnabledInvertColors, and calls native entry point
  /// _SWIG_2.
  /// </summary>
  public Operation_AutoPointer enableSingleAppMode(string appBundleID, string appName, bool disableTouch, bool disableDeviceRotation, bool disableVolumeButtons, bool disableRingerSwitch, bool disableSleepWakeButton, bool disableAutoLock, bool enableVoiceOver, bool enableZoom, bool enableInvertColors, bool enableAssistiveTouch, bool enableSpeakSelection, bool enableMonoAudio, bool enableVoiceControl, bool userEnabledVoiceOver, bool userEnabledZoom, bool userEnabledInvertColors) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_enableSingleAppMode__SWIG_2(swigCPtr, appBundleID, appName, disableTouch, disableDeviceRotation, disableVolumeButtons, disableRingerSwitch, disableSleepWakeButton, disableAutoLock, enableVoiceOver, enableZoom, enableInvertColors, enableAssistiveTouch, enableSpeakSelection, enableMonoAudio, enableVoiceControl, userEnabledVoiceOver, userEnabledZoom, userEnabledInvertColors), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends at userEnabledZoom and calls native entry point _SWIG_3.
  /// </summary>
  public Operation_AutoPointer enableSingleAppMode(string appBundleID, string appName, bool disableTouch, bool disableDeviceRotation, bool disableVolumeButtons, bool disableRingerSwitch, bool disableSleepWakeButton, bool disableAutoLock, bool enableVoiceOver, bool enableZoom, bool enableInvertColors, bool enableAssistiveTouch, bool enableSpeakSelection, bool enableMonoAudio, bool enableVoiceControl, bool userEnabledVoiceOver, bool userEnabledZoom) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_enableSingleAppMode__SWIG_3(swigCPtr, appBundleID, appName, disableTouch, disableDeviceRotation, disableVolumeButtons, disableRingerSwitch, disableSleepWakeButton, disableAutoLock, enableVoiceOver, enableZoom, enableInvertColors, enableAssistiveTouch, enableSpeakSelection, enableMonoAudio, enableVoiceControl, userEnabledVoiceOver, userEnabledZoom), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends at userEnabledVoiceOver, the first of the user-enabled flags, and calls native entry
  /// point _SWIG_4.
  /// </summary>
  public Operation_AutoPointer enableSingleAppMode(string appBundleID, string appName, bool disableTouch, bool disableDeviceRotation, bool disableVolumeButtons, bool disableRingerSwitch, bool disableSleepWakeButton, bool disableAutoLock, bool enableVoiceOver, bool enableZoom, bool enableInvertColors, bool enableAssistiveTouch, bool enableSpeakSelection, bool enableMonoAudio, bool enableVoiceControl, bool userEnabledVoiceOver) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_enableSingleAppMode__SWIG_4(swigCPtr, appBundleID, appName, disableTouch, disableDeviceRotation, disableVolumeButtons, disableRingerSwitch, disableSleepWakeButton, disableAutoLock, enableVoiceOver, enableZoom, enableInvertColors, enableAssistiveTouch, enableSpeakSelection, enableMonoAudio, enableVoiceControl, userEnabledVoiceOver), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends at enableVoiceControl and omits every user-enabled flag. It calls native entry point
  /// _SWIG_5.
  /// </summary>
  public Operation_AutoPointer enableSingleAppMode(string appBundleID, string appName, bool disableTouch, bool disableDeviceRotation, bool disableVolumeButtons, bool disableRingerSwitch, bool disableSleepWakeButton, bool disableAutoLock, bool enableVoiceOver, bool enableZoom, bool enableInvertColors, bool enableAssistiveTouch, bool enableSpeakSelection, bool enableMonoAudio, bool enableVoiceControl) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_enableSingleAppMode__SWIG_5(swigCPtr, appBundleID, appName, disableTouch, disableDeviceRotation, disableVolumeButtons, disableRingerSwitch, disableSleepWakeButton, disableAutoLock, enableVoiceOver, enableZoom, enableInvertColors, enableAssistiveTouch, enableSpeakSelection, enableMonoAudio, enableVoiceControl), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends at enableMonoAudio and calls native entry point _SWIG_6.
  /// </summary>
  public Operation_AutoPointer enableSingleAppMode(string appBundleID, string appName, bool disableTouch, bool disableDeviceRotation, bool disableVolumeButtons, bool disableRingerSwitch, bool disableSleepWakeButton, bool disableAutoLock, bool enableVoiceOver, bool enableZoom, bool enableInvertColors, bool enableAssistiveTouch, bool enableSpeakSelection, bool enableMonoAudio) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_enableSingleAppMode__SWIG_6(swigCPtr, appBundleID, appName, disableTouch, disableDeviceRotation, disableVolumeButtons, disableRingerSwitch, disableSleepWakeButton, disableAutoLock, enableVoiceOver, enableZoom, enableInvertColors, enableAssistiveTouch, enableSpeakSelection, enableMonoAudio), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends at enableSpeakSelection and calls native entry point _SWIG_7.
  /// </summary>
  public Operation_AutoPointer enableSingleAppMode(string appBundleID, string appName, bool disableTouch, bool disableDeviceRotation, bool disableVolumeButtons, bool disableRingerSwitch, bool disableSleepWakeButton, bool disableAutoLock, bool enableVoiceOver, bool enableZoom, bool enableInvertColors, bool enableAssistiveTouch, bool enableSpeakSelection) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_enableSingleAppMode__SWIG_7(swigCPtr, appBundleID, appName, disableTouch, disableDeviceRotation, disableVolumeButtons, disableRingerSwitch, disableSleepWakeButton, disableAutoLock, enableVoiceOver, enableZoom, enableInvertColors, enableAssistiveTouch, enableSpeakSelection), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends at enableAssistiveTouch and calls native entry point _SWIG_8.
  /// </summary>
  public Operation_AutoPointer enableSingleAppMode(string appBundleID, string appName, bool disableTouch, bool disableDeviceRotation, bool disableVolumeButtons, bool disableRingerSwitch, bool disableSleepWakeButton, bool disableAutoLock, bool enableVoiceOver, bool enableZoom, bool enableInvertColors, bool enableAssistiveTouch) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_enableSingleAppMode__SWIG_8(swigCPtr, appBundleID, appName, disableTouch, disableDeviceRotation, disableVolumeButtons, disableRingerSwitch, disableSleepWakeButton, disableAutoLock, enableVoiceOver, enableZoom, enableInvertColors, enableAssistiveTouch), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends at enableInvertColors and calls native entry point _SWIG_9.
  /// </summary>
  public Operation_AutoPointer enableSingleAppMode(string appBundleID, string appName, bool disableTouch, bool disableDeviceRotation, bool disableVolumeButtons, bool disableRingerSwitch, bool disableSleepWakeButton, bool disableAutoLock, bool enableVoiceOver, bool enableZoom, bool enableInvertColors) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_enableSingleAppMode__SWIG_9(swigCPtr, appBundleID, appName, disableTouch, disableDeviceRotation, disableVolumeButtons, disableRingerSwitch, disableSleepWakeButton, disableAutoLock, enableVoiceOver, enableZoom, enableInvertColors), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends at enableZoom and calls native entry point _SWIG_10.
  /// </summary>
  public Operation_AutoPointer enableSingleAppMode(string appBundleID, string appName, bool disableTouch, bool disableDeviceRotation, bool disableVolumeButtons, bool disableRingerSwitch, bool disableSleepWakeButton, bool disableAutoLock, bool enableVoiceOver, bool enableZoom) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_enableSingleAppMode__SWIG_10(swigCPtr, appBundleID, appName, disableTouch, disableDeviceRotation, disableVolumeButtons, disableRingerSwitch, disableSleepWakeButton, disableAutoLock, enableVoiceOver, enableZoom), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends at enableVoiceOver, the first enable flag, and calls native entry point _SWIG_11.
  /// </summary>
  public Operation_AutoPointer enableSingleAppMode(string appBundleID, string appName, bool disableTouch, bool disableDeviceRotation, bool disableVolumeButtons, bool disableRingerSwitch, bool disableSleepWakeButton, bool disableAutoLock, bool enableVoiceOver) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_enableSingleAppMode__SWIG_11(swigCPtr, appBundleID, appName, disableTouch, disableDeviceRotation, disableVolumeButtons, disableRingerSwitch, disableSleepWakeButton, disableAutoLock, enableVoiceOver), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends all six disable flags and no enable flags, using native entry point _SWIG_12.
  /// </summary>
  public Operation_AutoPointer enableSingleAppMode(string appBundleID, string appName, bool disableTouch, bool disableDeviceRotation, bool disableVolumeButtons, bool disableRingerSwitch, bool disableSleepWakeButton, bool disableAutoLock) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_enableSingleAppMode__SWIG_12(swigCPtr, appBundleID, appName, disableTouch, disableDeviceRotation, disableVolumeButtons, disableRingerSwitch, disableSleepWakeButton, disableAutoLock), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends at disableSleepWakeButton and calls native entry point _SWIG_13.
  /// </summary>
  public Operation_AutoPointer enableSingleAppMode(string appBundleID, string appName, bool disableTouch, bool disableDeviceRotation, bool disableVolumeButtons, bool disableRingerSwitch, bool disableSleepWakeButton) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_enableSingleAppMode__SWIG_13(swigCPtr, appBundleID, appName, disableTouch, disableDeviceRotation, disableVolumeButtons, disableRingerSwitch, disableSleepWakeButton), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends at disableRingerSwitch and calls native entry point _SWIG_14.
  /// </summary>
  public Operation_AutoPointer enableSingleAppMode(string appBundleID, string appName, bool disableTouch, bool disableDeviceRotation, bool disableVolumeButtons, bool disableRingerSwitch) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_enableSingleAppMode__SWIG_14(swigCPtr, appBundleID, appName, disableTouch, disableDeviceRotation, disableVolumeButtons, disableRingerSwitch), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends at disableVolumeButtons and calls native entry point _SWIG_15.
  /// </summary>
  public Operation_AutoPointer enableSingleAppMode(string appBundleID, string appName, bool disableTouch, bool disableDeviceRotation, bool disableVolumeButtons) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_enableSingleAppMode__SWIG_15(swigCPtr, appBundleID, appName, disableTouch, disableDeviceRotation, disableVolumeButtons), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends at disableDeviceRotation and calls native entry point _SWIG_16.
  /// </summary>
  public Operation_AutoPointer enableSingleAppMode(string appBundleID, string appName, bool disableTouch, bool disableDeviceRotation) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_enableSingleAppMode__SWIG_16(swigCPtr, appBundleID, appName, disableTouch, disableDeviceRotation), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only the two strings and disableTouch, using native entry point _SWIG_17.
  /// </summary>
  public Operation_AutoPointer enableSingleAppMode(string appBundleID, string appName, bool disableTouch) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_enableSingleAppMode__SWIG_17(swigCPtr, appBundleID, appName, disableTouch), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shortest form, which sends only the two strings. Every flag is left to native entry point
  /// _SWIG_18.
  /// </summary>
  public Operation_AutoPointer enableSingleAppMode(string appBundleID, string appName) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_enableSingleAppMode__SWIG_18(swigCPtr, appBundleID, appName), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and returns the wrapped operation directly. Unlike the enable overloads, no
  /// pending-exception check follows.
  /// </summary>
  public Operation_AutoPointer disableSingleAppMode() {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_disableSingleAppMode(swigCPtr), true);
  }

  /// <summary>
  /// This and the five methods below come in enable/disable pairs. Each forwards only the instance
  /// handle, wraps the result with ownership true, and skips the pending-exception check.
  /// </summary>
  public Operation_AutoPointer enableUSBAccessories() {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_enableUSBAccessories(swigCPtr), true);
  }

  public Operation_AutoPointer disableUSBAccessories() {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_disableUSBAccessories(swigCPtr), true);
  }

  /// <summary>
  /// Host-pairing pair. It has the same shape as the USB accessory methods: instance handle in,
  /// owned operation out.
  /// </summary>
  public Operation_AutoPointer enableAllowHostPairing() {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_enableAllowHostPairing(swigCPtr), true);
  }

  public Operation_AutoPointer disableAllowHostPairing() {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_disableAllowHostPairing(swigCPtr), true);
  }

  /// <summary>
  /// Recovery-boot pair. It follows the same pattern, with no arguments and no pending-exception
  /// check.
  /// </summary>
  public Operation_AutoPointer enableAllowUnpairedExternalBootToRecovery() {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_enableAllowUnpairedExternalBootToRecovery(swigCPtr), true);
  }

  public Operation_AutoPointer disableAllowUnpairedExternalBootToRecovery() {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_disableAllowUnpairedExternalBootToRecovery(swigCPtr), true);
  }

  /// <summary>
  /// The set of bundle IDs is an opaque native std::set handle, so it must be built through the
  /// binding rather than from a managed collection. isBlacklist is forwarded unchanged with it, and
  /// a native failure is rethrown after the result is wrapped.
  /// </summary>
  public Operation_AutoPointer setRestrictedApps(SWIGTYPE_p_std__setT_std__string_t restrictedAppBundleIDs, bool isBlacklist) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_setRestrictedApps(swigCPtr, SWIGTYPE_p_std__setT_std__string_t.getCPtr(restrictedAppBundleIDs), isBlacklist), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and forwards only the instance handle, returning an owned operation without
  /// a pending-exception check.
  /// </summary>
  public Operation_AutoPointer removeWhitelistedAndBlacklistedApps() {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ProfileManager_removeWhitelistedAndBlacklistedApps(swigCPtr), true);
  }

  /// <summary>
  /// Each error-code constant is read from native code once, when the type is first initialized.
  /// Because the fields are readonly, the values stay fixed for the process, so they must be
  /// compared at run time rather than copied into compile-time constants.
  /// </summary>
  public readonly static int ErrorCodeListOfProfilesToInstallEmpty = NORSANEXToolKitPINVOKE.ProfileManager_ErrorCodeListOfProfilesToInstallEmpty_get();
  public readonly static int ErrorCodeListOfProfilesToRemoveEmpty = NORSANEXToolKitPINVOKE.ProfileManager_ErrorCodeListOfProfilesToRemoveEmpty_get();
  public readonly static int ErrorCodeListOfProfilesToExportEmpty = NORSANEXToolKitPINVOKE.ProfileManager_ErrorCodeListOfProfilesToExportEmpty_get();
  /// <summary>
  /// These two codes concern exporting a profile: one for a profile not found on the device, one
  /// for an unsupported profile kind.
  /// </summary>
  public readonly static int ErrorCodeExportedProfileNotOnDevice = NORSANEXToolKitPINVOKE.ProfileManager_ErrorCodeExportedProfileNotOnDevice_get();
  public readonly static int ErrorCodeExportedProfileKindNotSupported = NORSANEXToolKitPINVOKE.ProfileManager_ErrorCodeExportedProfileKindNotSupported_get();
  public readonly static int ErrorCodeDevicePasscodeLocked = NORSANEXToolKitPINVOKE.ProfileManager_ErrorCodeDevicePasscodeLocked_get();
  /// <summary>
  /// Provisioning-profile load and extraction failures each have their own code.
  /// </summary>
  public readonly static int ErrorCodeProvisioningProfileLoadFailedMissing = NORSANEXToolKitPINVOKE.ProfileManager_ErrorCodeProvisioningProfileLoadFailedMissing_get();
  public readonly static int ErrorCodeProvisioningProfileExtractionFailed = NORSANEXToolKitPINVOKE.ProfileManager_ErrorCodeProvisioningProfileExtractionFailed_get();
  /// <summary>
  /// These three codes belong to loading a configuration profile: a null backup, no profiles, or a
  /// missing profile. They match the failure cases of the static backup lookups above.
  /// </summary>
  public readonly static int ErrorCodeConfigurationProfileLoadFailedBackupIsNull = NORSANEXToolKitPINVOKE.ProfileManager_ErrorCodeConfigurationProfileLoadFailedBackupIsNull_get();
  public readonly static int ErrorCodeConfigurationProfileLoadFailedNoProfiles = NORSANEXToolKitPINVOKE.ProfileManager_ErrorCodeConfigurationProfileLoadFailedNoProfiles_get();
  public readonly static int ErrorCodeConfigurationProfileLoadFailedMissing = NORSANEXToolKitPINVOKE.ProfileManager_ErrorCodeConfigurationProfileLoadFailedMissing_get();
}
}
