/*
 * Builds a Blueprint through native code via a family of static createBlueprint overloads. Each
 * overload passes its arguments unchanged and in the same order to its own numbered entry point on
 * NORSANEXToolKitPINVOKE. It then wraps the returned handle in a Blueprint_SafePointer and
 * rethrows any exception the native side left pending. The 23 overloads differ only in length,
 * from 34 parameters down to 12, and each drops the last parameter of the one before, so the
 * caller picks the native variant only by how many trailing arguments it supplies. Nothing is
 * computed, checked or stored on the managed side; the only shared state is the pending-exception
 * slot that each overload reads after its native call returns.
 */
namespace NORSANEX {
public partial class Blueprint : CoreObject {

  /// <summary>
  /// Longest overload, 34 arguments: 20 strings then 14 bools, ending with restoreLastDeviceBackup,
  /// routed to entry point 49. The whole file follows the rule entry = 49 + (34 − argument count),
  /// so before removing or adding a parameter anywhere, check which overload each existing call
  /// will then bind to.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment, bool eraseDevice, bool eraseDeviceOptionPreserveDataPlan, bool eraseDeviceOptionDisallowProximitySetup, bool updateOS, bool restoreOS, bool backupBefore, bool shouldSetBackupBeforeEncryptionStatus, bool exportAllData, bool deleteBackup, bool backupOnceDone, bool doNotArchiveBackup, bool restoreBackup, bool restoreLastDeviceBackup) {
    // Arguments are passed by position, so their order here must match the order declared on the
    // P/Invoke side; swapping two strings or two bools would still compile but deliver values to
    // the wrong native parameters. The second constructor argument, true, is SWIG's
    // memory-ownership flag, giving the returned wrapper responsibility for the native object.
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_49(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment, eraseDevice, eraseDeviceOptionPreserveDataPlan, eraseDeviceOptionDisallowProximitySetup, updateOS, restoreOS, backupBefore, shouldSetBackupBeforeEncryptionStatus, exportAllData, deleteBackup, backupOnceDone, doNotArchiveBackup, restoreBackup, restoreLastDeviceBackup), true);
    // This check must follow the native call. SWIG's native glue records a managed exception while
    // the call runs rather than throwing across the native boundary, and Retrieve hands it back
    // here so the caller sees an ordinary C# exception. Without this line a native failure would
    // go unnoticed and the caller would receive whatever handle came back.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    // Reached only when no exception was pending; the wrapper built from the native return value
    // is handed back with no null or validity check on the managed side.
    return ret;
  }

  /// <summary>
  /// 33 arguments, the 34-argument form minus restoreLastDeviceBackup, routed to entry 50 (49 + 34
  /// − 33). Whatever the native code does about the omitted flag is decided there, not in this
  /// wrapper.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment, bool eraseDevice, bool eraseDeviceOptionPreserveDataPlan, bool eraseDeviceOptionDisallowProximitySetup, bool updateOS, bool restoreOS, bool backupBefore, bool shouldSetBackupBeforeEncryptionStatus, bool exportAllData, bool deleteBackup, bool backupOnceDone, bool doNotArchiveBackup, bool restoreBackup) {
    // Forwards exactly as the longer form does, except for the entry number and the missing last
    // flag; restoreBackup is now the final bool passed.
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_50(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment, eraseDevice, eraseDeviceOptionPreserveDataPlan, eraseDeviceOptionDisallowProximitySetup, updateOS, restoreOS, backupBefore, shouldSetBackupBeforeEncryptionStatus, exportAllData, deleteBackup, backupOnceDone, doNotArchiveBackup, restoreBackup), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    // The wrapper is returned untouched, so any later use of the blueprint, and its release, goes
    // through the caller's reference.
    return ret;
  }

  /// <summary>
  /// 32 arguments ending at doNotArchiveBackup, entry 51. A call with exactly 32 positional
  /// arguments, 20 strings followed by 12 bools, binds here because no other overload in this
  /// family has that count.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment, bool eraseDevice, bool eraseDeviceOptionPreserveDataPlan, bool eraseDeviceOptionDisallowProximitySetup, bool updateOS, bool restoreOS, bool backupBefore, bool shouldSetBackupBeforeEncryptionStatus, bool exportAllData, bool deleteBackup, bool backupOnceDone, bool doNotArchiveBackup) {
    // From this overload down, restoreBackup is also omitted, so a caller that needs to pass it
    // must use one of the two longer forms above.
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_51(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment, eraseDevice, eraseDeviceOptionPreserveDataPlan, eraseDeviceOptionDisallowProximitySetup, updateOS, restoreOS, backupBefore, shouldSetBackupBeforeEncryptionStatus, exportAllData, deleteBackup, backupOnceDone, doNotArchiveBackup), true);
    // Same pending-exception check, which is why any of these overloads can throw an exception
    // that started in native code even though none raises an error of its own.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 31 arguments, stopping after backupOnceDone, entry 52. Example: 20 strings plus 11 bools make
  /// 31, and 49 + (34 − 31) = 52, matching the name called below.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment, bool eraseDevice, bool eraseDeviceOptionPreserveDataPlan, bool eraseDeviceOptionDisallowProximitySetup, bool updateOS, bool restoreOS, bool backupBefore, bool shouldSetBackupBeforeEncryptionStatus, bool exportAllData, bool deleteBackup, bool backupOnceDone) {
    // The argument list tracks the parameter list above it one for one; a parameter added to the
    // signature but not listed here would never reach native code.
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_52(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment, eraseDevice, eraseDeviceOptionPreserveDataPlan, eraseDeviceOptionDisallowProximitySetup, updateOS, restoreOS, backupBefore, shouldSetBackupBeforeEncryptionStatus, exportAllData, deleteBackup, backupOnceDone), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 30 arguments, the last being deleteBackup, entry 53; backupOnceDone and every flag after it
  /// are left to the native overload.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment, bool eraseDevice, bool eraseDeviceOptionPreserveDataPlan, bool eraseDeviceOptionDisallowProximitySetup, bool updateOS, bool restoreOS, bool backupBefore, bool shouldSetBackupBeforeEncryptionStatus, bool exportAllData, bool deleteBackup) {
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_53(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment, eraseDevice, eraseDeviceOptionPreserveDataPlan, eraseDeviceOptionDisallowProximitySetup, updateOS, restoreOS, backupBefore, shouldSetBackupBeforeEncryptionStatus, exportAllData, deleteBackup), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 29 arguments ending at exportAllData, entry 54. Because trailing bools are dropped one at a
  /// time, a caller cannot skip a middle flag such as exportAllData while passing a later one;
  /// every flag before the last one given must be supplied, named arguments included.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment, bool eraseDevice, bool eraseDeviceOptionPreserveDataPlan, bool eraseDeviceOptionDisallowProximitySetup, bool updateOS, bool restoreOS, bool backupBefore, bool shouldSetBackupBeforeEncryptionStatus, bool exportAllData) {
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_54(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment, eraseDevice, eraseDeviceOptionPreserveDataPlan, eraseDeviceOptionDisallowProximitySetup, updateOS, restoreOS, backupBefore, shouldSetBackupBeforeEncryptionStatus, exportAllData), true);
    // Every overload repeats this check; leaving it out of one would mean native errors go
    // unreported for that argument count only.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 28 arguments ending at shouldSetBackupBeforeEncryptionStatus, entry 55. The bool count here is
  /// 8, so a call with 20 strings and 8 bools lands on this overload.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment, bool eraseDevice, bool eraseDeviceOptionPreserveDataPlan, bool eraseDeviceOptionDisallowProximitySetup, bool updateOS, bool restoreOS, bool backupBefore, bool shouldSetBackupBeforeEncryptionStatus) {
    // Sends 8 bools after the 20 strings. How each bool is marshalled is set by the P/Invoke
    // declaration, not by this call.
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_55(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment, eraseDevice, eraseDeviceOptionPreserveDataPlan, eraseDeviceOptionDisallowProximitySetup, updateOS, restoreOS, backupBefore, shouldSetBackupBeforeEncryptionStatus), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 27 arguments, the last being backupBefore, entry 56 (49 + 34 − 27).
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment, bool eraseDevice, bool eraseDeviceOptionPreserveDataPlan, bool eraseDeviceOptionDisallowProximitySetup, bool updateOS, bool restoreOS, bool backupBefore) {
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_56(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment, eraseDevice, eraseDeviceOptionPreserveDataPlan, eraseDeviceOptionDisallowProximitySetup, updateOS, restoreOS, backupBefore), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 26 arguments ending at restoreOS, entry 57; updateOS and restoreOS are both still passed, and
  /// only backupBefore onward is omitted.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment, bool eraseDevice, bool eraseDeviceOptionPreserveDataPlan, bool eraseDeviceOptionDisallowProximitySetup, bool updateOS, bool restoreOS) {
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_57(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment, eraseDevice, eraseDeviceOptionPreserveDataPlan, eraseDeviceOptionDisallowProximitySetup, updateOS, restoreOS), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 25 arguments ending at updateOS, entry 58. Worked case: 20 strings and 5 bools give 25, and 49
  /// + 9 = 58.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment, bool eraseDevice, bool eraseDeviceOptionPreserveDataPlan, bool eraseDeviceOptionDisallowProximitySetup, bool updateOS) {
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_58(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment, eraseDevice, eraseDeviceOptionPreserveDataPlan, eraseDeviceOptionDisallowProximitySetup, updateOS), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 24 arguments with both erase options still present, entry 59;
  /// eraseDeviceOptionDisallowProximitySetup is the last value sent.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment, bool eraseDevice, bool eraseDeviceOptionPreserveDataPlan, bool eraseDeviceOptionDisallowProximitySetup) {
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_59(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment, eraseDevice, eraseDeviceOptionPreserveDataPlan, eraseDeviceOptionDisallowProximitySetup), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 23 arguments ending at eraseDeviceOptionPreserveDataPlan, entry 60; the proximity-setup option
  /// is the first erase option to be dropped.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment, bool eraseDevice, bool eraseDeviceOptionPreserveDataPlan) {
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_60(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment, eraseDevice, eraseDeviceOptionPreserveDataPlan), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 22 arguments ending at eraseDevice, entry 61. Neither erase option is passed, so their
  /// handling falls entirely to the native overload.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment, bool eraseDevice) {
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_61(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment, eraseDevice), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 21 arguments: all 20 strings plus zeroTouchMDMEnrollment as the only bool, entry 62. This is
  /// the shortest form that passes any flag.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale, bool zeroTouchMDMEnrollment) {
    // The single flag travels in the 21st position, directly after locale.
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_62(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale, zeroTouchMDMEnrollment), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 20 arguments, all strings and no flags, entry 63. From this overload down every parameter is a
  /// string, so the compiler can no longer catch two swapped arguments; only their position tells
  /// them apart.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language, string locale) {
    // Only strings cross the native boundary in this overload and every shorter one.
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_63(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language, locale), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 19 arguments ending at language, entry 64; locale goes before language because each step
  /// removes the last parameter.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword, string language) {
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_64(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword, language), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 18 arguments ending at backupEncryptionPassword, entry 65; language and locale are both
  /// omitted.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword, string backupEncryptionPassword) {
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_65(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword, backupEncryptionPassword), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 17 arguments ending at backupBeforeEncryptionPassword, entry 66.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword, string backupBeforeEncryptionPassword) {
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_66(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword, backupBeforeEncryptionPassword), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 16 arguments ending at backupToRestorePassword, entry 67; neither backup encryption password
  /// after it is sent.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword, string backupToRestorePassword) {
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_67(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword, backupToRestorePassword), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 15 arguments ending at appleIDPassword, entry 68. Credential strings are passed through
  /// exactly as received; this wrapper neither checks nor transforms them.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID, string appleIDPassword) {
    // Entry 68 receives the Apple ID and its password as adjacent final arguments, in that order.
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_68(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID, appleIDPassword), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 14 arguments ending at appleID, entry 69; appleIDPassword is not passed, so the native code
  /// gets the Apple ID without its password argument.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier, string appleID) {
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_69(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier, appleID), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 13 arguments ending at wifiProfileIdentifier, entry 70.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID, string wifiProfileIdentifier) {
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_70(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID, wifiProfileIdentifier), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest overload, 12 arguments ending at launchAppBundleID, entry 71, the highest entry
  /// number in this file. A call with fewer than 12 arguments matches none of the overloads here.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID, string launchAppBundleID) {
    // Ownership flag and pending-exception handling are the same as in the longest form; the
    // argument count and entry number are the only things that change across the family.
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_71(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID, launchAppBundleID), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
