/*
 * Wraps a native backup versioning manager in a managed class. Each instance holds a HandleRef to
 * the native object, and every member forwards its call through NORSANEXToolKitPINVOKE. Static
 * factories build a manager from a device, from a backup, or from a root path plus device UDID and
 * folder name, and return it wrapped in an owning safe pointer. Calls that can fail natively check
 * SWIGPendingException afterwards and rethrow whatever the native side queued; the simple getters
 * and a few bool operations return directly. Nested enums turn native integer codes into status,
 * copy-mode and activity values by declaration order.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class BackupVersioningManager : CoreObject {
  /// <summary>
  /// Native pointer typed as this class. The base class gets a separately upcast pointer, so the
  /// two must stay paired. HandleRef keeps this wrapper reachable for the duration of each P/Invoke
  /// call that receives it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast for CoreObject before the base constructor stores it, while this class
  /// keeps the original. cMemoryOwn decides whether Dispose deletes the native object or only
  /// detaches from it.
  /// </summary>
  internal BackupVersioningManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.BackupVersioningManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native entry points receive a null pointer rather
  /// than the caller hitting a NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(BackupVersioningManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on the instance serializes concurrent disposal, for example an explicit Dispose racing
  /// the finalizer. swigCMemOwn is cleared before the native delete, so a second pass cannot delete
  /// twice. The handle is zeroed even when it is not owned, so later instance calls pass a null
  /// pointer. base.Dispose runs in every case so the base class releases its own upcast reference.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_BackupVersioningManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Read from native on every access rather than cached here; the result is a notification name
  /// string.
  /// </summary>
  public static string NotificationVersioningManagerWillUpdate {
    get {
      return NORSANEXToolKitPINVOKE.BackupVersioningManager_NotificationVersioningManagerWillUpdate_get();
    } 
  }

  public static string NotificationVersioningManagerDidUpdate {
    get {
      return NORSANEXToolKitPINVOKE.BackupVersioningManager_NotificationVersioningManagerDidUpdate_get();
    } 
  }

  /// <summary>
  /// Static value fetched from native on each access. archivingSysVersion() further down returns
  /// the per-instance value through a separate entry point.
  /// </summary>
  public static int ARCHIVING_SYS_VERSION {
    get {
      return NORSANEXToolKitPINVOKE.BackupVersioningManager_ARCHIVING_SYS_VERSION_get();
    } 
  }

  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.BackupVersioningManager_ErrorDomain_get();
    } 
  }

  /// <summary>
  /// Ownership flag true means the returned safe pointer is responsible for the native result.
  /// Native failures arrive either through error or as a queued exception that is rethrown before
  /// the result is returned.
  /// </summary>
  public static BackupVersioningManager_SafePointer versioningManagerForDevice(iOSDevice_SafePointer device, Error_OptionalOutParameter error) {
    BackupVersioningManager_SafePointer ret = new BackupVersioningManager_SafePointer(NORSANEXToolKitPINVOKE.BackupVersioningManager_versioningManagerForDevice__SWIG_0(iOSDevice_SafePointer.getCPtr(device), Error_OptionalOutParameter.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above but calls a separate native overload with no error parameter, so failure can
  /// only surface as a rethrown exception or through the returned pointer.
  /// </summary>
  public static BackupVersioningManager_SafePointer versioningManagerForDevice(iOSDevice_SafePointer device) {
    BackupVersioningManager_SafePointer ret = new BackupVersioningManager_SafePointer(NORSANEXToolKitPINVOKE.BackupVersioningManager_versioningManagerForDevice__SWIG_1(iOSDevice_SafePointer.getCPtr(device)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the manager from an existing backup rather than a device; the error and exception
  /// handling match the device factory.
  /// </summary>
  public static BackupVersioningManager_SafePointer versioningManagerForBackup(Backup_SafePointer backup, Error_OptionalOutParameter error) {
    BackupVersioningManager_SafePointer ret = new BackupVersioningManager_SafePointer(NORSANEXToolKitPINVOKE.BackupVersioningManager_versioningManagerForBackup__SWIG_0(Backup_SafePointer.getCPtr(backup), Error_OptionalOutParameter.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BackupVersioningManager_SafePointer versioningManagerForBackup(Backup_SafePointer backup) {
    BackupVersioningManager_SafePointer ret = new BackupVersioningManager_SafePointer(NORSANEXToolKitPINVOKE.BackupVersioningManager_versioningManagerForBackup__SWIG_1(Backup_SafePointer.getCPtr(backup)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three strings are marshaled unchanged; no validation or path normalization happens on the
  /// managed side.
  /// </summary>
  public static BackupVersioningManager_SafePointer versioningManagerAtRootPath(string backupRootPath, string deviceUDID, string mainBackupFolderName, Error_OptionalOutParameter error) {
    BackupVersioningManager_SafePointer ret = new BackupVersioningManager_SafePointer(NORSANEXToolKitPINVOKE.BackupVersioningManager_versioningManagerAtRootPath__SWIG_0(backupRootPath, deviceUDID, mainBackupFolderName, Error_OptionalOutParameter.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without the error parameter, routed to its own native entry point.
  /// </summary>
  public static BackupVersioningManager_SafePointer versioningManagerAtRootPath(string backupRootPath, string deviceUDID, string mainBackupFolderName) {
    BackupVersioningManager_SafePointer ret = new BackupVersioningManager_SafePointer(NORSANEXToolKitPINVOKE.BackupVersioningManager_versioningManagerAtRootPath__SWIG_1(backupRootPath, deviceUDID, mainBackupFolderName), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The callback is an opaque pointer wrapper around a native function object, handed over by
  /// pointer; a managed delegate cannot be passed here directly.
  /// </summary>
  public static void ensureCurrentBackupsExistAtBackupRootPath(string backupRootPath, SWIGTYPE_p_std__functionT_void_fstd__stringF_t didRebuildCallback) {
    NORSANEXToolKitPINVOKE.BackupVersioningManager_ensureCurrentBackupsExistAtBackupRootPath(backupRootPath, SWIGTYPE_p_std__functionT_void_fstd__stringF_t.getCPtr(didRebuildCallback));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static helper that needs no manager instance; the path is computed entirely by native code
  /// from backupLocation.
  /// </summary>
  public static string pathForBlueprints(string backupLocation) {
    string ret = NORSANEXToolKitPINVOKE.BackupVersioningManager_pathForBlueprints(backupLocation);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, and operates on the given VersionedBackupInfo rather than on a manager's own state.
  /// The result is reported as a bool plus error, with exceptions rethrown.
  /// </summary>
  public static bool purifyBackup(VersionedBackupInfo bInfo, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.BackupVersioningManager_purifyBackup(VersionedBackupInfo.getCPtr(bInfo), Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These getters read native state directly through the instance handle and do not check for
  /// pending exceptions.
  /// </summary>
  public string deviceUDID() {
    return NORSANEXToolKitPINVOKE.BackupVersioningManager_deviceUDID(swigCPtr);
  }

  public string backupRootPath() {
    return NORSANEXToolKitPINVOKE.BackupVersioningManager_backupRootPath(swigCPtr);
  }

  public string mainBackupFolderName() {
    return NORSANEXToolKitPINVOKE.BackupVersioningManager_mainBackupFolderName(swigCPtr);
  }

  public bool deletePending() {
    return NORSANEXToolKitPINVOKE.BackupVersioningManager_deletePending(swigCPtr);
  }

  public bool isGettingData() {
    return NORSANEXToolKitPINVOKE.BackupVersioningManager_isGettingData(swigCPtr);
  }

  public bool usesSQLiteArchiving() {
    return NORSANEXToolKitPINVOKE.BackupVersioningManager_usesSQLiteArchiving(swigCPtr);
  }

  public string versioningPath() {
    return NORSANEXToolKitPINVOKE.BackupVersioningManager_versioningPath(swigCPtr);
  }

  public string mainBackupUID() {
    return NORSANEXToolKitPINVOKE.BackupVersioningManager_mainBackupUID(swigCPtr);
  }

  /// <summary>
  /// Returns nothing. It is the counterpart of refreshDataSync(), which reports success as a bool.
  /// </summary>
  public void getDataAsync() {
    NORSANEXToolKitPINVOKE.BackupVersioningManager_getDataAsync(swigCPtr);
  }

  public bool hasVersionedBackups() {
    return NORSANEXToolKitPINVOKE.BackupVersioningManager_hasVersionedBackups(swigCPtr);
  }

  /// <summary>
  /// Always returns a wrapper that owns its native result, even when no main backup exists. Check
  /// isValid() on the result, as CurrentBackupNotArchive() does.
  /// </summary>
  public VersionedBackupInfo mainBackup() {
    return new VersionedBackupInfo(NORSANEXToolKitPINVOKE.BackupVersioningManager_mainBackup(swigCPtr), true);
  }

  /// <summary>
  /// Like mainBackup(), the result is never null, and validity must be checked by the caller.
  /// </summary>
  public VersionedBackupInfo mainBackupArchive() {
    return new VersionedBackupInfo(NORSANEXToolKitPINVOKE.BackupVersioningManager_mainBackupArchive(swigCPtr), true);
  }

  /// <summary>
  /// Converts an invalid archive result to null so callers can null-check instead of calling
  /// isValid(). For example, if native code reports no archive, isValid() is false and null comes
  /// back.
  /// </summary>
  public VersionedBackupInfo CurrentBackupArchive() {
    VersionedBackupInfo ret = mainBackupArchive();
    if (!ret.isValid())
      return null;
    return ret;
  }

  /// <summary>
  /// Same null mapping as CurrentBackupArchive(), applied to mainBackup().
  /// </summary>
  public VersionedBackupInfo CurrentBackupNotArchive() {
    VersionedBackupInfo ret = mainBackup();
    if (!ret.isValid())
      return null;
    return ret;
  }

  /// <summary>
  /// No validity-to-null mapping here, unlike the Current* helpers, so an invalid wrapper can be
  /// returned.
  /// </summary>
  public VersionedBackupInfo lastArchivedBackup() {
    return new VersionedBackupInfo(NORSANEXToolKitPINVOKE.BackupVersioningManager_lastArchivedBackup(swigCPtr), true);
  }

  /// <summary>
  /// The vector wrapper owns the native collection returned for this call.
  /// </summary>
  public VersionedBackupInfo_Vector versionedBackups() {
    return new VersionedBackupInfo_Vector(NORSANEXToolKitPINVOKE.BackupVersioningManager_versionedBackups(swigCPtr), true);
  }

  /// <summary>
  /// Native code writes encryptionChanged through the ref parameter. The returned int is cast by
  /// position, so 5 becomes BackupVersioningStatusVersioned. The C# cast does not validate range,
  /// so an unexpected code yields an undeclared enum value.
  /// </summary>
  public BackupVersioningManager.BackupVersioningStatus versioningStatusForCurrentBackup(ref bool encryptionChanged, Error_OptionalOutParameter error) {
    int ret = NORSANEXToolKitPINVOKE.BackupVersioningManager_versioningStatusForCurrentBackup(swigCPtr, ref encryptionChanged, Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return (BackupVersioningManager.BackupVersioningStatus)ret;
  }

  /// <summary>
  /// The vector is passed by handle, and the decision is made natively; exceptions are rethrown
  /// after the call.
  /// </summary>
  public bool confirmDeleteVersionedBackups(VersionedBackupInfo_Vector backups) {
    bool ret = NORSANEXToolKitPINVOKE.BackupVersioningManager_confirmDeleteVersionedBackups(swigCPtr, VersionedBackupInfo_Vector.getCPtr(backups));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool volumeIsAvailable() {
    return NORSANEXToolKitPINVOKE.BackupVersioningManager_volumeIsAvailable(swigCPtr);
  }

  /// <summary>
  /// timestamp is passed through unchanged and must use whatever epoch and units the native
  /// versions are keyed by; Update() supplies unixTimestamp() values for the same kind of key.
  /// </summary>
  public bool versionExists(long timestamp) {
    return NORSANEXToolKitPINVOKE.BackupVersioningManager_versionExists(swigCPtr, timestamp);
  }

  public int archivingSysVersion() {
    return NORSANEXToolKitPINVOKE.BackupVersioningManager_archivingSysVersion(swigCPtr);
  }

  public bool locationSupportsHardlinks() {
    return NORSANEXToolKitPINVOKE.BackupVersioningManager_locationSupportsHardlinks(swigCPtr);
  }

  /// <summary>
  /// Instance counterpart of the static pathForBlueprints(); it maps one backup path through this
  /// manager's native state.
  /// </summary>
  public string blueprintPathForBackupPath(string backupPath) {
    string ret = NORSANEXToolKitPINVOKE.BackupVersioningManager_blueprintPathForBackupPath(swigCPtr, backupPath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string pathForTempBackups() {
    return NORSANEXToolKitPINVOKE.BackupVersioningManager_pathForTempBackups(swigCPtr);
  }

  /// <summary>
  /// Virtual, so a derived class can intercept it. onlyRenameArchives and overwrite are forwarded
  /// unchanged, and failure is reported as false plus error.
  /// </summary>
  public virtual bool renameBackup(string newBackupFolderName, bool onlyRenameArchives, bool overwrite, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.BackupVersioningManager_renameBackup(swigCPtr, newBackupFolderName, onlyRenameArchives, overwrite, Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No result and no pending-exception check; it only forwards the handle.
  /// </summary>
  public void unregisterManager() {
    NORSANEXToolKitPINVOKE.BackupVersioningManager_unregisterManager(swigCPtr);
  }

  public virtual void clearCache() {
    NORSANEXToolKitPINVOKE.BackupVersioningManager_clearCache(swigCPtr);
  }

  public virtual void cleanUp() {
    NORSANEXToolKitPINVOKE.BackupVersioningManager_cleanUp(swigCPtr);
  }

  /// <summary>
  /// Unlike most bool operations here, no pending-exception check follows, so failure is visible
  /// only through the return value and error.
  /// </summary>
  public virtual bool refreshDataSync(Error_OptionalOutParameter error) {
    return NORSANEXToolKitPINVOKE.BackupVersioningManager_refreshDataSync__SWIG_0(swigCPtr, Error_OptionalOutParameter.getCPtr(error));
  }

  public virtual bool refreshDataSync() {
    return NORSANEXToolKitPINVOKE.BackupVersioningManager_refreshDataSync__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// callback is an opaque native function wrapper that receives progress during the copy.
  /// deviceUDID is forwarded separately from this manager's own deviceUDID().
  /// </summary>
  public virtual bool copyFullBackup(string targetPath, string deviceUDID, Error_OptionalOutParameter error, SWIGTYPE_p_std__functionT_void_ffloat_bool_RF_t callback) {
    bool ret = NORSANEXToolKitPINVOKE.BackupVersioningManager_copyFullBackup(swigCPtr, targetPath, deviceUDID, Error_OptionalOutParameter.getCPtr(error), SWIGTYPE_p_std__functionT_void_ffloat_bool_RF_t.getCPtr(callback));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// copyMode is sent as its integer position (Copy=0, Hardlink=1, CreateEmptyFiles=2,
  /// OnlyCopyMetadataFiles=3). Reordering the CopyMode members would change what native code
  /// receives.
  /// </summary>
  public virtual bool copyBackupFolder(string backupPath, string targetPath, BackupVersioningManager.CopyMode copyMode, Error_OptionalOutParameter error, SWIGTYPE_p_std__functionT_void_ffloat_bool_RF_t callback) {
    bool ret = NORSANEXToolKitPINVOKE.BackupVersioningManager_copyBackupFolder(swigCPtr, backupPath, targetPath, (int)copyMode, Error_OptionalOutParameter.getCPtr(error), SWIGTYPE_p_std__functionT_void_ffloat_bool_RF_t.getCPtr(callback));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Path-based form of versioningStatusForCurrentBackup(), with the same ref flag and the same
  /// unchecked int-to-enum cast.
  /// </summary>
  public virtual BackupVersioningManager.BackupVersioningStatus versioningStatusForBackupAtPath(string path, ref bool encryptionChanged, Error_OptionalOutParameter error) {
    int ret = NORSANEXToolKitPINVOKE.BackupVersioningManager_versioningStatusForBackupAtPath(swigCPtr, path, ref encryptionChanged, Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return (BackupVersioningManager.BackupVersioningStatus)ret;
  }

  /// <summary>
  /// Copies the timestamp, label and doNotDelete flag from info into updateVersionUserInfo(), using
  /// a fresh error object whose details are dropped, so only the bool reaches the caller. Because
  /// that method is virtual, an override is used. A null info throws before any native call is
  /// made.
  /// </summary>
  public bool Update(VersionedBackupInfo info) {
    return updateVersionUserInfo(info.unixTimestamp (), info.label(), info.doNotDelete(), new Error_OptionalOutParameter());
  }

  /// <summary>
  /// importer is an opaque native pointer wrapper; the whole import runs inside the native call.
  /// </summary>
  public virtual bool versionBackupWithImporter(SWIGTYPE_p_NORSANEX__BackupVersionImporter importer, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.BackupVersioningManager_versionBackupWithImporter(swigCPtr, SWIGTYPE_p_NORSANEX__BackupVersionImporter.getCPtr(importer), Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning safe pointer to a LegacyOperation; the deletion is carried by that operation
  /// object rather than completed inside this call.
  /// </summary>
  public virtual LegacyOperation_SafePointer launchDeleteItemsOperation(VersionedBackupInfo_Vector backups) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.BackupVersioningManager_launchDeleteItemsOperation(swigCPtr, VersionedBackupInfo_Vector.getCPtr(backups)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// runType is sent as its integer value, so it depends on the declaration order of
  /// LegacyOperation.RunType.
  /// </summary>
  public virtual LegacyOperation_SafePointer launchDeleteBackupOperation(Backup_SafePointer backup, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.BackupVersioningManager_launchDeleteBackupOperation(swigCPtr, Backup_SafePointer.getCPtr(backup), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code sets didDeleteCurrentArchive through the ref parameter. versionProgressCallback
  /// and deleteCallback are opaque native function wrappers that are invoked during the deletion.
  /// </summary>
  public virtual bool deleteVersionedBackups(VersionedBackupInfo_Vector backups, ref bool didDeleteCurrentArchive, Error_OptionalOutParameter error, SWIGTYPE_p_std__functionT_void_ffloat_bool_RF_t versionProgressCallback, SWIGTYPE_p_std__functionT_bool_fvoidF_t deleteCallback) {
    bool ret = NORSANEXToolKitPINVOKE.BackupVersioningManager_deleteVersionedBackups(swigCPtr, VersionedBackupInfo_Vector.getCPtr(backups), ref didDeleteCurrentArchive, Error_OptionalOutParameter.getCPtr(error), SWIGTYPE_p_std__functionT_void_ffloat_bool_RF_t.getCPtr(versionProgressCallback), SWIGTYPE_p_std__functionT_bool_fvoidF_t.getCPtr(deleteCallback));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No pending-exception check follows, so the outcome is the return value and error only.
  /// </summary>
  public virtual bool deleteAllVersions(Error_OptionalOutParameter error) {
    return NORSANEXToolKitPINVOKE.BackupVersioningManager_deleteAllVersions(swigCPtr, Error_OptionalOutParameter.getCPtr(error));
  }

  /// <summary>
  /// Same reporting as deleteAllVersions(): a bool and error, with no exception rethrow.
  /// </summary>
  public virtual bool replaceCurrentBackupByLastArchiveOrDelete(Error_OptionalOutParameter error) {
    return NORSANEXToolKitPINVOKE.BackupVersioningManager_replaceCurrentBackupByLastArchiveOrDelete(swigCPtr, Error_OptionalOutParameter.getCPtr(error));
  }

  /// <summary>
  /// versionTimestamp identifies which version to update. label and doNotDelete are written as
  /// given, so passing the existing values leaves those fields as they were.
  /// </summary>
  public virtual bool updateVersionUserInfo(long versionTimestamp, string label, bool doNotDelete, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.BackupVersioningManager_updateVersionUserInfo(swigCPtr, versionTimestamp, label, doNotDelete, Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three size getters return unsigned 64-bit totals computed natively, with no
  /// pending-exception check.
  /// </summary>
  public virtual ulong archiveSize() {
    return NORSANEXToolKitPINVOKE.BackupVersioningManager_archiveSize(swigCPtr);
  }

  public virtual ulong lastBackupSize() {
    return NORSANEXToolKitPINVOKE.BackupVersioningManager_lastBackupSize(swigCPtr);
  }

  public virtual ulong aggregateBackupSize() {
    return NORSANEXToolKitPINVOKE.BackupVersioningManager_aggregateBackupSize(swigCPtr);
  }

  /// <summary>
  /// progressCallback reports progress, and willDeleteVersionCallback is invoked around each
  /// version deletion. Both are opaque native function wrappers.
  /// </summary>
  public virtual bool cleanArchives(SWIGTYPE_p_std__functionT_void_ffloat_bool_RF_t progressCallback, SWIGTYPE_p_std__functionT_bool_fvoidF_t willDeleteVersionCallback, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.BackupVersioningManager_cleanArchives(swigCPtr, SWIGTYPE_p_std__functionT_void_ffloat_bool_RF_t.getCPtr(progressCallback), SWIGTYPE_p_std__functionT_bool_fvoidF_t.getCPtr(willDeleteVersionCallback), Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int is cast by declaration order, so 0 is VersioningActivityNone and 4 is
  /// VersioningActivityCopying; the cast does not validate range.
  /// </summary>
  public virtual BackupVersioningManager.VersioningActivity readVersioningActivity() {
    return (BackupVersioningManager.VersioningActivity)NORSANEXToolKitPINVOKE.BackupVersioningManager_readVersioningActivity(swigCPtr);
  }

  public virtual bool rebuildArchivesDataFile(Error_OptionalOutParameter error, SWIGTYPE_p_std__functionT_void_ffloat_bool_RF_t progressCallback) {
    bool ret = NORSANEXToolKitPINVOKE.BackupVersioningManager_rebuildArchivesDataFile(swigCPtr, Error_OptionalOutParameter.getCPtr(error), SWIGTYPE_p_std__functionT_void_ffloat_bool_RF_t.getCPtr(progressCallback));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool checkArchivesIntegrity() {
    return NORSANEXToolKitPINVOKE.BackupVersioningManager_checkArchivesIntegrity(swigCPtr);
  }

  public virtual bool performArchivingSysVersionChecks(Error_OptionalOutParameter error) {
    return NORSANEXToolKitPINVOKE.BackupVersioningManager_performArchivingSysVersionChecks(swigCPtr, Error_OptionalOutParameter.getCPtr(error));
  }

  /// <summary>
  /// Resolves filename within the backup version selected by backupUnixTimestamp; the lookup is
  /// done entirely in native code.
  /// </summary>
  public virtual string resolveBackupFilePath(string filename, long backupUnixTimestamp) {
    string ret = NORSANEXToolKitPINVOKE.BackupVersioningManager_resolveBackupFilePath(swigCPtr, filename, backupUnixTimestamp);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup shape as resolveBackupFilePath(), routed to a different native resolver.
  /// </summary>
  public virtual string resolveBackupOtherFilePath(string filename, long backupUnixTimestamp) {
    string ret = NORSANEXToolKitPINVOKE.BackupVersioningManager_resolveBackupOtherFilePath(swigCPtr, filename, backupUnixTimestamp);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three values are written natively through the pointer wrappers rather than returned; the
  /// bool reports whether they were filled.
  /// </summary>
  public virtual bool getMetrics(SWIGTYPE_p_long_long firstBackupDate, SWIGTYPE_p_int numBackups, SWIGTYPE_p_unsigned_long_long totalSize) {
    bool ret = NORSANEXToolKitPINVOKE.BackupVersioningManager_getMetrics(swigCPtr, SWIGTYPE_p_long_long.getCPtr(firstBackupDate), SWIGTYPE_p_int.getCPtr(numBackups), SWIGTYPE_p_unsigned_long_long.getCPtr(totalSize));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// willResumeCallback is a separate opaque native function wrapper from the progress callback;
  /// both are invoked during the native work.
  /// </summary>
  public virtual bool finishPendingWork(SWIGTYPE_p_std__functionT_void_ffloat_bool_RF_t progressCallback, SWIGTYPE_p_std__functionT_void_fstd__string_const_R_boolF_t willResumeCallback, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.BackupVersioningManager_finishPendingWork(swigCPtr, SWIGTYPE_p_std__functionT_void_ffloat_bool_RF_t.getCPtr(progressCallback), SWIGTYPE_p_std__functionT_void_fstd__string_const_R_boolF_t.getCPtr(willResumeCallback), Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The backup is passed by handle and named as in/out, so native code may replace what the safe
  /// pointer refers to; the bool and error report the outcome.
  /// </summary>
  public bool checkBackupIsNotEmptyMainAndSwapIfNeeded(Backup_SafePointer inOutBackup, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.BackupVersioningManager_checkBackupIsNotEmptyMainAndSwapIfNeeded(swigCPtr, Backup_SafePointer.getCPtr(inOutBackup), Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Values are matched to native integers by position, starting at 0 for
  /// BackupVersioningStatusUnknown through 6 for BackupVersioningStatusAhead; inserting or
  /// reordering members changes the mapping.
  /// </summary>
  public enum BackupVersioningStatus {
    BackupVersioningStatusUnknown,
    BackupVersioningStatusError,
    BackupVersioningStatusNotVersionable,
    BackupVersioningStatusNotVersioned,
    BackupVersioningStatusDetached,
    BackupVersioningStatusVersioned,
    BackupVersioningStatusAhead
  }

  /// <summary>
  /// No member of this class returns or accepts this enum.
  /// </summary>
  public enum VersionDifference {
    Normal,
    EncryptionChanged,
    SignificantChanges,
    SignificantLoss,
    AllFilesNew
  }

  /// <summary>
  /// Sent to native code as its position via the (int) cast in copyBackupFolder(), so the member
  /// order is part of the contract.
  /// </summary>
  public enum CopyMode {
    Copy,
    Hardlink,
    CreateEmptyFiles,
    OnlyCopyMetadataFiles
  }

  /// <summary>
  /// Produced from native ints by position in readVersioningActivity(); the member order must match
  /// the native codes.
  /// </summary>
  public enum VersioningActivity {
    VersioningActivityNone,
    VersioningActivityDeleting,
    VersioningActivityArchiving,
    VersioningActivityCleaning,
    VersioningActivityCopying
  }

}

}
