/*
 * Exposes a native blueprint object to C# by forwarding each instance call, with swigCPtr as the
 * handle of the native object, to a matching NORSANEXToolKitPINVOKE entry point; the static
 * methods list, fetch, remove, import and export blueprints by uid or path without needing an
 * instance. Native objects that come back are wrapped with the ownership flag true, so the new C#
 * wrapper is responsible for releasing them. Calls that can fail natively are followed by a
 * SWIGPendingException check, which rethrows in C# any exception the native side recorded during
 * that call. Same-name pairs act as getter (no argument) and setter (one argument), mapped to
 * __SWIG_0 and __SWIG_1.
 */
namespace NORSANEX {
public partial class Blueprint : CoreObject {

  /// <summary>
  /// Setter for the uninstall bundle-ID set. Only the native pointer of value, taken through
  /// getCPtr, crosses into native code, and the C# wrapper passed in stays owned by the caller.
  /// </summary>
  public void appsToUninstallBundleIDs(SWIGTYPE_p_std__setT_std__string_t value) {
    NORSANEXToolKitPINVOKE.Blueprint_appsToUninstallBundleIDs__SWIG_1(swigCPtr, SWIGTYPE_p_std__setT_std__string_t.getCPtr(value));
  // The native call has already returned when this flag is read. A failure inside it surfaces here
  // as a C# exception after the fact, rather than unwinding through native frames.
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Getter for the restricted bundle-ID set. The second constructor argument true makes the
  /// returned wrapper the owner of the native result, so disposing or finalizing it releases that
  /// native object.
  /// </summary>
  public SWIGTYPE_p_std__setT_std__string_t restrictedAppBundleIDs() {
    return new SWIGTYPE_p_std__setT_std__string_t(NORSANEXToolKitPINVOKE.Blueprint_restrictedAppBundleIDs__SWIG_0(swigCPtr), true);
  }

  /// <summary>
  /// Setter counterpart to the getter above. It goes to the __SWIG_1 entry, while the getter uses
  /// __SWIG_0, so the two overloads must stay bound to those exact entry points.
  /// </summary>
  public void restrictedAppBundleIDs(SWIGTYPE_p_std__setT_std__string_t value) {
    NORSANEXToolKitPINVOKE.Blueprint_restrictedAppBundleIDs__SWIG_1(swigCPtr, SWIGTYPE_p_std__setT_std__string_t.getCPtr(value));
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the profile identifier set as an owning wrapper. Each call makes a fresh wrapper
  /// around whatever native pointer the entry point hands back.
  /// </summary>
  public SWIGTYPE_p_std__setT_std__string_t profileIdentifiers() {
    return new SWIGTYPE_p_std__setT_std__string_t(NORSANEXToolKitPINVOKE.Blueprint_profileIdentifiers__SWIG_0(swigCPtr), true);
  }

  public void profileIdentifiers(SWIGTYPE_p_std__setT_std__string_t value) {
    NORSANEXToolKitPINVOKE.Blueprint_profileIdentifiers__SWIG_1(swigCPtr, SWIGTYPE_p_std__setT_std__string_t.getCPtr(value));
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Getter for the set of setup steps to skip. It is stored separately from the dictionary read
  /// and written by getSetupAssistantSteps and setSetupAssistantSteps further down.
  /// </summary>
  public SWIGTYPE_p_std__setT_std__string_t skipSetupSteps() {
    return new SWIGTYPE_p_std__setT_std__string_t(NORSANEXToolKitPINVOKE.Blueprint_skipSetupSteps__SWIG_0(swigCPtr), true);
  }

  public void skipSetupSteps(SWIGTYPE_p_std__setT_std__string_t value) {
    NORSANEXToolKitPINVOKE.Blueprint_skipSetupSteps__SWIG_1(swigCPtr, SWIGTYPE_p_std__setT_std__string_t.getCPtr(value));
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-app-mode options as a CFDictionary. setSingleAppModeOptions below fills the same area
  /// from individual flags instead of from a dictionary.
  /// </summary>
  public CFDictionary singleAppModeOptions() {
    return new CFDictionary(NORSANEXToolKitPINVOKE.Blueprint_singleAppModeOptions__SWIG_0(swigCPtr), true);
  }

  public void singleAppModeOptions(CFDictionary value) {
    NORSANEXToolKitPINVOKE.Blueprint_singleAppModeOptions__SWIG_1(swigCPtr, CFDictionary.getCPtr(value));
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFDictionary accessibilityOptions() {
    return new CFDictionary(NORSANEXToolKitPINVOKE.Blueprint_accessibilityOptions__SWIG_0(swigCPtr), true);
  }

  /// <summary>
  /// Replaces the accessibility options from a dictionary; setAccessibilityOptions offers the
  /// flag-by-flag form of the same data.
  /// </summary>
  public void accessibilityOptions(CFDictionary value) {
    NORSANEXToolKitPINVOKE.Blueprint_accessibilityOptions__SWIG_1(swigCPtr, CFDictionary.getCPtr(value));
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// General device settings as a CFDictionary; the two setSettings overloads write them from
  /// booleans.
  /// </summary>
  public CFDictionary settings() {
    return new CFDictionary(NORSANEXToolKitPINVOKE.Blueprint_settings__SWIG_0(swigCPtr), true);
  }

  public void settings(CFDictionary value) {
    NORSANEXToolKitPINVOKE.Blueprint_settings__SWIG_1(swigCPtr, CFDictionary.getCPtr(value));
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native string is marshaled into a managed string on every call; nothing is cached on the
  /// C# side, because this class holds no fields of its own here.
  /// </summary>
  public string accessibilityLabel() {
    return NORSANEXToolKitPINVOKE.Blueprint_accessibilityLabel(swigCPtr);
  }

  /// <summary>
  /// Each of these bool queries asks the native object directly, so the answer reflects its current
  /// state at the moment of the call.
  /// </summary>
  public bool isApplicableViaWiFi() {
    return NORSANEXToolKitPINVOKE.Blueprint_isApplicableViaWiFi(swigCPtr);
  }

  public bool deviceDataMayBeLost() {
    return NORSANEXToolKitPINVOKE.Blueprint_deviceDataMayBeLost(swigCPtr);
  }

  public bool isStoredInLibrary() {
    return NORSANEXToolKitPINVOKE.Blueprint_isStoredInLibrary(swigCPtr);
  }

  /// <summary>
  /// The organization comes back in an owning Organization_SafePointer. requiresOrganization and
  /// removeOrganization work on the same native blueprint state.
  /// </summary>
  public Organization_SafePointer organization() {
    return new Organization_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_organization(swigCPtr), true);
  }

  public bool requiresOrganization() {
    return NORSANEXToolKitPINVOKE.Blueprint_requiresOrganization(swigCPtr);
  }

  /// <summary>
  /// Returns the MDM server as an owning MDMServer_SafePointer; removeMDMServer clears it.
  /// </summary>
  public MDMServer_SafePointer mdmServer() {
    return new MDMServer_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_mdmServer(swigCPtr), true);
  }

  /// <summary>
  /// No pending-exception check follows this call or removeMDMServer, so neither rethrows a native
  /// error here.
  /// </summary>
  public void removeOrganization() {
    NORSANEXToolKitPINVOKE.Blueprint_removeOrganization(swigCPtr);
  }

  public void removeMDMServer() {
    NORSANEXToolKitPINVOKE.Blueprint_removeMDMServer(swigCPtr);
  }

  /// <summary>
  /// The backup currently chosen for restore; setBackupToRestore and removeBackupToRestore change
  /// it.
  /// </summary>
  public Backup_SafePointer backupToRestore() {
    return new Backup_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_backupToRestore(swigCPtr), true);
  }

  /// <summary>
  /// Files per app, returned as a wrapper around the native map. The keys are matched by the
  /// appBundleID passed to addFilesToApp and removeFilesFromApp.
  /// </summary>
  public SWIGTYPE_p_std__mapT_std__string_std__setT_std__string_t_std__lessT_std__string_t_t filesToTransfer() {
    return new SWIGTYPE_p_std__mapT_std__string_std__setT_std__string_t_std__lessT_std__string_t_t(NORSANEXToolKitPINVOKE.Blueprint_filesToTransfer(swigCPtr), true);
  }

  /// <summary>
  /// Adds the given path set under appBundleID. Both arguments go to native code in a single call,
  /// so the bundle ID and the paths are processed together.
  /// </summary>
  public void addFilesToApp(string appBundleID, SWIGTYPE_p_std__setT_std__string_t paths) {
    NORSANEXToolKitPINVOKE.Blueprint_addFilesToApp(swigCPtr, appBundleID, SWIGTYPE_p_std__setT_std__string_t.getCPtr(paths));
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes files for one app, using the set wrapper's native pointer in the same way
  /// addFilesToApp does.
  /// </summary>
  public void removeFilesFromApp(string appBundleID, SWIGTYPE_p_std__setT_std__string_t files) {
    NORSANEXToolKitPINVOKE.Blueprint_removeFilesFromApp(swigCPtr, appBundleID, SWIGTYPE_p_std__setT_std__string_t.getCPtr(files));
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-app configurations, wrapped as a native map from bundle ID to dictionary.
  /// </summary>
  public SWIGTYPE_p_std__mapT_std__string_CF__Dictionary_std__lessT_std__string_t_t appConfigurations() {
    return new SWIGTYPE_p_std__mapT_std__string_CF__Dictionary_std__lessT_std__string_t_t(NORSANEXToolKitPINVOKE.Blueprint_appConfigurations(swigCPtr), true);
  }

  /// <summary>
  /// Takes a file path rather than a dictionary, so reading and checking that path is left to the
  /// native side; failures come back through the pending check.
  /// </summary>
  public void addConfigurationToApp(string appBundleID, string path) {
    NORSANEXToolKitPINVOKE.Blueprint_addConfigurationToApp(swigCPtr, appBundleID, path);
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the bundle ID is needed to remove a configuration, since the configuration is held under
  /// that key.
  /// </summary>
  public void removeConfigurationFromApp(string appBundleID) {
    NORSANEXToolKitPINVOKE.Blueprint_removeConfigurationFromApp(swigCPtr, appBundleID);
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Apps to install as an iOSApp_ObjectVector. The plain bundle-ID form is changed through
  /// addAppsToInstall and removeAppsToInstall.
  /// </summary>
  public iOSApp_ObjectVector getAppsToInstall() {
    return new iOSApp_ObjectVector(NORSANEXToolKitPINVOKE.Blueprint_getAppsToInstall(swigCPtr), true);
  }

  public iOSApp_ObjectVector getAppsToUninstall() {
    return new iOSApp_ObjectVector(NORSANEXToolKitPINVOKE.Blueprint_getAppsToUninstall(swigCPtr), true);
  }

  /// <summary>
  /// Custom apps are exposed two ways: as a string set here and as iOSApp objects through
  /// getCustomAppsToInstall.
  /// </summary>
  public SWIGTYPE_p_std__setT_std__string_t customAppsToInstall() {
    return new SWIGTYPE_p_std__setT_std__string_t(NORSANEXToolKitPINVOKE.Blueprint_customAppsToInstall(swigCPtr), true);
  }

  public iOSApp_ObjectVector getCustomAppsToInstall() {
    return new iOSApp_ObjectVector(NORSANEXToolKitPINVOKE.Blueprint_getCustomAppsToInstall(swigCPtr), true);
  }

  public iOSApp_ObjectVector getRestrictedApps() {
    return new iOSApp_ObjectVector(NORSANEXToolKitPINVOKE.Blueprint_getRestrictedApps(swigCPtr), true);
  }

  /// <summary>
  /// Accepts either a file name or a path. The owning wrapper ret is built before the pending
  /// check, so if the check throws, ret is dropped and left for finalization to release.
  /// </summary>
  public iOSApp_SafePointer getCustomAppToInstall(string appFilenameOrPath) {
    iOSApp_SafePointer ret = new iOSApp_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_getCustomAppToInstall(swigCPtr, appFilenameOrPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Custom apps are added by IPA path, but removeCustomAppsToInstall takes a set named for IPA
  /// files. Callers must pass whatever form each native entry point expects.
  /// </summary>
  public void addCustomAppsToInstall(SWIGTYPE_p_std__setT_std__string_t ipaPaths) {
    NORSANEXToolKitPINVOKE.Blueprint_addCustomAppsToInstall(swigCPtr, SWIGTYPE_p_std__setT_std__string_t.getCPtr(ipaPaths));
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeCustomAppsToInstall(SWIGTYPE_p_std__setT_std__string_t ipaFiles) {
    NORSANEXToolKitPINVOKE.Blueprint_removeCustomAppsToInstall(swigCPtr, SWIGTYPE_p_std__setT_std__string_t.getCPtr(ipaFiles));
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Store apps are added and removed by bundle ID. Each of the four install and uninstall methods
  /// sends one set per native call.
  /// </summary>
  public void addAppsToInstall(SWIGTYPE_p_std__setT_std__string_t appBundleIDs) {
    NORSANEXToolKitPINVOKE.Blueprint_addAppsToInstall(swigCPtr, SWIGTYPE_p_std__setT_std__string_t.getCPtr(appBundleIDs));
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAppsToInstall(SWIGTYPE_p_std__setT_std__string_t appBundleIDs) {
    NORSANEXToolKitPINVOKE.Blueprint_removeAppsToInstall(swigCPtr, SWIGTYPE_p_std__setT_std__string_t.getCPtr(appBundleIDs));
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addAppsToUninstall(SWIGTYPE_p_std__setT_std__string_t appBundleIDs) {
    NORSANEXToolKitPINVOKE.Blueprint_addAppsToUninstall(swigCPtr, SWIGTYPE_p_std__setT_std__string_t.getCPtr(appBundleIDs));
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAppsToUninstall(SWIGTYPE_p_std__setT_std__string_t appBundleIDs) {
    NORSANEXToolKitPINVOKE.Blueprint_removeAppsToUninstall(swigCPtr, SWIGTYPE_p_std__setT_std__string_t.getCPtr(appBundleIDs));
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the app chosen for single-app mode; setSingleAppMode, setSingleAppModeForCustomApp and
  /// removeSingleAppMode change it.
  /// </summary>
  public iOSApp_SafePointer getSingleApp() {
    return new iOSApp_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_getSingleApp(swigCPtr), true);
  }

  public iOSApp_SafePointer getLaunchApp() {
    return new iOSApp_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_getLaunchApp(swigCPtr), true);
  }

  /// <summary>
  /// Selects the single app by bundle ID. The custom-app variant below selects it by IPA path
  /// instead.
  /// </summary>
  public void setSingleAppMode(string appBundleID) {
    NORSANEXToolKitPINVOKE.Blueprint_setSingleAppMode(swigCPtr, appBundleID);
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSingleAppModeForCustomApp(string ipaPath) {
    NORSANEXToolKitPINVOKE.Blueprint_setSingleAppModeForCustomApp(swigCPtr, ipaPath);
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears single-app mode with no pending check, so any native failure is not rethrown here.
  /// </summary>
  public void removeSingleAppMode() {
    NORSANEXToolKitPINVOKE.Blueprint_removeSingleAppMode(swigCPtr);
  }

  /// <summary>
  /// Passes 18 booleans by position: 6 disable flags, 7 enable flags, then 5 userEnabled flags.
  /// Because every parameter is a bool, changing the order here or in the native signature compiles
  /// cleanly but silently swaps their meanings.
  /// </summary>
  public void setSingleAppModeOptions(bool disableTouch, bool disableDeviceRotation, bool disableVolumeButtons, bool disableRingerSwitch, bool disableSleepWakeButton, bool disableAutoLock, bool enableVoiceOver, bool enableZoom, bool enableInvertColors, bool enableAssistiveTouch, bool enableSpeakSelection, bool enableMonoAudio, bool enableVoiceControl, bool userEnabledVoiceOver, bool userEnabledZoom, bool userEnabledInvertColors, bool userEnabledAssistiveTouch, bool userEnabledVoiceControl) {
    NORSANEXToolKitPINVOKE.Blueprint_setSingleAppModeOptions(swigCPtr, disableTouch, disableDeviceRotation, disableVolumeButtons, disableRingerSwitch, disableSleepWakeButton, disableAutoLock, enableVoiceOver, enableZoom, enableInvertColors, enableAssistiveTouch, enableSpeakSelection, enableMonoAudio, enableVoiceControl, userEnabledVoiceOver, userEnabledZoom, userEnabledInvertColors, userEnabledAssistiveTouch, userEnabledVoiceControl);
  }

  /// <summary>
  /// Six positional booleans, with the same ordering hazard as setSingleAppModeOptions.
  /// </summary>
  public void setAccessibilityOptions(bool enableVoiceOverTouch, bool enableZoomTouch, bool enableInvertDisplay, bool enableSpeakAutoCorrections, bool enableMonoAudio, bool enableClosedCaptioning) {
    NORSANEXToolKitPINVOKE.Blueprint_setAccessibilityOptions(swigCPtr, enableVoiceOverTouch, enableZoomTouch, enableInvertDisplay, enableSpeakAutoCorrections, enableMonoAudio, enableClosedCaptioning);
  }

  /// <summary>
  /// The four-flag overload maps to __SWIG_0. The three-flag overload below maps to __SWIG_1 and
  /// passes no voiceRoaming, so that flag is handled natively.
  /// </summary>
  public void setSettings(bool dataRoaming, bool personalHotspot, bool bluetooth, bool voiceRoaming) {
    NORSANEXToolKitPINVOKE.Blueprint_setSettings__SWIG_0(swigCPtr, dataRoaming, personalHotspot, bluetooth, voiceRoaming);
  }

  public void setSettings(bool dataRoaming, bool personalHotspot, bool bluetooth) {
    NORSANEXToolKitPINVOKE.Blueprint_setSettings__SWIG_1(swigCPtr, dataRoaming, personalHotspot, bluetooth);
  }

  /// <summary>
  /// All profiles as an owning vector; getWiFiProfile returns a single one as a safe pointer.
  /// </summary>
  public Profile_ObjectVector getProfiles() {
    return new Profile_ObjectVector(NORSANEXToolKitPINVOKE.Blueprint_getProfiles(swigCPtr), true);
  }

  public Profile_SafePointer getWiFiProfile() {
    return new Profile_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_getWiFiProfile(swigCPtr), true);
  }

  /// <summary>
  /// Wallpaper paths are returned as plain strings. They are set and cleared with the lock-screen
  /// and home-screen methods that follow.
  /// </summary>
  public string lockScreenWallpaperPath() {
    return NORSANEXToolKitPINVOKE.Blueprint_lockScreenWallpaperPath(swigCPtr);
  }

  public string homeScreenWallpaperPath() {
    return NORSANEXToolKitPINVOKE.Blueprint_homeScreenWallpaperPath(swigCPtr);
  }

  /// <summary>
  /// Setting a wallpaper takes a path, and an error raised while handling that path is rethrown
  /// through the pending check. The remove methods have no such check.
  /// </summary>
  public void setLockScreenWallpaper(string path) {
    NORSANEXToolKitPINVOKE.Blueprint_setLockScreenWallpaper(swigCPtr, path);
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeLockScreenWallpaper() {
    NORSANEXToolKitPINVOKE.Blueprint_removeLockScreenWallpaper(swigCPtr);
  }

  public void setHomeScreenWallpaper(string path) {
    NORSANEXToolKitPINVOKE.Blueprint_setHomeScreenWallpaper(swigCPtr, path);
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeHomeScreenWallpaper() {
    NORSANEXToolKitPINVOKE.Blueprint_removeHomeScreenWallpaper(swigCPtr);
  }

  /// <summary>
  /// The bool result is read before the pending check, so if a native exception was recorded, the
  /// exception wins and the returned flag is discarded.
  /// </summary>
  public bool setBackupToRestore(bool restoreLastDeviceBackup, string backupPath) {
    bool ret = NORSANEXToolKitPINVOKE.Blueprint_setBackupToRestore(swigCPtr, restoreLastDeviceBackup, backupPath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeBackupToRestore() {
    NORSANEXToolKitPINVOKE.Blueprint_removeBackupToRestore(swigCPtr);
  }

  /// <summary>
  /// Both encryption-password calls take no argument and report their outcome only through the
  /// returned bool.
  /// </summary>
  public bool setBackupEncryptionPassword() {
    return NORSANEXToolKitPINVOKE.Blueprint_setBackupEncryptionPassword(swigCPtr);
  }

  public bool setBackupBeforeEncryptionPassword() {
    return NORSANEXToolKitPINVOKE.Blueprint_setBackupBeforeEncryptionPassword(swigCPtr);
  }

  /// <summary>
  /// Eight section counts, each returned as a 64-bit long. They pair by name with the eight section
  /// descriptions below, from General through Profiles.
  /// </summary>
  public long sectionGeneralInfoCount() {
    return NORSANEXToolKitPINVOKE.Blueprint_sectionGeneralInfoCount(swigCPtr);
  }

  public long sectionOrganizationCount() {
    return NORSANEXToolKitPINVOKE.Blueprint_sectionOrganizationCount(swigCPtr);
  }

  public long sectionActionsCount() {
    return NORSANEXToolKitPINVOKE.Blueprint_sectionActionsCount(swigCPtr);
  }

  public long sectionAppsCount() {
    return NORSANEXToolKitPINVOKE.Blueprint_sectionAppsCount(swigCPtr);
  }

  public long sectionAppsFilesAndConfigurationsCount() {
    return NORSANEXToolKitPINVOKE.Blueprint_sectionAppsFilesAndConfigurationsCount(swigCPtr);
  }

  public long sectionAppsRestrictionsCount() {
    return NORSANEXToolKitPINVOKE.Blueprint_sectionAppsRestrictionsCount(swigCPtr);
  }

  public long sectionSetupAndAccessibilityCount() {
    return NORSANEXToolKitPINVOKE.Blueprint_sectionSetupAndAccessibilityCount(swigCPtr);
  }

  public long sectionProfilesCount() {
    return NORSANEXToolKitPINVOKE.Blueprint_sectionProfilesCount(swigCPtr);
  }

  /// <summary>
  /// Section descriptions come back as managed strings, one native call each, with no pending
  /// check.
  /// </summary>
  public string sectionGeneralDescription() {
    return NORSANEXToolKitPINVOKE.Blueprint_sectionGeneralDescription(swigCPtr);
  }

  public string sectionOrganizationDescription() {
    return NORSANEXToolKitPINVOKE.Blueprint_sectionOrganizationDescription(swigCPtr);
  }

  public string sectionActionsDescription() {
    return NORSANEXToolKitPINVOKE.Blueprint_sectionActionsDescription(swigCPtr);
  }

  public string sectionAppsDescription() {
    return NORSANEXToolKitPINVOKE.Blueprint_sectionAppsDescription(swigCPtr);
  }

  public string sectionAppsFilesAndConfigurationsDescription() {
    return NORSANEXToolKitPINVOKE.Blueprint_sectionAppsFilesAndConfigurationsDescription(swigCPtr);
  }

  public string sectionAppsRestrictionsDescription() {
    return NORSANEXToolKitPINVOKE.Blueprint_sectionAppsRestrictionsDescription(swigCPtr);
  }

  public string sectionSetupAndAccessibilityDescription() {
    return NORSANEXToolKitPINVOKE.Blueprint_sectionSetupAndAccessibilityDescription(swigCPtr);
  }

  public string sectionProfilesDescription() {
    return NORSANEXToolKitPINVOKE.Blueprint_sectionProfilesDescription(swigCPtr);
  }

  /// <summary>
  /// Root local path of the blueprint. The files, custom-apps and profiles helpers below return
  /// paths for its subareas.
  /// </summary>
  public string getBlueprintLocalPath() {
    return NORSANEXToolKitPINVOKE.Blueprint_getBlueprintLocalPath(swigCPtr);
  }

  public string getBlueprintLocalBackupPath() {
    return NORSANEXToolKitPINVOKE.Blueprint_getBlueprintLocalBackupPath(swigCPtr);
  }

  /// <summary>
  /// The three getBlueprintLocalFilesPath overloads narrow step by step: no argument, then
  /// bundleID, then bundleID plus filename. Only the overloads with arguments check for a native
  /// exception.
  /// </summary>
  public string getBlueprintLocalFilesPath(string bundleID, string filename) {
    string ret = NORSANEXToolKitPINVOKE.Blueprint_getBlueprintLocalFilesPath__SWIG_0(swigCPtr, bundleID, filename);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getBlueprintLocalFilesPath(string bundleID) {
    string ret = NORSANEXToolKitPINVOKE.Blueprint_getBlueprintLocalFilesPath__SWIG_1(swigCPtr, bundleID);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getBlueprintLocalFilesPath() {
    return NORSANEXToolKitPINVOKE.Blueprint_getBlueprintLocalFilesPath__SWIG_2(swigCPtr);
  }

  /// <summary>
  /// With an IPA file name this resolves a single entry; the overload without an argument returns
  /// the custom-apps location itself.
  /// </summary>
  public string getBlueprintLocalCustomAppsPath(string ipaFile) {
    string ret = NORSANEXToolKitPINVOKE.Blueprint_getBlueprintLocalCustomAppsPath__SWIG_0(swigCPtr, ipaFile);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getBlueprintLocalCustomAppsPath() {
    return NORSANEXToolKitPINVOKE.Blueprint_getBlueprintLocalCustomAppsPath__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Same pattern for profiles: the profileFile form can raise a native error, and the no-argument
  /// form is not checked.
  /// </summary>
  public string getBlueprintLocalProfilesPath(string profileFile) {
    string ret = NORSANEXToolKitPINVOKE.Blueprint_getBlueprintLocalProfilesPath__SWIG_0(swigCPtr, profileFile);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getBlueprintLocalProfilesPath() {
    return NORSANEXToolKitPINVOKE.Blueprint_getBlueprintLocalProfilesPath__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The setup-assistant steps as a CFDictionary. This is a separate accessor pair from
  /// skipSetupSteps, which holds a string set.
  /// </summary>
  public CFDictionary getSetupAssistantSteps() {
    return new CFDictionary(NORSANEXToolKitPINVOKE.Blueprint_getSetupAssistantSteps(swigCPtr), true);
  }

  public void setSetupAssistantSteps(CFDictionary steps) {
    NORSANEXToolKitPINVOKE.Blueprint_setSetupAssistantSteps(swigCPtr, CFDictionary.getCPtr(steps));
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and handle-free: returns every known blueprint as an owning Blueprint_ObjectVector.
  /// </summary>
  public static Blueprint_ObjectVector getBlueprints() {
    return new Blueprint_ObjectVector(NORSANEXToolKitPINVOKE.Blueprint_getBlueprints(), true);
  }

  /// <summary>
  /// Looks a blueprint up by uid. A native lookup error is rethrown after the owning wrapper has
  /// been built.
  /// </summary>
  public static Blueprint_SafePointer getBlueprint(string uid) {
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_getBlueprint(uid), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without showDialog maps to a separate native entry (__SWIG_1), so its behavior
  /// for the dialog comes from native code.
  /// </summary>
  public static void removeBlueprint(string uid, bool showDialog) {
    NORSANEXToolKitPINVOKE.Blueprint_removeBlueprint__SWIG_0(uid, showDialog);
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void removeBlueprint(string uid) {
    NORSANEXToolKitPINVOKE.Blueprint_removeBlueprint__SWIG_1(uid);
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exports the blueprints named in uids to targetPath. It returns an Operation_AutoPointer
  /// wrapper, not a success flag.
  /// </summary>
  public static Operation_AutoPointer exportBlueprints(String_Vector uids, string targetPath) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.Blueprint_exportBlueprints(String_Vector.getCPtr(uids), targetPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Imports from a vector of paths and likewise hands back an Operation_AutoPointer.
  /// </summary>
  public static Operation_AutoPointer importBlueprints(String_Vector paths) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.Blueprint_importBlueprints(String_Vector.getCPtr(paths)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the duplicate as a new owning Blueprint_SafePointer, separate from this wrapper.
  /// </summary>
  public Blueprint_SafePointer duplicateBlueprint() {
    return new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_duplicateBlueprint(swigCPtr), true);
  }

  /// <summary>
  /// Saves and returns a Blueprint_SafePointer. The parameterless overload goes to __SWIG_1 and
  /// leaves isTempBlueprint to native code.
  /// </summary>
  public Blueprint_SafePointer saveBlueprint(bool isTempBlueprint) {
    return new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_saveBlueprint__SWIG_0(swigCPtr, isTempBlueprint), true);
  }

  public Blueprint_SafePointer saveBlueprint() {
    return new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_saveBlueprint__SWIG_1(swigCPtr), true);
  }

  /// <summary>
  /// Takes a set of device UDIDs and returns an owning wrapper of type
  /// SWIGTYPE_p_NORSANEX__Core__SafePointerT_DeviceOperationDispatcher_t. Any native exception is
  /// rethrown only after that wrapper exists.
  /// </summary>
  public SWIGTYPE_p_NORSANEX__Core__SafePointerT_DeviceOperationDispatcher_t applyToDevices(SWIGTYPE_p_std__setT_std__string_t deviceUDIDs) {
    SWIGTYPE_p_NORSANEX__Core__SafePointerT_DeviceOperationDispatcher_t ret = new SWIGTYPE_p_NORSANEX__Core__SafePointerT_DeviceOperationDispatcher_t(NORSANEXToolKitPINVOKE.Blueprint_applyToDevices(swigCPtr, SWIGTYPE_p_std__setT_std__string_t.getCPtr(deviceUDIDs)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
