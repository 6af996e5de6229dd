/*
 * Wraps a native blueprint object that is reached through NORSANEXToolKitPINVOKE. Each instance
 * holds a handle to native memory, and every instance method passes that handle to one native
 * entry point. Most settings come as a pair of overloads with the same name: the parameterless one
 * reads the value and the one-argument one writes it. Setters that take a string or a set check
 * SWIGPendingException after the native call and rethrow whatever the native side recorded. Bool,
 * numeric and enum setters return without that check. Dispose deletes the native object only when
 * this wrapper owns it, and then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public partial class Blueprint : CoreObject {
  /// <summary>
  /// Native pointer for this object, wrapped in a HandleRef so the wrapper stays reachable for the
  /// whole P/Invoke call and cannot be finalized mid-call. Dispose replaces it with a zero handle,
  /// so any call made after disposal passes IntPtr.Zero to the native side.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by Blueprint_SWIGUpcast, and this class keeps
  /// the raw pointer for its own calls. The native object is never touched through both at once.
  /// cMemoryOwn is stored by the base and later decides whether Dispose deletes the native object
  /// or only forgets it.
  /// </summary>
  internal Blueprint(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Blueprint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero HandleRef, so native calls receive a null pointer instead of the
  /// caller hitting a NullReferenceException. The copy constructor and
  /// appsToInstallBundleIDs(value) rely on this for their arguments.
  /// </summary>
  internal static HandleRef getCPtr(Blueprint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on this serializes concurrent Dispose calls on the same wrapper. The ownership flag
  /// is cleared before delete_Blueprint runs, so a second Dispose, or the base class running its
  /// own cleanup, sees false and cannot delete the same native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed, so the body is skipped and only
      // base.Dispose runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Wrappers created with cMemoryOwn false only drop their pointer and leave the native
        // object to whoever owns it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Blueprint(swigCPtr);
        }
        // The handle is zeroed whether or not the memory was owned, so this wrapper never refers
        // to the native object again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including repeated ones, so the base class always gets its chance to
      // release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A static value read from the native side on each access. It needs no instance handle and has
  /// no setter.
  /// </summary>
  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.Blueprint_ErrorDomain_get();
    } 
  }

  /// <summary>
  /// Each call wraps a fresh native set and marks the wrapper as owner, so disposing the returned
  /// object frees that set. Two calls give two independent wrappers. The four step lists below
  /// follow the same pattern.
  /// </summary>
  public static SWIGTYPE_p_std__setT_std__string_t allSteps() {
    return new SWIGTYPE_p_std__setT_std__string_t(NORSANEXToolKitPINVOKE.Blueprint_allSteps(), true);
  }

  /// <summary>
  /// Same ownership rule as allSteps: the caller owns the returned set wrapper.
  /// </summary>
  public static SWIGTYPE_p_std__setT_std__string_t commonSetupAssistantSteps() {
    return new SWIGTYPE_p_std__setT_std__string_t(NORSANEXToolKitPINVOKE.Blueprint_commonSetupAssistantSteps(), true);
  }

  /// <summary>
  /// Same ownership rule as allSteps: the caller owns the returned set wrapper.
  /// </summary>
  public static SWIGTYPE_p_std__setT_std__string_t iOSSetupAssistantSteps() {
    return new SWIGTYPE_p_std__setT_std__string_t(NORSANEXToolKitPINVOKE.Blueprint_iOSSetupAssistantSteps(), true);
  }

  /// <summary>
  /// Same ownership rule as allSteps: the caller owns the returned set wrapper.
  /// </summary>
  public static SWIGTYPE_p_std__setT_std__string_t tvOSSetupAssistantSteps() {
    return new SWIGTYPE_p_std__setT_std__string_t(NORSANEXToolKitPINVOKE.Blueprint_tvOSSetupAssistantSteps(), true);
  }

  /// <summary>
  /// Same ownership rule as allSteps: the caller owns the returned set wrapper.
  /// </summary>
  public static SWIGTYPE_p_std__setT_std__string_t macOSsetupAssistantSteps() {
    return new SWIGTYPE_p_std__setT_std__string_t(NORSANEXToolKitPINVOKE.Blueprint_macOSsetupAssistantSteps(), true);
  }

  /// <summary>
  /// Returns an owned String_String_Map. Disposing it frees the native map, and each call produces
  /// a separate map wrapper.
  /// </summary>
  public static String_String_Map supportedLanguages() {
    return new String_String_Map(NORSANEXToolKitPINVOKE.Blueprint_supportedLanguages(), true);
  }

  /// <summary>
  /// Creates a new native blueprint and takes ownership, so Dispose on this wrapper deletes it.
  /// </summary>
  public Blueprint() : this(NORSANEXToolKitPINVOKE.new_Blueprint__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies o on the native side. A null o reaches the native copy as a zero pointer through
  /// getCPtr. Any exception the native copy recorded is rethrown only after the chained constructor
  /// has already stored the returned pointer and ownership.
  /// </summary>
  public Blueprint(Blueprint o) : this(NORSANEXToolKitPINVOKE.new_Blueprint__SWIG_1(Blueprint.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only in this class: no setter overload is declared for uid.
  /// </summary>
  public string uid() {
    return NORSANEXToolKitPINVOKE.Blueprint_uid(swigCPtr);
  }

  /// <summary>
  /// Parameterless overload reads the value; the string overload below writes it.
  /// </summary>
  public string name() {
    return NORSANEXToolKitPINVOKE.Blueprint_name__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// The pending-exception check must come right after the native call, or a recorded error would
  /// stay queued and surface from some unrelated later call.
  /// </summary>
  public void name(string value) {
    NORSANEXToolKitPINVOKE.Blueprint_name__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read side of the description pair; the write side follows the same check-and-rethrow pattern
  /// as name.
  /// </summary>
  public string description() {
    return NORSANEXToolKitPINVOKE.Blueprint_description__SWIG_0(swigCPtr);
  }

  public void description(string value) {
    NORSANEXToolKitPINVOKE.Blueprint_description__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read side of the deviceClass pair. The value is passed through as a plain string with no
  /// validation in this wrapper.
  /// </summary>
  public string deviceClass() {
    return NORSANEXToolKitPINVOKE.Blueprint_deviceClass__SWIG_0(swigCPtr);
  }

  public void deviceClass(string value) {
    NORSANEXToolKitPINVOKE.Blueprint_deviceClass__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read side of the deviceNameScheme pair. Any interpretation of the scheme text happens
  /// natively, not here.
  /// </summary>
  public string deviceNameScheme() {
    return NORSANEXToolKitPINVOKE.Blueprint_deviceNameScheme__SWIG_0(swigCPtr);
  }

  public void deviceNameScheme(string value) {
    NORSANEXToolKitPINVOKE.Blueprint_deviceNameScheme__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read side of customLockScreenTextScheme; the setter below rethrows native errors like the
  /// other string setters.
  /// </summary>
  public string customLockScreenTextScheme() {
    return NORSANEXToolKitPINVOKE.Blueprint_customLockScreenTextScheme__SWIG_0(swigCPtr);
  }

  public void customLockScreenTextScheme(string value) {
    NORSANEXToolKitPINVOKE.Blueprint_customLockScreenTextScheme__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// organizationUUID is held as a plain string. This wrapper does no UUID format check, so a
  /// malformed value is stored or rejected only by the native setter.
  /// </summary>
  public string organizationUUID() {
    return NORSANEXToolKitPINVOKE.Blueprint_organizationUUID__SWIG_0(swigCPtr);
  }

  public void organizationUUID(string value) {
    NORSANEXToolKitPINVOKE.Blueprint_organizationUUID__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// mdmServerUUID uses the same string handling as organizationUUID, with no format check on the
  /// managed side.
  /// </summary>
  public string mdmServerUUID() {
    return NORSANEXToolKitPINVOKE.Blueprint_mdmServerUUID__SWIG_0(swigCPtr);
  }

  public void mdmServerUUID(string value) {
    NORSANEXToolKitPINVOKE.Blueprint_mdmServerUUID__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string mdmUsername() {
    return NORSANEXToolKitPINVOKE.Blueprint_mdmUsername__SWIG_0(swigCPtr);
  }

  public void mdmUsername(string value) {
    NORSANEXToolKitPINVOKE.Blueprint_mdmUsername__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The password is returned as an ordinary managed string, so it lives in managed memory until it
  /// is collected.
  /// </summary>
  public string mdmPassword() {
    return NORSANEXToolKitPINVOKE.Blueprint_mdmPassword__SWIG_0(swigCPtr);
  }

  public void mdmPassword(string value) {
    NORSANEXToolKitPINVOKE.Blueprint_mdmPassword__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read side of wifiProfileIdentifier. It works alongside the removeWiFiProfile flag and
  /// secondsToWaitAfterWiFiProfileInstallation, which are set independently.
  /// </summary>
  public string wifiProfileIdentifier() {
    return NORSANEXToolKitPINVOKE.Blueprint_wifiProfileIdentifier__SWIG_0(swigCPtr);
  }

  public void wifiProfileIdentifier(string value) {
    NORSANEXToolKitPINVOKE.Blueprint_wifiProfileIdentifier__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only here: singleAppBundleID has no setter overload, unlike launchAppBundleID below.
  /// </summary>
  public string singleAppBundleID() {
    return NORSANEXToolKitPINVOKE.Blueprint_singleAppBundleID(swigCPtr);
  }

  public string launchAppBundleID() {
    return NORSANEXToolKitPINVOKE.Blueprint_launchAppBundleID__SWIG_0(swigCPtr);
  }

  public void launchAppBundleID(string value) {
    NORSANEXToolKitPINVOKE.Blueprint_launchAppBundleID__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read side of appleID; the paired appleIDPassword accessors follow the same string pattern.
  /// </summary>
  public string appleID() {
    return NORSANEXToolKitPINVOKE.Blueprint_appleID__SWIG_0(swigCPtr);
  }

  public void appleID(string value) {
    NORSANEXToolKitPINVOKE.Blueprint_appleID__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string appleIDPassword() {
    return NORSANEXToolKitPINVOKE.Blueprint_appleIDPassword__SWIG_0(swigCPtr);
  }

  public void appleIDPassword(string value) {
    NORSANEXToolKitPINVOKE.Blueprint_appleIDPassword__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only here: no setter is declared for backupToRestorePassword, while the two backup
  /// password settings that follow both have setters.
  /// </summary>
  public string backupToRestorePassword() {
    return NORSANEXToolKitPINVOKE.Blueprint_backupToRestorePassword(swigCPtr);
  }

  public string backupBeforeEncryptionPassword() {
    return NORSANEXToolKitPINVOKE.Blueprint_backupBeforeEncryptionPassword__SWIG_0(swigCPtr);
  }

  public void backupBeforeEncryptionPassword(string value) {
    NORSANEXToolKitPINVOKE.Blueprint_backupBeforeEncryptionPassword__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string backupEncryptionPassword() {
    return NORSANEXToolKitPINVOKE.Blueprint_backupEncryptionPassword__SWIG_0(swigCPtr);
  }

  public void backupEncryptionPassword(string value) {
    NORSANEXToolKitPINVOKE.Blueprint_backupEncryptionPassword__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read side of language. supportedLanguages() is a separate static map, and this setter does not
  /// consult it.
  /// </summary>
  public string language() {
    return NORSANEXToolKitPINVOKE.Blueprint_language__SWIG_0(swigCPtr);
  }

  public void language(string value) {
    NORSANEXToolKitPINVOKE.Blueprint_language__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read side of locale; the value is stored independently of language.
  /// </summary>
  public string locale() {
    return NORSANEXToolKitPINVOKE.Blueprint_locale__SWIG_0(swigCPtr);
  }

  public void locale(string value) {
    NORSANEXToolKitPINVOKE.Blueprint_locale__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read side of fullTextIndex, a plain string passed straight to and from the native object.
  /// </summary>
  public string fullTextIndex() {
    return NORSANEXToolKitPINVOKE.Blueprint_fullTextIndex__SWIG_0(swigCPtr);
  }

  public void fullTextIndex(string value) {
    NORSANEXToolKitPINVOKE.Blueprint_fullTextIndex__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool getter. From here on, bool setters call the native function and return without a
  /// pending-exception check.
  /// </summary>
  public bool zeroTouchMDMEnrollment() {
    return NORSANEXToolKitPINVOKE.Blueprint_zeroTouchMDMEnrollment__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// No SWIGPendingException check follows, so an error the native setter recorded would surface at
  /// the next call that does check.
  /// </summary>
  public void zeroTouchMDMEnrollment(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_zeroTouchMDMEnrollment__SWIG_1(swigCPtr, value);
  }

  public bool lockScreenWallpaper() {
    return NORSANEXToolKitPINVOKE.Blueprint_lockScreenWallpaper__SWIG_0(swigCPtr);
  }

  public void lockScreenWallpaper(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_lockScreenWallpaper__SWIG_1(swigCPtr, value);
  }

  public bool homeScreenWallpaper() {
    return NORSANEXToolKitPINVOKE.Blueprint_homeScreenWallpaper__SWIG_0(swigCPtr);
  }

  public void homeScreenWallpaper(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_homeScreenWallpaper__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// Read side of eraseDevice. The two eraseDeviceOption flags below are stored as separate
  /// booleans and are not tied to this one by this wrapper.
  /// </summary>
  public bool eraseDevice() {
    return NORSANEXToolKitPINVOKE.Blueprint_eraseDevice__SWIG_0(swigCPtr);
  }

  public void eraseDevice(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_eraseDevice__SWIG_1(swigCPtr, value);
  }

  public bool eraseDeviceOptionPreserveDataPlan() {
    return NORSANEXToolKitPINVOKE.Blueprint_eraseDeviceOptionPreserveDataPlan__SWIG_0(swigCPtr);
  }

  public void eraseDeviceOptionPreserveDataPlan(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_eraseDeviceOptionPreserveDataPlan__SWIG_1(swigCPtr, value);
  }

  public bool eraseDeviceOptionDisallowProximitySetup() {
    return NORSANEXToolKitPINVOKE.Blueprint_eraseDeviceOptionDisallowProximitySetup__SWIG_0(swigCPtr);
  }

  public void eraseDeviceOptionDisallowProximitySetup(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_eraseDeviceOptionDisallowProximitySetup__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// updateOS and restoreOS are independent flags here. Nothing in this class stops both from being
  /// true together.
  /// </summary>
  public bool updateOS() {
    return NORSANEXToolKitPINVOKE.Blueprint_updateOS__SWIG_0(swigCPtr);
  }

  public void updateOS(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_updateOS__SWIG_1(swigCPtr, value);
  }

  public bool restoreOS() {
    return NORSANEXToolKitPINVOKE.Blueprint_restoreOS__SWIG_0(swigCPtr);
  }

  public void restoreOS(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_restoreOS__SWIG_1(swigCPtr, value);
  }

  public bool preserveExistingConfiguration() {
    return NORSANEXToolKitPINVOKE.Blueprint_preserveExistingConfiguration__SWIG_0(swigCPtr);
  }

  public void preserveExistingConfiguration(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_preserveExistingConfiguration__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// Read side of backupBefore. The related password is set through backupBeforeEncryptionPassword,
  /// while shouldSetBackupBeforeEncryptionStatus is a separate flag.
  /// </summary>
  public bool backupBefore() {
    return NORSANEXToolKitPINVOKE.Blueprint_backupBefore__SWIG_0(swigCPtr);
  }

  public void backupBefore(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_backupBefore__SWIG_1(swigCPtr, value);
  }

  public bool shouldSetBackupBeforeEncryptionStatus() {
    return NORSANEXToolKitPINVOKE.Blueprint_shouldSetBackupBeforeEncryptionStatus__SWIG_0(swigCPtr);
  }

  public void shouldSetBackupBeforeEncryptionStatus(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_shouldSetBackupBeforeEncryptionStatus__SWIG_1(swigCPtr, value);
  }

  public bool exportAllData() {
    return NORSANEXToolKitPINVOKE.Blueprint_exportAllData__SWIG_0(swigCPtr);
  }

  public void exportAllData(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_exportAllData__SWIG_1(swigCPtr, value);
  }

  public bool deleteBackup() {
    return NORSANEXToolKitPINVOKE.Blueprint_deleteBackup__SWIG_0(swigCPtr);
  }

  public void deleteBackup(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_deleteBackup__SWIG_1(swigCPtr, value);
  }

  public bool backupOnceDone() {
    return NORSANEXToolKitPINVOKE.Blueprint_backupOnceDone__SWIG_0(swigCPtr);
  }

  public void backupOnceDone(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_backupOnceDone__SWIG_1(swigCPtr, value);
  }

  public bool doNotArchiveBackup() {
    return NORSANEXToolKitPINVOKE.Blueprint_doNotArchiveBackup__SWIG_0(swigCPtr);
  }

  public void doNotArchiveBackup(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_doNotArchiveBackup__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// restoreBackup, restoreLastDeviceBackup and restoreChangeBackupUDIDIfSameAsDevice are each
  /// stored as their own boolean, with no combination rules in this wrapper.
  /// </summary>
  public bool restoreBackup() {
    return NORSANEXToolKitPINVOKE.Blueprint_restoreBackup__SWIG_0(swigCPtr);
  }

  public void restoreBackup(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_restoreBackup__SWIG_1(swigCPtr, value);
  }

  public bool restoreLastDeviceBackup() {
    return NORSANEXToolKitPINVOKE.Blueprint_restoreLastDeviceBackup__SWIG_0(swigCPtr);
  }

  public void restoreLastDeviceBackup(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_restoreLastDeviceBackup__SWIG_1(swigCPtr, value);
  }

  public bool restoreChangeBackupUDIDIfSameAsDevice() {
    return NORSANEXToolKitPINVOKE.Blueprint_restoreChangeBackupUDIDIfSameAsDevice__SWIG_0(swigCPtr);
  }

  public void restoreChangeBackupUDIDIfSameAsDevice(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_restoreChangeBackupUDIDIfSameAsDevice__SWIG_1(swigCPtr, value);
  }

  public bool removeConfigurationFromBackup() {
    return NORSANEXToolKitPINVOKE.Blueprint_removeConfigurationFromBackup__SWIG_0(swigCPtr);
  }

  public void removeConfigurationFromBackup(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_removeConfigurationFromBackup__SWIG_1(swigCPtr, value);
  }

  public bool removeKeychainDataFromBackup() {
    return NORSANEXToolKitPINVOKE.Blueprint_removeKeychainDataFromBackup__SWIG_0(swigCPtr);
  }

  public void removeKeychainDataFromBackup(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_removeKeychainDataFromBackup__SWIG_1(swigCPtr, value);
  }

  public bool exitSetupAssistant() {
    return NORSANEXToolKitPINVOKE.Blueprint_exitSetupAssistant__SWIG_0(swigCPtr);
  }

  public void exitSetupAssistant(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_exitSetupAssistant__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// Read side of shutdownOnceDone; unpairOnceDone and backupOnceDone are separate flags with the
  /// same accessor shape.
  /// </summary>
  public bool shutdownOnceDone() {
    return NORSANEXToolKitPINVOKE.Blueprint_shutdownOnceDone__SWIG_0(swigCPtr);
  }

  public void shutdownOnceDone(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_shutdownOnceDone__SWIG_1(swigCPtr, value);
  }

  public bool unpairOnceDone() {
    return NORSANEXToolKitPINVOKE.Blueprint_unpairOnceDone__SWIG_0(swigCPtr);
  }

  public void unpairOnceDone(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_unpairOnceDone__SWIG_1(swigCPtr, value);
  }

  public bool waitForFullBatteryCharge() {
    return NORSANEXToolKitPINVOKE.Blueprint_waitForFullBatteryCharge__SWIG_0(swigCPtr);
  }

  public void waitForFullBatteryCharge(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_waitForFullBatteryCharge__SWIG_1(swigCPtr, value);
  }

  public bool removeWiFiProfile() {
    return NORSANEXToolKitPINVOKE.Blueprint_removeWiFiProfile__SWIG_0(swigCPtr);
  }

  public void removeWiFiProfile(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_removeWiFiProfile__SWIG_1(swigCPtr, value);
  }

  public bool removeAllProfiles() {
    return NORSANEXToolKitPINVOKE.Blueprint_removeAllProfiles__SWIG_0(swigCPtr);
  }

  public void removeAllProfiles(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_removeAllProfiles__SWIG_1(swigCPtr, value);
  }

  public bool uninstallAllApps() {
    return NORSANEXToolKitPINVOKE.Blueprint_uninstallAllApps__SWIG_0(swigCPtr);
  }

  public void uninstallAllApps(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_uninstallAllApps__SWIG_1(swigCPtr, value);
  }

  public bool uninstallRestrictedApps() {
    return NORSANEXToolKitPINVOKE.Blueprint_uninstallRestrictedApps__SWIG_0(swigCPtr);
  }

  public void uninstallRestrictedApps(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_uninstallRestrictedApps__SWIG_1(swigCPtr, value);
  }

  public bool deleteAllPhotos() {
    return NORSANEXToolKitPINVOKE.Blueprint_deleteAllPhotos__SWIG_0(swigCPtr);
  }

  public void deleteAllPhotos(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_deleteAllPhotos__SWIG_1(swigCPtr, value);
  }

  public bool clearPasscode() {
    return NORSANEXToolKitPINVOKE.Blueprint_clearPasscode__SWIG_0(swigCPtr);
  }

  public void clearPasscode(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_clearPasscode__SWIG_1(swigCPtr, value);
  }

  public bool clearRestrictionsPassword() {
    return NORSANEXToolKitPINVOKE.Blueprint_clearRestrictionsPassword__SWIG_0(swigCPtr);
  }

  public void clearRestrictionsPassword(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_clearRestrictionsPassword__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// removeSupervision and supervise are separate flags. Any conflict between them is left to the
  /// native side.
  /// </summary>
  public bool removeSupervision() {
    return NORSANEXToolKitPINVOKE.Blueprint_removeSupervision__SWIG_0(swigCPtr);
  }

  public void removeSupervision(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_removeSupervision__SWIG_1(swigCPtr, value);
  }

  public bool supervise() {
    return NORSANEXToolKitPINVOKE.Blueprint_supervise__SWIG_0(swigCPtr);
  }

  public void supervise(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_supervise__SWIG_1(swigCPtr, value);
  }

  public bool allowPairingWithOtherComputers() {
    return NORSANEXToolKitPINVOKE.Blueprint_allowPairingWithOtherComputers__SWIG_0(swigCPtr);
  }

  public void allowPairingWithOtherComputers(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_allowPairingWithOtherComputers__SWIG_1(swigCPtr, value);
  }

  public bool allowActivationLockWhileSupervised() {
    return NORSANEXToolKitPINVOKE.Blueprint_allowActivationLockWhileSupervised__SWIG_0(swigCPtr);
  }

  public void allowActivationLockWhileSupervised(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_allowActivationLockWhileSupervised__SWIG_1(swigCPtr, value);
  }

  public bool allowUnpairedExternalBootToRecovery() {
    return NORSANEXToolKitPINVOKE.Blueprint_allowUnpairedExternalBootToRecovery__SWIG_0(swigCPtr);
  }

  public void allowUnpairedExternalBootToRecovery(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_allowUnpairedExternalBootToRecovery__SWIG_1(swigCPtr, value);
  }

  public bool deviceIsSharedBetweenMultipleUsers() {
    return NORSANEXToolKitPINVOKE.Blueprint_deviceIsSharedBetweenMultipleUsers__SWIG_0(swigCPtr);
  }

  public void deviceIsSharedBetweenMultipleUsers(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_deviceIsSharedBetweenMultipleUsers__SWIG_1(swigCPtr, value);
  }

  public bool userCannotSkipApplyingMDMConfig() {
    return NORSANEXToolKitPINVOKE.Blueprint_userCannotSkipApplyingMDMConfig__SWIG_0(swigCPtr);
  }

  public void userCannotSkipApplyingMDMConfig(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_userCannotSkipApplyingMDMConfig__SWIG_1(swigCPtr, value);
  }

  public bool userCannotRemoveMDMConfig() {
    return NORSANEXToolKitPINVOKE.Blueprint_userCannotRemoveMDMConfig__SWIG_0(swigCPtr);
  }

  public void userCannotRemoveMDMConfig(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_userCannotRemoveMDMConfig__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// Method name kept as declared, since it must match the native entry point it forwards to.
  /// </summary>
  public bool waitAtSetupAssitantUntilMDMConfigIsApplied() {
    return NORSANEXToolKitPINVOKE.Blueprint_waitAtSetupAssitantUntilMDMConfigIsApplied__SWIG_0(swigCPtr);
  }

  public void waitAtSetupAssitantUntilMDMConfigIsApplied(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_waitAtSetupAssitantUntilMDMConfigIsApplied__SWIG_1(swigCPtr, value);
  }

  public bool appleTVAutoAdvanceSetup() {
    return NORSANEXToolKitPINVOKE.Blueprint_appleTVAutoAdvanceSetup__SWIG_0(swigCPtr);
  }

  public void appleTVAutoAdvanceSetup(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_appleTVAutoAdvanceSetup__SWIG_1(swigCPtr, value);
  }

  public bool savePasscodeUnlockToken() {
    return NORSANEXToolKitPINVOKE.Blueprint_savePasscodeUnlockToken__SWIG_0(swigCPtr);
  }

  public void savePasscodeUnlockToken(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_savePasscodeUnlockToken__SWIG_1(swigCPtr, value);
  }

  public bool saveActivationLockBypassCode() {
    return NORSANEXToolKitPINVOKE.Blueprint_saveActivationLockBypassCode__SWIG_0(swigCPtr);
  }

  public void saveActivationLockBypassCode(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_saveActivationLockBypassCode__SWIG_1(swigCPtr, value);
  }

  public bool disableUSBRestrictedMode() {
    return NORSANEXToolKitPINVOKE.Blueprint_disableUSBRestrictedMode__SWIG_0(swigCPtr);
  }

  public void disableUSBRestrictedMode(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_disableUSBRestrictedMode__SWIG_1(swigCPtr, value);
  }

  public bool downloadAndApplyConfiguration() {
    return NORSANEXToolKitPINVOKE.Blueprint_downloadAndApplyConfiguration__SWIG_0(swigCPtr);
  }

  public void downloadAndApplyConfiguration(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_downloadAndApplyConfiguration__SWIG_1(swigCPtr, value);
  }

  public bool signProfilesWithOrganizationIdentity() {
    return NORSANEXToolKitPINVOKE.Blueprint_signProfilesWithOrganizationIdentity__SWIG_0(swigCPtr);
  }

  public void signProfilesWithOrganizationIdentity(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_signProfilesWithOrganizationIdentity__SWIG_1(swigCPtr, value);
  }

  public bool ignoreFindMyDevice() {
    return NORSANEXToolKitPINVOKE.Blueprint_ignoreFindMyDevice__SWIG_0(swigCPtr);
  }

  public void ignoreFindMyDevice(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_ignoreFindMyDevice__SWIG_1(swigCPtr, value);
  }

  public bool ignoreNonCriticalErrors() {
    return NORSANEXToolKitPINVOKE.Blueprint_ignoreNonCriticalErrors__SWIG_0(swigCPtr);
  }

  public void ignoreNonCriticalErrors(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_ignoreNonCriticalErrors__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// Read side of failsIfFindMyDeviceIsEnabled; ignoreFindMyDevice above is a distinct flag.
  /// </summary>
  public bool failsIfFindMyDeviceIsEnabled() {
    return NORSANEXToolKitPINVOKE.Blueprint_failsIfFindMyDeviceIsEnabled__SWIG_0(swigCPtr);
  }

  public void failsIfFindMyDeviceIsEnabled(bool value) {
    NORSANEXToolKitPINVOKE.Blueprint_failsIfFindMyDeviceIsEnabled__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// Returns a ushort, so the threshold ranges from 0 to 65535. The unit and meaning of the value
  /// are defined natively.
  /// </summary>
  public ushort failsIfBatteryHealthIsLessThan() {
    return NORSANEXToolKitPINVOKE.Blueprint_failsIfBatteryHealthIsLessThan__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// The ushort parameter rejects negative or oversized values at compile time. For example,
  /// passing 70000 requires an explicit cast, which truncates the value to 4464.
  /// </summary>
  public void failsIfBatteryHealthIsLessThan(ushort value) {
    NORSANEXToolKitPINVOKE.Blueprint_failsIfBatteryHealthIsLessThan__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// Returns a ulong, so a negative wait cannot be represented. The wrapper does no range check on
  /// the stored value.
  /// </summary>
  public ulong secondsToWaitAfterWiFiProfileInstallation() {
    return NORSANEXToolKitPINVOKE.Blueprint_secondsToWaitAfterWiFiProfileInstallation__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Accepts any value from 0 to ulong.MaxValue and passes it through with no pending-exception
  /// check.
  /// </summary>
  public void secondsToWaitAfterWiFiProfileInstallation(ulong value) {
    NORSANEXToolKitPINVOKE.Blueprint_secondsToWaitAfterWiFiProfileInstallation__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// The native int is cast straight to the enum. C# allows an int with no named member to pass
  /// through unchanged, so callers should not assume the result is one of the declared values.
  /// </summary>
  public Blueprint.AppRestrictionMode appRestrictionMode() {
    return (Blueprint.AppRestrictionMode)NORSANEXToolKitPINVOKE.Blueprint_appRestrictionMode__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// The enum is sent as its underlying int. An undefined value cast into the enum reaches the
  /// native side as that raw number.
  /// </summary>
  public void appRestrictionMode(Blueprint.AppRestrictionMode value) {
    NORSANEXToolKitPINVOKE.Blueprint_appRestrictionMode__SWIG_1(swigCPtr, (int)value);
  }

  /// <summary>
  /// Returns a new owning wrapper around the set the native side hands back. Disposing it frees
  /// only that set, not the blueprint.
  /// </summary>
  public SWIGTYPE_p_std__setT_std__string_t appsToInstallBundleIDs() {
    return new SWIGTYPE_p_std__setT_std__string_t(NORSANEXToolKitPINVOKE.Blueprint_appsToInstallBundleIDs__SWIG_0(swigCPtr), true);
  }

  /// <summary>
  /// Passes the set by handle, and a null value becomes a zero pointer through getCPtr. Errors
  /// recorded by the native setter are rethrown here.
  /// </summary>
  public void appsToInstallBundleIDs(SWIGTYPE_p_std__setT_std__string_t value) {
    NORSANEXToolKitPINVOKE.Blueprint_appsToInstallBundleIDs__SWIG_1(swigCPtr, SWIGTYPE_p_std__setT_std__string_t.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Getter only: no setter overload for appsToUninstallBundleIDs is declared in this class. The
  /// returned wrapper is owned by the caller.
  /// </summary>
  public SWIGTYPE_p_std__setT_std__string_t appsToUninstallBundleIDs() {
    return new SWIGTYPE_p_std__setT_std__string_t(NORSANEXToolKitPINVOKE.Blueprint_appsToUninstallBundleIDs__SWIG_0(swigCPtr), true);
  }
}
}
