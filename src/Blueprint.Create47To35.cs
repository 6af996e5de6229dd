/*
 * Builds a native Blueprint object from twenty string settings and a run of boolean step flags,
 * and returns it wrapped in a Blueprint_SafePointer. All thirteen static createBlueprint overloads
 * follow one path: each argument is forwarded in order to a numbered NORSANEXToolKitPINVOKE entry
 * point, the returned handle is wrapped, and SWIGPendingException is checked so that any error
 * recorded by the native call is rethrown before returning. The overloads form a chain from 47
 * parameters down to 35. Each one takes the same strings and one fewer trailing flag than the
 * overload above it. No state is kept between calls.
 */
namespace NORSANEX {

public partial class Blueprint : CoreObject {
  /// <summary>
  /// Widest overload, with 20 strings and then 27 flags ending in clearPasscode, for 47 parameters
  /// in all, routed to entry 36. Argument order is the only link to the native side. The strings
  /// all share one type and the flags share another, so swapping two neighbours such as mdmUsername
  /// and mdmPassword still compiles but sends each value into the other's slot.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment, bool eraseDevice, bool eraseDeviceOptionPreserveDataPlan, bool eraseDeviceOptionDisallowProximitySetup, bool updateOS, bool restoreOS, bool backupBefore, bool shouldSetBackupBeforeEncryptionStatus, bool exportAllData, bool deleteBackup, bool backupOnceDone, bool doNotArchiveBackup, bool restoreBackup, bool restoreLastDeviceBackup, bool restoreChangeBackupUDIDIfSameAsDevice, bool removeConfigurationFromBackup, bool removeKeychainDataFromBackup, bool exitSetupAssistant, bool shutdownOnceDone, bool unpairOnceDone, bool waitForFullBatteryCharge, bool removeWiFiProfile, bool removeAllProfiles, bool uninstallAllApps, bool uninstallRestrictedApps, bool deleteAllPhotos, bool clearPasscode) {
    // The handle from the native call is wrapped at once. In SWIG's usual wrapper pattern, the
    // second constructor argument true marks the managed wrapper as the owner of the returned
    // native object.
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_36(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment, eraseDevice, eraseDeviceOptionPreserveDataPlan, eraseDeviceOptionDisallowProximitySetup, updateOS, restoreOS, backupBefore, shouldSetBackupBeforeEncryptionStatus, exportAllData, deleteBackup, backupOnceDone, doNotArchiveBackup, restoreBackup, restoreLastDeviceBackup, restoreChangeBackupUDIDIfSameAsDevice, removeConfigurationFromBackup, removeKeychainDataFromBackup, exitSetupAssistant, shutdownOnceDone, unpairOnceDone, waitForFullBatteryCharge, removeWiFiProfile, removeAllProfiles, uninstallAllApps, uninstallRestrictedApps, deleteAllPhotos, clearPasscode), true);
    // Errors from the native call are reported through SWIGPendingException rather than thrown
    // directly, so this check has to come right after the call. Without it, the caller would
    // receive ret as if creation had worked, and the recorded error would not surface here.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    // Reached only when nothing is pending. ret is returned as it is, with no further check on the
    // native handle it holds.
    return ret;
  }


  /// <summary>
  /// Same as the 47-parameter form without clearPasscode, giving 46 parameters and entry 37. Across
  /// this file the suffix rises as the parameter count falls: suffix equals 83 minus the count, so
  /// 46 gives 37. Each overload must stay paired with the entry that takes exactly its arguments if
  /// overloads are added, removed or reordered.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment, bool eraseDevice, bool eraseDeviceOptionPreserveDataPlan, bool eraseDeviceOptionDisallowProximitySetup, bool updateOS, bool restoreOS, bool backupBefore, bool shouldSetBackupBeforeEncryptionStatus, bool exportAllData, bool deleteBackup, bool backupOnceDone, bool doNotArchiveBackup, bool restoreBackup, bool restoreLastDeviceBackup, bool restoreChangeBackupUDIDIfSameAsDevice, bool removeConfigurationFromBackup, bool removeKeychainDataFromBackup, bool exitSetupAssistant, bool shutdownOnceDone, bool unpairOnceDone, bool waitForFullBatteryCharge, bool removeWiFiProfile, bool removeAllProfiles, bool uninstallAllApps, bool uninstallRestrictedApps, bool deleteAllPhotos) {
    // clearPasscode is not passed at all, so whatever value it takes for this call is decided
    // inside the native entry point, not here.
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_37(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment, eraseDevice, eraseDeviceOptionPreserveDataPlan, eraseDeviceOptionDisallowProximitySetup, updateOS, restoreOS, backupBefore, shouldSetBackupBeforeEncryptionStatus, exportAllData, deleteBackup, backupOnceDone, doNotArchiveBackup, restoreBackup, restoreLastDeviceBackup, restoreChangeBackupUDIDIfSameAsDevice, removeConfigurationFromBackup, removeKeychainDataFromBackup, exitSetupAssistant, shutdownOnceDone, unpairOnceDone, waitForFullBatteryCharge, removeWiFiProfile, removeAllProfiles, uninstallAllApps, uninstallRestrictedApps, deleteAllPhotos), true);
    // Same pending-exception rule as the widest overload. A failure replaces the return with the
    // exception from Retrieve.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// 45 parameters, ending at uninstallRestrictedApps, so deleteAllPhotos and clearPasscode are
  /// both left out. C# chooses among these overloads by argument count alone, because each
  /// signature is a prefix of the next with identical types. A call with 45 arguments therefore
  /// lands here and on entry 38 (83 − 45).
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment, bool eraseDevice, bool eraseDeviceOptionPreserveDataPlan, bool eraseDeviceOptionDisallowProximitySetup, bool updateOS, bool restoreOS, bool backupBefore, bool shouldSetBackupBeforeEncryptionStatus, bool exportAllData, bool deleteBackup, bool backupOnceDone, bool doNotArchiveBackup, bool restoreBackup, bool restoreLastDeviceBackup, bool restoreChangeBackupUDIDIfSameAsDevice, bool removeConfigurationFromBackup, bool removeKeychainDataFromBackup, bool exitSetupAssistant, bool shutdownOnceDone, bool unpairOnceDone, bool waitForFullBatteryCharge, bool removeWiFiProfile, bool removeAllProfiles, bool uninstallAllApps, bool uninstallRestrictedApps) {
    // uninstallRestrictedApps is the last value sent. Example: passing true for it and false for
    // every earlier flag sends exactly those 25 bools after the 20 strings, and nothing more.
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_38(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment, eraseDevice, eraseDeviceOptionPreserveDataPlan, eraseDeviceOptionDisallowProximitySetup, updateOS, restoreOS, backupBefore, shouldSetBackupBeforeEncryptionStatus, exportAllData, deleteBackup, backupOnceDone, doNotArchiveBackup, restoreBackup, restoreLastDeviceBackup, restoreChangeBackupUDIDIfSameAsDevice, removeConfigurationFromBackup, removeKeychainDataFromBackup, exitSetupAssistant, shutdownOnceDone, unpairOnceDone, waitForFullBatteryCharge, removeWiFiProfile, removeAllProfiles, uninstallAllApps, uninstallRestrictedApps), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// 44 parameters, ending at uninstallAllApps, for entry 39. Because the flags form a prefix
  /// chain, a caller can set a later flag such as uninstallRestrictedApps only through a longer
  /// overload, and must then also supply every flag before it.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment, bool eraseDevice, bool eraseDeviceOptionPreserveDataPlan, bool eraseDeviceOptionDisallowProximitySetup, bool updateOS, bool restoreOS, bool backupBefore, bool shouldSetBackupBeforeEncryptionStatus, bool exportAllData, bool deleteBackup, bool backupOnceDone, bool doNotArchiveBackup, bool restoreBackup, bool restoreLastDeviceBackup, bool restoreChangeBackupUDIDIfSameAsDevice, bool removeConfigurationFromBackup, bool removeKeychainDataFromBackup, bool exitSetupAssistant, bool shutdownOnceDone, bool unpairOnceDone, bool waitForFullBatteryCharge, bool removeWiFiProfile, bool removeAllProfiles, bool uninstallAllApps) {
    // Argument order here must match the parameter list exactly. uninstallAllApps sits directly
    // after removeAllProfiles, and a swap between two bools would compile unnoticed.
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_39(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment, eraseDevice, eraseDeviceOptionPreserveDataPlan, eraseDeviceOptionDisallowProximitySetup, updateOS, restoreOS, backupBefore, shouldSetBackupBeforeEncryptionStatus, exportAllData, deleteBackup, backupOnceDone, doNotArchiveBackup, restoreBackup, restoreLastDeviceBackup, restoreChangeBackupUDIDIfSameAsDevice, removeConfigurationFromBackup, removeKeychainDataFromBackup, exitSetupAssistant, shutdownOnceDone, unpairOnceDone, waitForFullBatteryCharge, removeWiFiProfile, removeAllProfiles, uninstallAllApps), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// 43 parameters, ending at removeAllProfiles, for entry 40. Each overload repeats the whole body
  /// instead of delegating to a longer one. A change to the wrapping or to the error check
  /// therefore has to be made in all thirteen bodies to keep them alike.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment, bool eraseDevice, bool eraseDeviceOptionPreserveDataPlan, bool eraseDeviceOptionDisallowProximitySetup, bool updateOS, bool restoreOS, bool backupBefore, bool shouldSetBackupBeforeEncryptionStatus, bool exportAllData, bool deleteBackup, bool backupOnceDone, bool doNotArchiveBackup, bool restoreBackup, bool restoreLastDeviceBackup, bool restoreChangeBackupUDIDIfSameAsDevice, bool removeConfigurationFromBackup, bool removeKeychainDataFromBackup, bool exitSetupAssistant, bool shutdownOnceDone, bool unpairOnceDone, bool waitForFullBatteryCharge, bool removeWiFiProfile, bool removeAllProfiles) {
    // Forwards the first 23 flags. removeAllProfiles is the 43rd and final argument on this path.
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_40(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment, eraseDevice, eraseDeviceOptionPreserveDataPlan, eraseDeviceOptionDisallowProximitySetup, updateOS, restoreOS, backupBefore, shouldSetBackupBeforeEncryptionStatus, exportAllData, deleteBackup, backupOnceDone, doNotArchiveBackup, restoreBackup, restoreLastDeviceBackup, restoreChangeBackupUDIDIfSameAsDevice, removeConfigurationFromBackup, removeKeychainDataFromBackup, exitSetupAssistant, shutdownOnceDone, unpairOnceDone, waitForFullBatteryCharge, removeWiFiProfile, removeAllProfiles), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// 42 parameters, ending at removeWiFiProfile, for entry 41. Every overload requires all twenty
  /// strings, so trimming the flag list never shortens the string block. The first bool is always
  /// zeroTouchMDMEnrollment in position 21.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment, bool eraseDevice, bool eraseDeviceOptionPreserveDataPlan, bool eraseDeviceOptionDisallowProximitySetup, bool updateOS, bool restoreOS, bool backupBefore, bool shouldSetBackupBeforeEncryptionStatus, bool exportAllData, bool deleteBackup, bool backupOnceDone, bool doNotArchiveBackup, bool restoreBackup, bool restoreLastDeviceBackup, bool restoreChangeBackupUDIDIfSameAsDevice, bool removeConfigurationFromBackup, bool removeKeychainDataFromBackup, bool exitSetupAssistant, bool shutdownOnceDone, bool unpairOnceDone, bool waitForFullBatteryCharge, bool removeWiFiProfile) {
    // wifiProfileIdentifier is still sent as the 13th argument, as in every overload. Only the
    // tail of the flag list varies between entries.
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_41(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment, eraseDevice, eraseDeviceOptionPreserveDataPlan, eraseDeviceOptionDisallowProximitySetup, updateOS, restoreOS, backupBefore, shouldSetBackupBeforeEncryptionStatus, exportAllData, deleteBackup, backupOnceDone, doNotArchiveBackup, restoreBackup, restoreLastDeviceBackup, restoreChangeBackupUDIDIfSameAsDevice, removeConfigurationFromBackup, removeKeychainDataFromBackup, exitSetupAssistant, shutdownOnceDone, unpairOnceDone, waitForFullBatteryCharge, removeWiFiProfile), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// 41 parameters, ending at waitForFullBatteryCharge, for entry 42 (83 − 41). From this overload
  /// down, none of the flags from removeWiFiProfile onward are passed.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment, bool eraseDevice, bool eraseDeviceOptionPreserveDataPlan, bool eraseDeviceOptionDisallowProximitySetup, bool updateOS, bool restoreOS, bool backupBefore, bool shouldSetBackupBeforeEncryptionStatus, bool exportAllData, bool deleteBackup, bool backupOnceDone, bool doNotArchiveBackup, bool restoreBackup, bool restoreLastDeviceBackup, bool restoreChangeBackupUDIDIfSameAsDevice, bool removeConfigurationFromBackup, bool removeKeychainDataFromBackup, bool exitSetupAssistant, bool shutdownOnceDone, bool unpairOnceDone, bool waitForFullBatteryCharge) {
    // The 21 flags from zeroTouchMDMEnrollment through waitForFullBatteryCharge follow the strings
    // in declared order.
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_42(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment, eraseDevice, eraseDeviceOptionPreserveDataPlan, eraseDeviceOptionDisallowProximitySetup, updateOS, restoreOS, backupBefore, shouldSetBackupBeforeEncryptionStatus, exportAllData, deleteBackup, backupOnceDone, doNotArchiveBackup, restoreBackup, restoreLastDeviceBackup, restoreChangeBackupUDIDIfSameAsDevice, removeConfigurationFromBackup, removeKeychainDataFromBackup, exitSetupAssistant, shutdownOnceDone, unpairOnceDone, waitForFullBatteryCharge), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// 40 parameters, ending at unpairOnceDone, for entry 43. shutdownOnceDone and unpairOnceDone are
  /// adjacent bools, so their order in the call must mirror the parameter list, and the compiler
  /// cannot catch a swap.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment, bool eraseDevice, bool eraseDeviceOptionPreserveDataPlan, bool eraseDeviceOptionDisallowProximitySetup, bool updateOS, bool restoreOS, bool backupBefore, bool shouldSetBackupBeforeEncryptionStatus, bool exportAllData, bool deleteBackup, bool backupOnceDone, bool doNotArchiveBackup, bool restoreBackup, bool restoreLastDeviceBackup, bool restoreChangeBackupUDIDIfSameAsDevice, bool removeConfigurationFromBackup, bool removeKeychainDataFromBackup, bool exitSetupAssistant, bool shutdownOnceDone, bool unpairOnceDone) {
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_43(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment, eraseDevice, eraseDeviceOptionPreserveDataPlan, eraseDeviceOptionDisallowProximitySetup, updateOS, restoreOS, backupBefore, shouldSetBackupBeforeEncryptionStatus, exportAllData, deleteBackup, backupOnceDone, doNotArchiveBackup, restoreBackup, restoreLastDeviceBackup, restoreChangeBackupUDIDIfSameAsDevice, removeConfigurationFromBackup, removeKeychainDataFromBackup, exitSetupAssistant, shutdownOnceDone, unpairOnceDone), true);
    // Checked after the native call and before the return, as in each body. The wrapper built on
    // the line above is handed back only when no error is pending.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// 39 parameters, ending at shutdownOnceDone, for entry 44. Example: a 39-argument call whose
  /// last value is true reaches entry 44 with shutdownOnceDone set. unpairOnceDone and all later
  /// flags are absent from the call.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment, bool eraseDevice, bool eraseDeviceOptionPreserveDataPlan, bool eraseDeviceOptionDisallowProximitySetup, bool updateOS, bool restoreOS, bool backupBefore, bool shouldSetBackupBeforeEncryptionStatus, bool exportAllData, bool deleteBackup, bool backupOnceDone, bool doNotArchiveBackup, bool restoreBackup, bool restoreLastDeviceBackup, bool restoreChangeBackupUDIDIfSameAsDevice, bool removeConfigurationFromBackup, bool removeKeychainDataFromBackup, bool exitSetupAssistant, bool shutdownOnceDone) {
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_44(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment, eraseDevice, eraseDeviceOptionPreserveDataPlan, eraseDeviceOptionDisallowProximitySetup, updateOS, restoreOS, backupBefore, shouldSetBackupBeforeEncryptionStatus, exportAllData, deleteBackup, backupOnceDone, doNotArchiveBackup, restoreBackup, restoreLastDeviceBackup, restoreChangeBackupUDIDIfSameAsDevice, removeConfigurationFromBackup, removeKeychainDataFromBackup, exitSetupAssistant, shutdownOnceDone), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// 38 parameters, ending at exitSetupAssistant, for entry 45 (83 − 38). The wrapping and the
  /// exception check match every other overload. A failure reaches the caller only as the exception
  /// from Retrieve, never as a special return value.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment, bool eraseDevice, bool eraseDeviceOptionPreserveDataPlan, bool eraseDeviceOptionDisallowProximitySetup, bool updateOS, bool restoreOS, bool backupBefore, bool shouldSetBackupBeforeEncryptionStatus, bool exportAllData, bool deleteBackup, bool backupOnceDone, bool doNotArchiveBackup, bool restoreBackup, bool restoreLastDeviceBackup, bool restoreChangeBackupUDIDIfSameAsDevice, bool removeConfigurationFromBackup, bool removeKeychainDataFromBackup, bool exitSetupAssistant) {
    // exitSetupAssistant is the 18th flag and the final argument. Nothing after
    // removeKeychainDataFromBackup other than it is forwarded on this path.
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_45(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment, eraseDevice, eraseDeviceOptionPreserveDataPlan, eraseDeviceOptionDisallowProximitySetup, updateOS, restoreOS, backupBefore, shouldSetBackupBeforeEncryptionStatus, exportAllData, deleteBackup, backupOnceDone, doNotArchiveBackup, restoreBackup, restoreLastDeviceBackup, restoreChangeBackupUDIDIfSameAsDevice, removeConfigurationFromBackup, removeKeychainDataFromBackup, exitSetupAssistant), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// 37 parameters, ending at removeKeychainDataFromBackup, for entry 46. This overload and the
  /// next two each drop one more backup-related trailing flag, so removeKeychainDataFromBackup is
  /// the last value this entry receives.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment, bool eraseDevice, bool eraseDeviceOptionPreserveDataPlan, bool eraseDeviceOptionDisallowProximitySetup, bool updateOS, bool restoreOS, bool backupBefore, bool shouldSetBackupBeforeEncryptionStatus, bool exportAllData, bool deleteBackup, bool backupOnceDone, bool doNotArchiveBackup, bool restoreBackup, bool restoreLastDeviceBackup, bool restoreChangeBackupUDIDIfSameAsDevice, bool removeConfigurationFromBackup, bool removeKeychainDataFromBackup) {
    // Sends 17 flags. removeConfigurationFromBackup and removeKeychainDataFromBackup keep their
    // declared order as the 36th and 37th arguments.
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_46(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment, eraseDevice, eraseDeviceOptionPreserveDataPlan, eraseDeviceOptionDisallowProximitySetup, updateOS, restoreOS, backupBefore, shouldSetBackupBeforeEncryptionStatus, exportAllData, deleteBackup, backupOnceDone, doNotArchiveBackup, restoreBackup, restoreLastDeviceBackup, restoreChangeBackupUDIDIfSameAsDevice, removeConfigurationFromBackup, removeKeychainDataFromBackup), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// 36 parameters, ending at removeConfigurationFromBackup, for entry 47 (83 − 36). Only
  /// removeKeychainDataFromBackup and the flags after it are dropped compared with the overload
  /// above.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment, bool eraseDevice, bool eraseDeviceOptionPreserveDataPlan, bool eraseDeviceOptionDisallowProximitySetup, bool updateOS, bool restoreOS, bool backupBefore, bool shouldSetBackupBeforeEncryptionStatus, bool exportAllData, bool deleteBackup, bool backupOnceDone, bool doNotArchiveBackup, bool restoreBackup, bool restoreLastDeviceBackup, bool restoreChangeBackupUDIDIfSameAsDevice, bool removeConfigurationFromBackup) {
    // removeConfigurationFromBackup is the 16th flag and the last argument.
    // restoreChangeBackupUDIDIfSameAsDevice just before it is still forwarded.
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_47(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment, eraseDevice, eraseDeviceOptionPreserveDataPlan, eraseDeviceOptionDisallowProximitySetup, updateOS, restoreOS, backupBefore, shouldSetBackupBeforeEncryptionStatus, exportAllData, deleteBackup, backupOnceDone, doNotArchiveBackup, restoreBackup, restoreLastDeviceBackup, restoreChangeBackupUDIDIfSameAsDevice, removeConfigurationFromBackup), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Shortest overload here, with the twenty strings plus the fifteen flags up to
  /// restoreChangeBackupUDIDIfSameAsDevice: 35 parameters, routed to entry 48 (83 − 35). Among the
  /// overloads shown, no call with fewer than 35 arguments resolves. Flags from
  /// removeConfigurationFromBackup onward are never passed on this path.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment, bool eraseDevice, bool eraseDeviceOptionPreserveDataPlan, bool eraseDeviceOptionDisallowProximitySetup, bool updateOS, bool restoreOS, bool backupBefore, bool shouldSetBackupBeforeEncryptionStatus, bool exportAllData, bool deleteBackup, bool backupOnceDone, bool doNotArchiveBackup, bool restoreBackup, bool restoreLastDeviceBackup, bool restoreChangeBackupUDIDIfSameAsDevice) {
    // Forwards 35 values in declared order. restoreChangeBackupUDIDIfSameAsDevice closes the flag
    // list here, as the 15th bool.
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_48(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment, eraseDevice, eraseDeviceOptionPreserveDataPlan, eraseDeviceOptionDisallowProximitySetup, updateOS, restoreOS, backupBefore, shouldSetBackupBeforeEncryptionStatus, exportAllData, deleteBackup, backupOnceDone, doNotArchiveBackup, restoreBackup, restoreLastDeviceBackup, restoreChangeBackupUDIDIfSameAsDevice), true);
    // As in the other bodies, a pending error is thrown in place of returning ret. The caller
    // never receives a wrapper from a call that recorded an error.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
