/*
 * Ten overloads of a static factory each build a Blueprint from twenty strings followed by a run
 * of flags. They go from 57 parameters down to 48, and each one drops the last flag of the one
 * above. The twenty-string block is the same in every form, so only the flag tail shrinks, from 37
 * flags to 28. Every overload passes its arguments in declared order to its own native entry
 * point, numbered 83 minus its parameter count. It wraps the returned pointer in a
 * Blueprint_SafePointer that owns it, and throws any error the native side left pending before
 * returning.
 */
namespace NORSANEX {
    public partial class Blueprint : CoreObject {
    	
    	/// <summary>
    	/// Longest form: 20 strings, then 37 flags ending with userCannotRemoveMDMConfig, for 57
    	/// parameters. The overloads differ only in length and none has defaults, so the number of
    	/// arguments alone decides the binding. A call with all 57 lands here and on entry point 26
    	/// (83 - 57).
    	/// </summary>
    	public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment, bool eraseDevice, bool eraseDeviceOptionPreserveDataPlan, bool eraseDeviceOptionDisallowProximitySetup, bool updateOS, bool restoreOS, bool backupBefore, bool shouldSetBackupBeforeEncryptionStatus, bool exportAllData, bool deleteBackup, bool backupOnceDone, bool doNotArchiveBackup, bool restoreBackup, bool restoreLastDeviceBackup, bool restoreChangeBackupUDIDIfSameAsDevice, bool removeConfigurationFromBackup, bool removeKeychainDataFromBackup, bool exitSetupAssistant, bool shutdownOnceDone, bool unpairOnceDone, bool waitForFullBatteryCharge, bool removeWiFiProfile, bool removeAllProfiles, bool uninstallAllApps, bool uninstallRestrictedApps, bool deleteAllPhotos, bool clearPasscode, bool clearRestrictionsPassword, bool removeSupervision, bool preserveExistingConfiguration, bool supervise, bool allowPairingWithOtherComputers, bool allowActivationLockWhileSupervised, bool allowUnpairedExternalBootToRecovery, bool deviceIsSharedBetweenMultipleUsers, bool userCannotSkipApplyingMDMConfig, bool userCannotRemoveMDMConfig) {
    		// Passing true makes the returned wrapper the owner of the native Blueprint, so
    		// disposing that wrapper, or its finalizer, is what deletes the native object. The
    		// other nine overloads hand over ownership the same way.
    		Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_26(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment, eraseDevice, eraseDeviceOptionPreserveDataPlan, eraseDeviceOptionDisallowProximitySetup, updateOS, restoreOS, backupBefore, shouldSetBackupBeforeEncryptionStatus, exportAllData, deleteBackup, backupOnceDone, doNotArchiveBackup, restoreBackup, restoreLastDeviceBackup, restoreChangeBackupUDIDIfSameAsDevice, removeConfigurationFromBackup, removeKeychainDataFromBackup, exitSetupAssistant, shutdownOnceDone, unpairOnceDone, waitForFullBatteryCharge, removeWiFiProfile, removeAllProfiles, uninstallAllApps, uninstallRestrictedApps, deleteAllPhotos, clearPasscode, clearRestrictionsPassword, removeSupervision, preserveExistingConfiguration, supervise, allowPairingWithOtherComputers, allowActivationLockWhileSupervised, allowUnpairedExternalBootToRecovery, deviceIsSharedBetweenMultipleUsers, userCannotSkipApplyingMDMConfig, userCannotRemoveMDMConfig), true);
			// Checked only after the native call and the wrapper are done, so a failure reported
			// by the native side reaches the caller as a thrown exception and the wrapper is not
			// returned.
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			// On success the caller owns this wrapper and should dispose it when finished with the
			// blueprint.
			return ret;
		}

    	
    	/// <summary>
    	/// Same as the 57-parameter form without userCannotRemoveMDMConfig: 20 strings and 36
    	/// flags, 56 parameters, entry point 27. Worked case: 20 + 36 = 56 arguments, and 83 - 56 =
    	/// 27. The dropped flag is not sent at all, so its value is left to the native entry point
    	/// rather than set in managed code.
    	/// </summary>
    	public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment, bool eraseDevice, bool eraseDeviceOptionPreserveDataPlan, bool eraseDeviceOptionDisallowProximitySetup, bool updateOS, bool restoreOS, bool backupBefore, bool shouldSetBackupBeforeEncryptionStatus, bool exportAllData, bool deleteBackup, bool backupOnceDone, bool doNotArchiveBackup, bool restoreBackup, bool restoreLastDeviceBackup, bool restoreChangeBackupUDIDIfSameAsDevice, bool removeConfigurationFromBackup, bool removeKeychainDataFromBackup, bool exitSetupAssistant, bool shutdownOnceDone, bool unpairOnceDone, bool waitForFullBatteryCharge, bool removeWiFiProfile, bool removeAllProfiles, bool uninstallAllApps, bool uninstallRestrictedApps, bool deleteAllPhotos, bool clearPasscode, bool clearRestrictionsPassword, bool removeSupervision, bool preserveExistingConfiguration, bool supervise, bool allowPairingWithOtherComputers, bool allowActivationLockWhileSupervised, bool allowUnpairedExternalBootToRecovery, bool deviceIsSharedBetweenMultipleUsers, bool userCannotSkipApplyingMDMConfig) {
    		// Strings and flags are matched by position only, so reordering two adjacent bool
    		// parameters here would still compile and silently change what the native side
    		// receives.
    		Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_27(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment, eraseDevice, eraseDeviceOptionPreserveDataPlan, eraseDeviceOptionDisallowProximitySetup, updateOS, restoreOS, backupBefore, shouldSetBackupBeforeEncryptionStatus, exportAllData, deleteBackup, backupOnceDone, doNotArchiveBackup, restoreBackup, restoreLastDeviceBackup, restoreChangeBackupUDIDIfSameAsDevice, removeConfigurationFromBackup, removeKeychainDataFromBackup, exitSetupAssistant, shutdownOnceDone, unpairOnceDone, waitForFullBatteryCharge, removeWiFiProfile, removeAllProfiles, uninstallAllApps, uninstallRestrictedApps, deleteAllPhotos, clearPasscode, clearRestrictionsPassword, removeSupervision, preserveExistingConfiguration, supervise, allowPairingWithOtherComputers, allowActivationLockWhileSupervised, allowUnpairedExternalBootToRecovery, deviceIsSharedBetweenMultipleUsers, userCannotSkipApplyingMDMConfig), true);
			// Same pending-error check as in every overload, run once after the single native
			// call.
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			// The caller now owns this wrapper; dropping it without Dispose leaves the delete to
			// its finalizer.
			return ret;
		}

    	
    	/// <summary>
    	/// 55 parameters. userCannotSkipApplyingMDMConfig is dropped too, so
    	/// deviceIsSharedBetweenMultipleUsers, flag 35, is the last argument, and the target is
    	/// entry point 28 (83 - 55). This is the first form that omits both trailing MDM flags.
    	/// </summary>
    	public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment, bool eraseDevice, bool eraseDeviceOptionPreserveDataPlan, bool eraseDeviceOptionDisallowProximitySetup, bool updateOS, bool restoreOS, bool backupBefore, bool shouldSetBackupBeforeEncryptionStatus, bool exportAllData, bool deleteBackup, bool backupOnceDone, bool doNotArchiveBackup, bool restoreBackup, bool restoreLastDeviceBackup, bool restoreChangeBackupUDIDIfSameAsDevice, bool removeConfigurationFromBackup, bool removeKeychainDataFromBackup, bool exitSetupAssistant, bool shutdownOnceDone, bool unpairOnceDone, bool waitForFullBatteryCharge, bool removeWiFiProfile, bool removeAllProfiles, bool uninstallAllApps, bool uninstallRestrictedApps, bool deleteAllPhotos, bool clearPasscode, bool clearRestrictionsPassword, bool removeSupervision, bool preserveExistingConfiguration, bool supervise, bool allowPairingWithOtherComputers, bool allowActivationLockWhileSupervised, bool allowUnpairedExternalBootToRecovery, bool deviceIsSharedBetweenMultipleUsers) {
    		// No argument is checked in managed code. Null strings and every flag value go
    		// straight to the native call, which decides how to treat them.
    		Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_28(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment, eraseDevice, eraseDeviceOptionPreserveDataPlan, eraseDeviceOptionDisallowProximitySetup, updateOS, restoreOS, backupBefore, shouldSetBackupBeforeEncryptionStatus, exportAllData, deleteBackup, backupOnceDone, doNotArchiveBackup, restoreBackup, restoreLastDeviceBackup, restoreChangeBackupUDIDIfSameAsDevice, removeConfigurationFromBackup, removeKeychainDataFromBackup, exitSetupAssistant, shutdownOnceDone, unpairOnceDone, waitForFullBatteryCharge, removeWiFiProfile, removeAllProfiles, uninstallAllApps, uninstallRestrictedApps, deleteAllPhotos, clearPasscode, clearRestrictionsPassword, removeSupervision, preserveExistingConfiguration, supervise, allowPairingWithOtherComputers, allowActivationLockWhileSupervised, allowUnpairedExternalBootToRecovery, deviceIsSharedBetweenMultipleUsers), true);
			// When an error is pending, control leaves by the throw and the wrapper built above
			// never reaches the caller.
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			// Returned only when no error was pending, so a caller never gets a wrapper from a
			// failed call.
			return ret;
		}

    	
    	/// <summary>
    	/// 54 parameters ending at allowUnpairedExternalBootToRecovery, flag 34, routed to entry
    	/// point 29. Worked case: 20 strings plus 34 bools is 54 arguments, a count that no other
    	/// overload in this file accepts, so such a call binds to this one.
    	/// </summary>
    	public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment, bool eraseDevice, bool eraseDeviceOptionPreserveDataPlan, bool eraseDeviceOptionDisallowProximitySetup, bool updateOS, bool restoreOS, bool backupBefore, bool shouldSetBackupBeforeEncryptionStatus, bool exportAllData, bool deleteBackup, bool backupOnceDone, bool doNotArchiveBackup, bool restoreBackup, bool restoreLastDeviceBackup, bool restoreChangeBackupUDIDIfSameAsDevice, bool removeConfigurationFromBackup, bool removeKeychainDataFromBackup, bool exitSetupAssistant, bool shutdownOnceDone, bool unpairOnceDone, bool waitForFullBatteryCharge, bool removeWiFiProfile, bool removeAllProfiles, bool uninstallAllApps, bool uninstallRestrictedApps, bool deleteAllPhotos, bool clearPasscode, bool clearRestrictionsPassword, bool removeSupervision, bool preserveExistingConfiguration, bool supervise, bool allowPairingWithOtherComputers, bool allowActivationLockWhileSupervised, bool allowUnpairedExternalBootToRecovery) {
    		// Adding or removing a parameter here means changing entry point 29 to match, position
    		// for position, since nothing maps arguments by name.
    		Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_29(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment, eraseDevice, eraseDeviceOptionPreserveDataPlan, eraseDeviceOptionDisallowProximitySetup, updateOS, restoreOS, backupBefore, shouldSetBackupBeforeEncryptionStatus, exportAllData, deleteBackup, backupOnceDone, doNotArchiveBackup, restoreBackup, restoreLastDeviceBackup, restoreChangeBackupUDIDIfSameAsDevice, removeConfigurationFromBackup, removeKeychainDataFromBackup, exitSetupAssistant, shutdownOnceDone, unpairOnceDone, waitForFullBatteryCharge, removeWiFiProfile, removeAllProfiles, uninstallAllApps, uninstallRestrictedApps, deleteAllPhotos, clearPasscode, clearRestrictionsPassword, removeSupervision, preserveExistingConfiguration, supervise, allowPairingWithOtherComputers, allowActivationLockWhileSupervised, allowUnpairedExternalBootToRecovery), true);
			// Same check as in the longer forms, placed after the wrapper is built.
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			// Hands the owning wrapper back; ownership does not remain with this method.
			return ret;
		}

    	
    	/// <summary>
    	/// 53 parameters ending at allowActivationLockWhileSupervised, flag 33, entry point 30.
    	/// Check: 20 + 33 = 53 and 83 - 53 = 30. allowUnpairedExternalBootToRecovery and the flags
    	/// after it are not passed by this form.
    	/// </summary>
    	public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment, bool eraseDevice, bool eraseDeviceOptionPreserveDataPlan, bool eraseDeviceOptionDisallowProximitySetup, bool updateOS, bool restoreOS, bool backupBefore, bool shouldSetBackupBeforeEncryptionStatus, bool exportAllData, bool deleteBackup, bool backupOnceDone, bool doNotArchiveBackup, bool restoreBackup, bool restoreLastDeviceBackup, bool restoreChangeBackupUDIDIfSameAsDevice, bool removeConfigurationFromBackup, bool removeKeychainDataFromBackup, bool exitSetupAssistant, bool shutdownOnceDone, bool unpairOnceDone, bool waitForFullBatteryCharge, bool removeWiFiProfile, bool removeAllProfiles, bool uninstallAllApps, bool uninstallRestrictedApps, bool deleteAllPhotos, bool clearPasscode, bool clearRestrictionsPassword, bool removeSupervision, bool preserveExistingConfiguration, bool supervise, bool allowPairingWithOtherComputers, bool allowActivationLockWhileSupervised) {
    		// The pointer is wrapped before the pending-error check, so the wrapper exists whether
    		// or not that check then throws.
    		Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_30(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment, eraseDevice, eraseDeviceOptionPreserveDataPlan, eraseDeviceOptionDisallowProximitySetup, updateOS, restoreOS, backupBefore, shouldSetBackupBeforeEncryptionStatus, exportAllData, deleteBackup, backupOnceDone, doNotArchiveBackup, restoreBackup, restoreLastDeviceBackup, restoreChangeBackupUDIDIfSameAsDevice, removeConfigurationFromBackup, removeKeychainDataFromBackup, exitSetupAssistant, shutdownOnceDone, unpairOnceDone, waitForFullBatteryCharge, removeWiFiProfile, removeAllProfiles, uninstallAllApps, uninstallRestrictedApps, deleteAllPhotos, clearPasscode, clearRestrictionsPassword, removeSupervision, preserveExistingConfiguration, supervise, allowPairingWithOtherComputers, allowActivationLockWhileSupervised), true);
			// An error from entry point 30 is thrown here instead of returned.
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			// Returns the wrapper that owns the native Blueprint made by entry point 30.
			return ret;
		}

    	
    	/// <summary>
    	/// 52 parameters ending at allowPairingWithOtherComputers, flag 32, entry point 31. Each
    	/// overload trims exactly one flag from the end, so the flag order is a shared prefix and
    	/// the first 52 arguments mean the same in every longer form.
    	/// </summary>
    	public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment, bool eraseDevice, bool eraseDeviceOptionPreserveDataPlan, bool eraseDeviceOptionDisallowProximitySetup, bool updateOS, bool restoreOS, bool backupBefore, bool shouldSetBackupBeforeEncryptionStatus, bool exportAllData, bool deleteBackup, bool backupOnceDone, bool doNotArchiveBackup, bool restoreBackup, bool restoreLastDeviceBackup, bool restoreChangeBackupUDIDIfSameAsDevice, bool removeConfigurationFromBackup, bool removeKeychainDataFromBackup, bool exitSetupAssistant, bool shutdownOnceDone, bool unpairOnceDone, bool waitForFullBatteryCharge, bool removeWiFiProfile, bool removeAllProfiles, bool uninstallAllApps, bool uninstallRestrictedApps, bool deleteAllPhotos, bool clearPasscode, bool clearRestrictionsPassword, bool removeSupervision, bool preserveExistingConfiguration, bool supervise, bool allowPairingWithOtherComputers) {
    		// Passed in the same order as the longer forms; the native side sees 20 strings, then
    		// 32 flags.
    		Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_31(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment, eraseDevice, eraseDeviceOptionPreserveDataPlan, eraseDeviceOptionDisallowProximitySetup, updateOS, restoreOS, backupBefore, shouldSetBackupBeforeEncryptionStatus, exportAllData, deleteBackup, backupOnceDone, doNotArchiveBackup, restoreBackup, restoreLastDeviceBackup, restoreChangeBackupUDIDIfSameAsDevice, removeConfigurationFromBackup, removeKeychainDataFromBackup, exitSetupAssistant, shutdownOnceDone, unpairOnceDone, waitForFullBatteryCharge, removeWiFiProfile, removeAllProfiles, uninstallAllApps, uninstallRestrictedApps, deleteAllPhotos, clearPasscode, clearRestrictionsPassword, removeSupervision, preserveExistingConfiguration, supervise, allowPairingWithOtherComputers), true);
			// Turns an error left by entry point 31 into a managed throw.
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			// Returns the owning wrapper built on the native result.
			return ret;
		}

    	
    	/// <summary>
    	/// 51 parameters ending at supervise, flag 31, entry point 32. A call with 20 strings and
    	/// 31 bools binds here; one more bool moves it to the 52-parameter form and entry point 31.
    	/// </summary>
    	public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment, bool eraseDevice, bool eraseDeviceOptionPreserveDataPlan, bool eraseDeviceOptionDisallowProximitySetup, bool updateOS, bool restoreOS, bool backupBefore, bool shouldSetBackupBeforeEncryptionStatus, bool exportAllData, bool deleteBackup, bool backupOnceDone, bool doNotArchiveBackup, bool restoreBackup, bool restoreLastDeviceBackup, bool restoreChangeBackupUDIDIfSameAsDevice, bool removeConfigurationFromBackup, bool removeKeychainDataFromBackup, bool exitSetupAssistant, bool shutdownOnceDone, bool unpairOnceDone, bool waitForFullBatteryCharge, bool removeWiFiProfile, bool removeAllProfiles, bool uninstallAllApps, bool uninstallRestrictedApps, bool deleteAllPhotos, bool clearPasscode, bool clearRestrictionsPassword, bool removeSupervision, bool preserveExistingConfiguration, bool supervise) {
    		// The ownership flag is true here as in every overload in this file, so the returned
    		// wrapper owns the native Blueprint.
    		Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_32(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment, eraseDevice, eraseDeviceOptionPreserveDataPlan, eraseDeviceOptionDisallowProximitySetup, updateOS, restoreOS, backupBefore, shouldSetBackupBeforeEncryptionStatus, exportAllData, deleteBackup, backupOnceDone, doNotArchiveBackup, restoreBackup, restoreLastDeviceBackup, restoreChangeBackupUDIDIfSameAsDevice, removeConfigurationFromBackup, removeKeychainDataFromBackup, exitSetupAssistant, shutdownOnceDone, unpairOnceDone, waitForFullBatteryCharge, removeWiFiProfile, removeAllProfiles, uninstallAllApps, uninstallRestrictedApps, deleteAllPhotos, clearPasscode, clearRestrictionsPassword, removeSupervision, preserveExistingConfiguration, supervise), true);
			// An error from entry point 32 ends the call here with a throw.
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			// Returns the owning wrapper for the 51-parameter form.
			return ret;
		}

    	
    	/// <summary>
    	/// 50 parameters ending at preserveExistingConfiguration, flag 30, entry point 33 (83 -
    	/// 50). supervise and all flags after it are left out, so a caller that needs to pass
    	/// supervise must use the 51-parameter form or a longer one.
    	/// </summary>
    	public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment, bool eraseDevice, bool eraseDeviceOptionPreserveDataPlan, bool eraseDeviceOptionDisallowProximitySetup, bool updateOS, bool restoreOS, bool backupBefore, bool shouldSetBackupBeforeEncryptionStatus, bool exportAllData, bool deleteBackup, bool backupOnceDone, bool doNotArchiveBackup, bool restoreBackup, bool restoreLastDeviceBackup, bool restoreChangeBackupUDIDIfSameAsDevice, bool removeConfigurationFromBackup, bool removeKeychainDataFromBackup, bool exitSetupAssistant, bool shutdownOnceDone, bool unpairOnceDone, bool waitForFullBatteryCharge, bool removeWiFiProfile, bool removeAllProfiles, bool uninstallAllApps, bool uninstallRestrictedApps, bool deleteAllPhotos, bool clearPasscode, bool clearRestrictionsPassword, bool removeSupervision, bool preserveExistingConfiguration) {
    		// Passes 20 strings and 30 flags; nothing here supplies a value for the seven omitted
    		// flags.
    		Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_33(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment, eraseDevice, eraseDeviceOptionPreserveDataPlan, eraseDeviceOptionDisallowProximitySetup, updateOS, restoreOS, backupBefore, shouldSetBackupBeforeEncryptionStatus, exportAllData, deleteBackup, backupOnceDone, doNotArchiveBackup, restoreBackup, restoreLastDeviceBackup, restoreChangeBackupUDIDIfSameAsDevice, removeConfigurationFromBackup, removeKeychainDataFromBackup, exitSetupAssistant, shutdownOnceDone, unpairOnceDone, waitForFullBatteryCharge, removeWiFiProfile, removeAllProfiles, uninstallAllApps, uninstallRestrictedApps, deleteAllPhotos, clearPasscode, clearRestrictionsPassword, removeSupervision, preserveExistingConfiguration), true);
			// Errors from entry point 33 are thrown here.
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			// Returns the wrapper; the caller disposes it to free the native Blueprint.
			return ret;
		}

    	
    	/// <summary>
    	/// 49 parameters ending at removeSupervision, flag 29, entry point 34: 20 + 29 = 49 and 83
    	/// - 49 = 34. This is the first form without preserveExistingConfiguration.
    	/// </summary>
    	public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment, bool eraseDevice, bool eraseDeviceOptionPreserveDataPlan, bool eraseDeviceOptionDisallowProximitySetup, bool updateOS, bool restoreOS, bool backupBefore, bool shouldSetBackupBeforeEncryptionStatus, bool exportAllData, bool deleteBackup, bool backupOnceDone, bool doNotArchiveBackup, bool restoreBackup, bool restoreLastDeviceBackup, bool restoreChangeBackupUDIDIfSameAsDevice, bool removeConfigurationFromBackup, bool removeKeychainDataFromBackup, bool exitSetupAssistant, bool shutdownOnceDone, bool unpairOnceDone, bool waitForFullBatteryCharge, bool removeWiFiProfile, bool removeAllProfiles, bool uninstallAllApps, bool uninstallRestrictedApps, bool deleteAllPhotos, bool clearPasscode, bool clearRestrictionsPassword, bool removeSupervision) {
    		// Same call shape as the longer forms, minus preserveExistingConfiguration and the
    		// seven flags after it.
    		Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_34(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment, eraseDevice, eraseDeviceOptionPreserveDataPlan, eraseDeviceOptionDisallowProximitySetup, updateOS, restoreOS, backupBefore, shouldSetBackupBeforeEncryptionStatus, exportAllData, deleteBackup, backupOnceDone, doNotArchiveBackup, restoreBackup, restoreLastDeviceBackup, restoreChangeBackupUDIDIfSameAsDevice, removeConfigurationFromBackup, removeKeychainDataFromBackup, exitSetupAssistant, shutdownOnceDone, unpairOnceDone, waitForFullBatteryCharge, removeWiFiProfile, removeAllProfiles, uninstallAllApps, uninstallRestrictedApps, deleteAllPhotos, clearPasscode, clearRestrictionsPassword, removeSupervision), true);
			// A native error surfaces here as a thrown exception rather than through the returned
			// wrapper.
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			// Returns the owning wrapper for the 49-parameter form.
			return ret;
		}

    	
    	/// <summary>
    	/// Shortest form in this file: 48 parameters, 20 strings and 28 flags ending at
    	/// clearRestrictionsPassword, entry point 35 (83 - 48). A call with fewer arguments matches
    	/// none of the overloads shown here.
    	/// </summary>
    	public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment, bool eraseDevice, bool eraseDeviceOptionPreserveDataPlan, bool eraseDeviceOptionDisallowProximitySetup, bool updateOS, bool restoreOS, bool backupBefore, bool shouldSetBackupBeforeEncryptionStatus, bool exportAllData, bool deleteBackup, bool backupOnceDone, bool doNotArchiveBackup, bool restoreBackup, bool restoreLastDeviceBackup, bool restoreChangeBackupUDIDIfSameAsDevice, bool removeConfigurationFromBackup, bool removeKeychainDataFromBackup, bool exitSetupAssistant, bool shutdownOnceDone, bool unpairOnceDone, bool waitForFullBatteryCharge, bool removeWiFiProfile, bool removeAllProfiles, bool uninstallAllApps, bool uninstallRestrictedApps, bool deleteAllPhotos, bool clearPasscode, bool clearRestrictionsPassword) {
    		// clearPasscode and clearRestrictionsPassword are the final two flags sent;
    		// removeSupervision and the eight flags after it are not sent.
    		Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_35(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment, eraseDevice, eraseDeviceOptionPreserveDataPlan, eraseDeviceOptionDisallowProximitySetup, updateOS, restoreOS, backupBefore, shouldSetBackupBeforeEncryptionStatus, exportAllData, deleteBackup, backupOnceDone, doNotArchiveBackup, restoreBackup, restoreLastDeviceBackup, restoreChangeBackupUDIDIfSameAsDevice, removeConfigurationFromBackup, removeKeychainDataFromBackup, exitSetupAssistant, shutdownOnceDone, unpairOnceDone, waitForFullBatteryCharge, removeWiFiProfile, removeAllProfiles, uninstallAllApps, uninstallRestrictedApps, deleteAllPhotos, clearPasscode, clearRestrictionsPassword), true);
			// The retrieved exception is thrown here, ending the call.
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			// Returns the owning wrapper, as every overload in this file does.
			return ret;
		}

    }

}
