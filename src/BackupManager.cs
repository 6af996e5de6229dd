/*
 * Wraps a native backup manager behind a managed class, and each member forwards to a matching
 * NORSANEXToolKitPINVOKE entry point. Instance members pass the stored native handle. Static
 * members need no instance. The shared object comes from getInstance, which wraps its pointer
 * without ownership, so disposing that wrapper never deletes the native manager. Most calls that
 * take paths or wrapped objects check for a pending native exception afterwards and rethrow it in
 * managed code. Most returned maps, vectors and safe pointers are wrapped with ownership, so the
 * caller is responsible for disposing them.
 */
using System;

namespace NORSANEX
{
public class BackupManager : CPPDatasetManager {
  /// <summary>
  /// Native pointer to the manager, paired with this wrapper so the wrapper stays reachable for the
  /// length of each native call. It becomes IntPtr.Zero once Dispose has run.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to the CPPDatasetManager base type, while this
  /// class keeps the unconverted pointer for its own calls. cMemoryOwn decides whether Dispose will
  /// delete the native object.
  /// </summary>
  internal BackupManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.BackupManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass a BackupManager to native code; a null argument becomes a zero handle
  /// rather than a NullReferenceException.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(BackupManager obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object, so concurrent Dispose calls cannot both delete the native
  /// object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The native delete runs only when this wrapper owns the memory. The flag is cleared
        // first, so a second Dispose finds no ownership and skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_BackupManager(swigCPtr);
        }
        // The handle is reset even for non-owning wrappers, so any later instance call passes a
        // zero pointer instead of a dangling one.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed in every case, after this class has released its own handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Read from native code on every access, not cached on the managed side.
  /// </summary>
  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.BackupManager_ErrorDomain_get();
    } 
  }

  public static string NotificationBackupsUpdate {
    get {
      return NORSANEXToolKitPINVOKE.BackupManager_NotificationBackupsUpdate_get();
    } 
  }

  /// <summary>
  /// Reads the native timestamp; the overload below with a value argument writes it.
  /// </summary>
  public long timeLastNASConnectionAttempt() {
    return NORSANEXToolKitPINVOKE.BackupManager_timeLastNASConnectionAttempt__SWIG_0(swigCPtr);
  }

  public void timeLastNASConnectionAttempt(long value) {
    NORSANEXToolKitPINVOKE.BackupManager_timeLastNASConnectionAttempt__SWIG_1(swigCPtr, value);
  }

  public bool backupsLoaded() {
    return NORSANEXToolKitPINVOKE.BackupManager_backupsLoaded(swigCPtr);
  }

  /// <summary>
  /// A zero pointer yields null, so callers must check for it. Each call builds a new non-owning
  /// wrapper around the same native object, which means several wrappers may coexist for one
  /// manager.
  /// </summary>
  public static BackupManager getInstance() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.BackupManager_getInstance();
    return (cPtr == IntPtr.Zero) ? null : new BackupManager(cPtr, false);
  }

  public void stopBackupsAndClearCaches() {
    NORSANEXToolKitPINVOKE.BackupManager_stopBackupsAndClearCaches(swigCPtr);
  }

  /// <summary>
  /// Overrides the base method so that a call through a CPPDatasetManager reference still reaches
  /// the backup manager's own native clear.
  /// </summary>
  public override void clearData() {
    NORSANEXToolKitPINVOKE.BackupManager_clearData(swigCPtr);
  }

  /// <summary>
  /// Wrapped with ownership, so disposing the map frees only the native map it wraps and not the
  /// manager. No pending-exception check follows this call.
  /// </summary>
  public String_Backup_ObjectMap backups() {
    return new String_Backup_ObjectMap(NORSANEXToolKitPINVOKE.BackupManager_backups(swigCPtr), true);
  }

  public String_iOSBackupDevice_ObjectMap devices() {
    return new String_iOSBackupDevice_ObjectMap(NORSANEXToolKitPINVOKE.BackupManager_devices(swigCPtr), true);
  }

  public void loadBackupLocations() {
    NORSANEXToolKitPINVOKE.BackupManager_loadBackupLocations(swigCPtr);
  }

  /// <summary>
  /// Returns at once. Neither this method nor the wrapper exposes any result; getBackupsSync
  /// returns the map directly.
  /// </summary>
  public void getBackupsASync() {
    NORSANEXToolKitPINVOKE.BackupManager_getBackupsASync(swigCPtr);
  }

  /// <summary>
  /// Errors go into the optional out parameter rather than being thrown, and no pending-exception
  /// check follows. A null error becomes a zero handle through getCPtr.
  /// </summary>
  public String_Backup_ObjectMap getBackupsSync(Error_OptionalOutParameter error) {
    String_Backup_ObjectMap ret = new String_Backup_ObjectMap(NORSANEXToolKitPINVOKE.BackupManager_getBackupsSync__SWIG_0(swigCPtr, Error_OptionalOutParameter.getCPtr(error)), true);
    return ret;
  }

  /// <summary>
  /// Same as the overload above but without an error out parameter.
  /// </summary>
  public String_Backup_ObjectMap getBackupsSync() {
    String_Backup_ObjectMap ret = new String_Backup_ObjectMap(NORSANEXToolKitPINVOKE.BackupManager_getBackupsSync__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Like the other path-taking members, a native failure recorded as a pending exception surfaces
  /// here as a managed throw after the call returns.
  /// </summary>
  public void removeBackupLocationASync(string path) {
    NORSANEXToolKitPINVOKE.BackupManager_removeBackupLocationASync(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void changeDefaultBackupLocationASync(string path) {
    NORSANEXToolKitPINVOKE.BackupManager_changeDefaultBackupLocationASync(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void changeDefaultBackupLocationSync(string path) {
    NORSANEXToolKitPINVOKE.BackupManager_changeDefaultBackupLocationSync(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// If a pending exception is thrown, the value returned from native code is discarded.
  /// </summary>
  public string getBackupLocationVolumeName(string path) {
    string ret = NORSANEXToolKitPINVOKE.BackupManager_getBackupLocationVolumeName(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike getBackupLocationsForDevice below, this method has no pending-exception check.
  /// </summary>
  public String_String_Map getBackupLocations() {
    String_String_Map ret = new String_String_Map(NORSANEXToolKitPINVOKE.BackupManager_getBackupLocations(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The map wrapper is created before the exception check. If a pending exception is thrown, that
  /// owned wrapper is not returned and is left for finalization.
  /// </summary>
  public String_String_Map getBackupLocationsForDevice(string deviceBackupRootPath) {
    String_String_Map ret = new String_String_Map(NORSANEXToolKitPINVOKE.BackupManager_getBackupLocationsForDevice(swigCPtr, deviceBackupRootPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isBackupLocationMounted(string backupLocationPath) {
    bool ret = NORSANEXToolKitPINVOKE.BackupManager_isBackupLocationMounted(swigCPtr, backupLocationPath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getDeviceGroupName(string path) {
    string ret = NORSANEXToolKitPINVOKE.BackupManager_getDeviceGroupName(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public String_Vector getDevicesForLocation(string path) {
    String_Vector ret = new String_Vector(NORSANEXToolKitPINVOKE.BackupManager_getDevicesForLocation(swigCPtr, path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The device is passed as its native handle, so a null device is sent as a zero pointer. The
  /// returned safe pointer is wrapped with ownership.
  /// </summary>
  public Backup_SafePointer backupForDevice(iOSDevice_SafePointer iOSDevice) {
    Backup_SafePointer ret = new Backup_SafePointer(NORSANEXToolKitPINVOKE.BackupManager_backupForDevice(swigCPtr, iOSDevice_SafePointer.getCPtr(iOSDevice)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same call shape as backupForDevice but hits a separate native entry point.
  /// </summary>
  public Backup_SafePointer partialBackupForDevice(iOSDevice_SafePointer iOSDevice) {
    Backup_SafePointer ret = new Backup_SafePointer(NORSANEXToolKitPINVOKE.BackupManager_partialBackupForDevice(swigCPtr, iOSDevice_SafePointer.getCPtr(iOSDevice)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Backup_SafePointer backupForPath(string path) {
    Backup_SafePointer ret = new Backup_SafePointer(NORSANEXToolKitPINVOKE.BackupManager_backupForPath(swigCPtr, path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// VersionedBackupInfo is converted with its own getCPtr, so null is again sent as a zero
  /// pointer.
  /// </summary>
  public Device_SafePointer deviceForVersionedBackupInfo(VersionedBackupInfo versionedBackupInfo) {
    Device_SafePointer ret = new Device_SafePointer(NORSANEXToolKitPINVOKE.BackupManager_deviceForVersionedBackupInfo(swigCPtr, VersionedBackupInfo.getCPtr(versionedBackupInfo)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Device_SafePointer deviceForBackup(Backup_SafePointer backup) {
    Device_SafePointer ret = new Device_SafePointer(NORSANEXToolKitPINVOKE.BackupManager_deviceForBackup(swigCPtr, Backup_SafePointer.getCPtr(backup)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Device_SafePointer backupDevice(string deviceUDID) {
    Device_SafePointer ret = new Device_SafePointer(NORSANEXToolKitPINVOKE.BackupManager_backupDevice(swigCPtr, deviceUDID), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three-argument form. The two-argument overload below omits openDevice and calls a separate
  /// native entry point.
  /// </summary>
  public void mountBackup(string path, bool selectDeviceInSidebar, bool openDevice) {
    NORSANEXToolKitPINVOKE.BackupManager_mountBackup__SWIG_0(swigCPtr, path, selectDeviceInSidebar, openDevice);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void mountBackup(string path, bool selectDeviceInSidebar) {
    NORSANEXToolKitPINVOKE.BackupManager_mountBackup__SWIG_1(swigCPtr, path, selectDeviceInSidebar);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three overloads differ only in how many trailing arguments reach native code. Each returns
  /// an owned LegacyOperation_SafePointer, or throws if a pending exception was set.
  /// </summary>
  public LegacyOperation_SafePointer addBackup(string path, string backupLocationPath, bool forceBackupLocationRoot) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.BackupManager_addBackup__SWIG_0(swigCPtr, path, backupLocationPath, forceBackupLocationRoot), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer addBackup(string path, string backupLocationPath) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.BackupManager_addBackup__SWIG_1(swigCPtr, path, backupLocationPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer addBackup(string path) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.BackupManager_addBackup__SWIG_2(swigCPtr, path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The whole vector crosses as a single native handle, and the vector stays owned by the caller.
  /// </summary>
  public void deleteBackupsAndAssociatedSnapshots(String_Vector backupPaths) {
    NORSANEXToolKitPINVOKE.BackupManager_deleteBackupsAndAssociatedSnapshots(swigCPtr, String_Vector.getCPtr(backupPaths));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addBackupLocation(string path) {
    NORSANEXToolKitPINVOKE.BackupManager_addBackupLocation(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void changeDeviceBackupRootPath(iOSDevice_SafePointer device, string newPath) {
    NORSANEXToolKitPINVOKE.BackupManager_changeDeviceBackupRootPath(swigCPtr, iOSDevice_SafePointer.getCPtr(device), newPath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void detachBackupFromDevice(iOSDevice_SafePointer device) {
    NORSANEXToolKitPINVOKE.BackupManager_detachBackupFromDevice(swigCPtr, iOSDevice_SafePointer.getCPtr(device));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void attachBackupToDevice(Backup_SafePointer backup) {
    NORSANEXToolKitPINVOKE.BackupManager_attachBackupToDevice(swigCPtr, Backup_SafePointer.getCPtr(backup));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeBackup(Backup_SafePointer backup) {
    NORSANEXToolKitPINVOKE.BackupManager_removeBackup(swigCPtr, Backup_SafePointer.getCPtr(backup));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void repairBackup(Backup_SafePointer backup) {
    NORSANEXToolKitPINVOKE.BackupManager_repairBackup(swigCPtr, Backup_SafePointer.getCPtr(backup));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reports success both through the bool result and through the optional error out parameter, and
  /// may still throw if a pending exception was set.
  /// </summary>
  public bool makeEditableBackup(Backup_SafePointer backup, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.BackupManager_makeEditableBackup__SWIG_0(swigCPtr, Backup_SafePointer.getCPtr(backup), Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload taking a VersionedBackupInfo instead of a Backup_SafePointer, routed to its own
  /// native entry point.
  /// </summary>
  public bool makeEditableBackup(VersionedBackupInfo backup, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.BackupManager_makeEditableBackup__SWIG_1(swigCPtr, VersionedBackupInfo.getCPtr(backup), Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeBackupDevice(iOSDevice_SafePointer device) {
    NORSANEXToolKitPINVOKE.BackupManager_removeBackupDevice(swigCPtr, iOSDevice_SafePointer.getCPtr(device));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned CFData wraps native data with ownership.
  /// </summary>
  public CFData createBookmarkForBackupLocation(string backupLocationPath) {
    CFData ret = new CFData(NORSANEXToolKitPINVOKE.BackupManager_createBookmarkForBackupLocation(swigCPtr, backupLocationPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// isNAS is passed by reference and written by native code, so its value after the call comes
  /// from the native side; the returned CFURL is owned.
  /// </summary>
  public CFURL resolveBookmarkForBackupLocation(string backupLocationPath, ref bool isNAS) {
    CFURL ret = new CFURL(NORSANEXToolKitPINVOKE.BackupManager_resolveBookmarkForBackupLocation(swigCPtr, backupLocationPath, ref isNAS), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No pending-exception check follows this call or the two calls after it, so any native failure
  /// cannot surface here as a managed exception.
  /// </summary>
  public void cleanupAppBackupFolder(bool refreshBackups) {
    NORSANEXToolKitPINVOKE.BackupManager_cleanupAppBackupFolder(swigCPtr, refreshBackups);
  }

  public void migrateBackedUpAppsToAppleIDFolders() {
    NORSANEXToolKitPINVOKE.BackupManager_migrateBackedUpAppsToAppleIDFolders(swigCPtr);
  }

  public void showiTunesRunningDuringBackupWarning() {
    NORSANEXToolKitPINVOKE.BackupManager_showiTunesRunningDuringBackupWarning(swigCPtr);
  }

  /// <summary>
  /// appleIDDSPersonID crosses as an unsigned 64-bit value, and the resulting path string comes
  /// back from native code.
  /// </summary>
  public string getAppIPAPath(ulong appleIDDSPersonID, string appBundleID, string appVersion) {
    string ret = NORSANEXToolKitPINVOKE.BackupManager_getAppIPAPath(swigCPtr, appleIDDSPersonID, appBundleID, appVersion);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the following static path getters fetch a fresh string from native code on each call,
  /// without a manager instance and without an exception check.
  /// </summary>
  public static string appleMobileBackupExecutablePath() {
    string ret = NORSANEXToolKitPINVOKE.BackupManager_appleMobileBackupExecutablePath();
    return ret;
  }

  public static string iTunesBackupRootPath() {
    string ret = NORSANEXToolKitPINVOKE.BackupManager_iTunesBackupRootPath();
    return ret;
  }

  public static string iTunesMSBackupRootPath() {
    string ret = NORSANEXToolKitPINVOKE.BackupManager_iTunesMSBackupRootPath();
    return ret;
  }

  public static string mobileSyncPath() {
    string ret = NORSANEXToolKitPINVOKE.BackupManager_mobileSyncPath();
    return ret;
  }

  public static string defaultBackupRootPath() {
    string ret = NORSANEXToolKitPINVOKE.BackupManager_defaultBackupRootPath();
    return ret;
  }

  public static string cydaTraBackupDefaultRootPath() {
    string ret = NORSANEXToolKitPINVOKE.BackupManager_cydaTraBackupDefaultRootPath();
    return ret;
  }

  public static string iTunesBackupAbsoluteRootPath() {
    string ret = NORSANEXToolKitPINVOKE.BackupManager_iTunesBackupAbsoluteRootPath();
    return ret;
  }

  public static string appBackupPath() {
    string ret = NORSANEXToolKitPINVOKE.BackupManager_appBackupPath();
    return ret;
  }

  public void createFoldersInBackupLocation(string backupLocationPath) {
    NORSANEXToolKitPINVOKE.BackupManager_createFoldersInBackupLocation(swigCPtr, backupLocationPath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void cleanTrashFolderASync(string backupLocationPath) {
    NORSANEXToolKitPINVOKE.BackupManager_cleanTrashFolderASync(swigCPtr, backupLocationPath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it acts on the given path without going through any manager instance.
  /// </summary>
  public static void migrateToFolderBackupVersion3(string backupLocationPath) {
    NORSANEXToolKitPINVOKE.BackupManager_migrateToFolderBackupVersion3(backupLocationPath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// showDialog is forwarded unchanged to native code. The bool result is returned only if no
  /// pending exception was set.
  /// </summary>
  public static bool checkWritePermissionsAtPath(string path, bool showDialog) {
    bool ret = NORSANEXToolKitPINVOKE.BackupManager_checkWritePermissionsAtPath(path, showDialog);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool hasAccessToMobileSyncFolder() {
    bool ret = NORSANEXToolKitPINVOKE.BackupManager_hasAccessToMobileSyncFolder();
    return ret;
  }

  /// <summary>
  /// Returns an owned opaque wrapper around a native keybag reference built from the given data.
  /// </summary>
  public SWIGTYPE_p_KBKeyBagRef keybagForData(CFData data) {
    SWIGTYPE_p_KBKeyBagRef ret = new SWIGTYPE_p_KBKeyBagRef(NORSANEXToolKitPINVOKE.BackupManager_keybagForData(swigCPtr, CFData.getCPtr(data)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes into the optional error out parameter for the given result code; it throws nothing
  /// itself.
  /// </summary>
  public void setErrorInfo(int result, Error_OptionalOutParameter error) {
    NORSANEXToolKitPINVOKE.BackupManager_setErrorInfo(swigCPtr, result, Error_OptionalOutParameter.getCPtr(error));
  }

  /// <summary>
  /// Maps an integer result code to text on the native side.
  /// </summary>
  public string errorString(int result) {
    string ret = NORSANEXToolKitPINVOKE.BackupManager_errorString(swigCPtr, result);
    return ret;
  }

  /// <summary>
  /// Static comparison of two CFData values by their native handles; a null argument is sent as a
  /// zero pointer.
  /// </summary>
  public static bool compareKeybags(CFData data1, CFData data2) {
    bool ret = NORSANEXToolKitPINVOKE.BackupManager_compareKeybags(CFData.getCPtr(data1), CFData.getCPtr(data2));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool checkIfKeyBagHasChangedFromLastArchivedBackup(Backup_SafePointer backup) {
    bool ret = NORSANEXToolKitPINVOKE.BackupManager_checkIfKeyBagHasChangedFromLastArchivedBackup(Backup_SafePointer.getCPtr(backup));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped with ownership set to false, so disposing the returned object never frees the native
  /// lock, which stays owned on the native side.
  /// </summary>
  public SWIGTYPE_p_cydaTraFileLock backupLocationBookmarksLock() {
    return new SWIGTYPE_p_cydaTraFileLock(NORSANEXToolKitPINVOKE.BackupManager_backupLocationBookmarksLock(swigCPtr), false);
  }

}

}
