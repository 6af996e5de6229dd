/*
 * Creates native Blueprint objects and hands each one to managed callers wrapped in a
 * Blueprint_SafePointer that is flagged as owning it. The createBlueprint overloads run from
 * eleven strings down to none. Each shorter overload drops the last parameter and calls its own
 * native entry point instead of forwarding to a longer overload. createBlueprintFromFilePath
 * builds one from a path, a password, a save flag, a by-reference stop flag and an Error object.
 * After each native call except the parameterless one, an exception recorded on the native side is
 * rethrown before the wrapper is returned.
 */
namespace NORSANEX {
public partial class Blueprint : CoreObject {
  /// <summary>
  /// The members take the C# default values 0, 1 and 2 in declaration order, so inserting or
  /// reordering members changes the number each name stands for.
  /// </summary>
  public enum AppRestrictionMode {
    AllowAll,
    WhiteList,
    BlackList
  }

  /// <summary>
  /// Passes all eleven strings through the P/Invoke layer and wraps the returned native pointer
  /// with the ownership flag set to true.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword, string singleAppBundleID) {
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_72(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword, singleAppBundleID), true);
    // The native side records an error in SWIGPendingException rather than throwing across the
    // boundary. Checking Pending right after the call turns it into a managed exception, and the
    // wrapper already built is then never returned.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits singleAppBundleID and calls a separate native entry point, so changing one overload in
  /// this ladder does not affect the others.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername, string mdmPassword) {
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_73(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername, mdmPassword), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID, string mdmUsername) {
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_74(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID, mdmUsername), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID, string mdmServerUUID) {
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_75(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID, mdmServerUUID), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme, string organizationUUID) {
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_76(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme, organizationUUID), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme, string customLockScreenTextScheme) {
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_77(uid, name, description, deviceClass, deviceNameScheme, customLockScreenTextScheme), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each overload down to this one keeps the same leading order of uid, name, description and
  /// deviceClass. For example, createBlueprint("u", "n", "d", "c") reaches the four-string native
  /// entry point.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass, string deviceNameScheme) {
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_78(uid, name, description, deviceClass, deviceNameScheme), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description, string deviceClass) {
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_79(uid, name, description, deviceClass), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Blueprint_SafePointer createBlueprint(string uid, string name, string description) {
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_80(uid, name, description), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Blueprint_SafePointer createBlueprint(string uid, string name) {
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_81(uid, name), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With only uid, a single string is marshalled. A null uid is passed as a null native pointer by
  /// standard string marshalling.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint(string uid) {
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_82(uid), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other overloads, this one constructs and returns the wrapper in one step, with no
  /// check of the pending-exception flag after the native call.
  /// </summary>
  public static Blueprint_SafePointer createBlueprint() {
    return new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprint__SWIG_83(), true);
  }

  /// <summary>
  /// Passes path, password and saveToLibrary straight to the native file-path creator. stopped is
  /// passed by reference, so the native call can read and overwrite the caller's variable. error is
  /// handed over as its raw handle, which is a zero pointer when error is null.
  /// </summary>
  public static Blueprint_SafePointer createBlueprintFromFilePath(string path, string password, bool saveToLibrary, ref bool stopped, Error error) {
    Blueprint_SafePointer ret = new Blueprint_SafePointer(NORSANEXToolKitPINVOKE.Blueprint_createBlueprintFromFilePath(path, password, saveToLibrary, ref stopped, Error.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
