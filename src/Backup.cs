/*
 * Wraps one native backup object so managed code can read its metadata, query and extract its MBDB
 * records, and start restore, clone, export, repair and delete work that runs in the native
 * toolkit. Every instance call hands swigCPtr to a static entry point in NORSANEXToolKitPINVOKE
 * and converts the result. Strings, numbers and bools come back directly, while native objects are
 * wrapped in new managed proxies. Many calls then check
 * NORSANEXToolKitPINVOKE.SWIGPendingException and rethrow a native failure as a managed exception
 * before returning. The static create* factories return Backup_SafePointer rather than Backup, and
 * Dispose releases the native object only when this wrapper owns it.
 */
namespace NORSANEX {

    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed proxy for a native Backup object. Each member forwards to NORSANEXToolKitPINVOKE with
    /// swigCPtr, and this class keeps no state besides that pointer. A getter and setter share one
    /// name as overloads: no argument reads, one argument writes. A result wrapped with true is
    /// owned by the new wrapper and released when that wrapper is disposed.
    /// </summary>
    public class Backup : CoreObject {
  /// <summary>
  /// Native pointer viewed as a Backup, kept apart from the pointer the base class receives after
  /// upcasting. Pairing it with this in a HandleRef keeps the wrapper reachable for the length of
  /// each native call, so the wrapper cannot be finalized while a call is still using the pointer.
  /// Every instance method passes it as the first argument, and Dispose replaces it with a zero
  /// handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// Lets a Backup go wherever a Backup_SafePointer parameter is expected, such as sourceBackup
    /// in createFakeBackupForDeviceFromBackup or addRecordsMatchingFromOtherBackup. Each conversion
    /// builds a new Backup_SafePointer from this wrapper.
    /// </summary>
    public static implicit operator Backup_SafePointer(Backup o) {
      return new Backup_SafePointer(o);
    }
  /// <summary>
  /// The base constructor gets Backup_SWIGUpcast(cPtr), which is the same object seen as its base
  /// class, while this class keeps the raw cPtr in swigCPtr for its own calls. The two are stored
  /// separately because the native cast may adjust the address. cMemoryOwn goes to the base and is
  /// read back in Dispose as swigCMemOwn to decide whether delete_Backup runs.
  /// </summary>
  internal Backup(global::System.IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Backup_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls a handle for obj, or a zero handle when obj is null, so methods that take a
  /// Backup argument pass a null pointer instead of throwing NullReferenceException. It is static
  /// and marked new, so it hides the base version, and the one that runs depends on the static type
  /// at the call site: a Backup held in a CoreObject-typed expression reaches the base version.
  /// </summary>
  internal static new global::System.Runtime.InteropServices.HandleRef getCPtr(Backup obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so two threads disposing the same wrapper cannot both call
  /// delete_Backup. swigCMemOwn is cleared before the delete, so ownership is already gone even if
  /// that call throws. The handle test makes a repeat Dispose skip straight to base.Dispose.
  /// Example: an owning wrapper disposed twice calls delete_Backup once and finds a zero handle on
  /// the second pass. A wrapper made with cMemoryOwn false never deletes the native object, but its
  /// handle is still zeroed and base.Dispose still runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Backup(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Read from native code on every access rather than cached, unlike the ErrorCode fields at the
  /// end of the class, which are read once.
  /// </summary>
  public static string ErrorDomain { get {
      return NORSANEXToolKitPINVOKE.Backup_ErrorDomain_get();
    } 
  }

  /// <summary>
  /// Returns the native result as a managed string. This getter and the plain string getters that
  /// follow it make no pending-exception check after the call.
  /// </summary>
  public string backupFilePath() {
    string ret = NORSANEXToolKitPINVOKE.Backup_backupFilePath(swigCPtr);
    return ret;
  }

  public string backupFolderName() {
    string ret = NORSANEXToolKitPINVOKE.Backup_backupFolderName(swigCPtr);
    return ret;
  }

  public string backupGUID() {
    string ret = NORSANEXToolKitPINVOKE.Backup_backupGUID(swigCPtr);
    return ret;
  }

  public string iconPath() {
    string ret = NORSANEXToolKitPINVOKE.Backup_iconPath(swigCPtr);
    return ret;
  }

  public string displayName() {
    string ret = NORSANEXToolKitPINVOKE.Backup_displayName(swigCPtr);
    return ret;
  }

  public string deviceName() {
    string ret = NORSANEXToolKitPINVOKE.Backup_deviceName(swigCPtr);
    return ret;
  }

  public string deviceUDID() {
    string ret = NORSANEXToolKitPINVOKE.Backup_deviceUDID__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Setters that take a string check SWIGPendingException after the write, so a native failure
  /// while storing value surfaces here as an exception. The bool and number setters further down,
  /// such as refreshed and editable, skip that check.
  /// </summary>
  public void deviceUDID(string value) {
    NORSANEXToolKitPINVOKE.Backup_deviceUDID__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string deviceBuildVersion() {
    string ret = NORSANEXToolKitPINVOKE.Backup_deviceBuildVersion(swigCPtr);
    return ret;
  }

  public string deviceSerialNumber() {
    string ret = NORSANEXToolKitPINVOKE.Backup_deviceSerialNumber(swigCPtr);
    return ret;
  }

  public string deviceProductType() {
    string ret = NORSANEXToolKitPINVOKE.Backup_deviceProductType(swigCPtr);
    return ret;
  }

  public string deviceModel() {
    string ret = NORSANEXToolKitPINVOKE.Backup_deviceModel(swigCPtr);
    return ret;
  }

  public string deviceModelDetails() {
    string ret = NORSANEXToolKitPINVOKE.Backup_deviceModelDetails(swigCPtr);
    return ret;
  }

  /// <summary>
  /// deviceIMEI through devicePhoneNumber2 each read one string through a native call of its own.
  /// The second-slot getters are independent calls, not indexes into a shared list.
  /// </summary>
  public string deviceIMEI() {
    string ret = NORSANEXToolKitPINVOKE.Backup_deviceIMEI(swigCPtr);
    return ret;
  }

  public string deviceICCID() {
    string ret = NORSANEXToolKitPINVOKE.Backup_deviceICCID(swigCPtr);
    return ret;
  }

  public string deviceMEID() {
    string ret = NORSANEXToolKitPINVOKE.Backup_deviceMEID(swigCPtr);
    return ret;
  }

  public string devicePhoneNumber() {
    string ret = NORSANEXToolKitPINVOKE.Backup_devicePhoneNumber(swigCPtr);
    return ret;
  }

  public string deviceIMEI2() {
    string ret = NORSANEXToolKitPINVOKE.Backup_deviceIMEI2(swigCPtr);
    return ret;
  }

  public string deviceICCID2() {
    string ret = NORSANEXToolKitPINVOKE.Backup_deviceICCID2(swigCPtr);
    return ret;
  }

  public string devicePhoneNumber2() {
    string ret = NORSANEXToolKitPINVOKE.Backup_devicePhoneNumber2(swigCPtr);
    return ret;
  }

  public string deviceAppleIDEmail() {
    string ret = NORSANEXToolKitPINVOKE.Backup_deviceAppleIDEmail(swigCPtr);
    return ret;
  }

  /// <summary>
  /// deviceCurrentScreenshot, and screenshot further down, return strings through separate native
  /// calls, not image data.
  /// </summary>
  public string deviceCurrentScreenshot() {
    string ret = NORSANEXToolKitPINVOKE.Backup_deviceCurrentScreenshot(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returned as an unsigned 64-bit value straight from the native call, with no conversion or
  /// range check on this side.
  /// </summary>
  public ulong deviceAppleIDDSPersonID() {
    ulong ret = NORSANEXToolKitPINVOKE.Backup_deviceAppleIDDSPersonID(swigCPtr);
    return ret;
  }

  public string deviceClass() {
    string ret = NORSANEXToolKitPINVOKE.Backup_deviceClass(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call wraps the native result in a new Version, so two calls return two distinct managed
  /// objects, and each of them has to be disposed separately.
  /// </summary>
  public Version deviceOSVersion() {
    Version ret = new Version(NORSANEXToolKitPINVOKE.Backup_deviceOSVersion(swigCPtr), true);
    return ret;
  }

  public Version deviceiOSVersion() {
    Version ret = new Version(NORSANEXToolKitPINVOKE.Backup_deviceiOSVersion(swigCPtr), true);
    return ret;
  }

  public string deviceIconFilename() {
    string ret = NORSANEXToolKitPINVOKE.Backup_deviceIconFilename(swigCPtr);
    return ret;
  }

  public bool deviceEnabledWifiConnection() {
    bool ret = NORSANEXToolKitPINVOKE.Backup_deviceEnabledWifiConnection(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as deviceOSVersion: a fresh owning Version wrapper on every call,
  /// built from its own native entry point.
  /// </summary>
  public Version iTunesBackupVersion() {
    Version ret = new Version(NORSANEXToolKitPINVOKE.Backup_iTunesBackupVersion(swigCPtr), true);
    return ret;
  }

  public Version iTunesBackupStatusVersion() {
    Version ret = new Version(NORSANEXToolKitPINVOKE.Backup_iTunesBackupStatusVersion(swigCPtr), true);
    return ret;
  }

  public string backupRootPath() {
    string ret = NORSANEXToolKitPINVOKE.Backup_backupRootPath__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Goes through the same pending-exception path as deviceUDID, so a native failure while storing
  /// the root path throws here instead of going unreported.
  /// </summary>
  public void backupRootPath(string value) {
    NORSANEXToolKitPINVOKE.Backup_backupRootPath__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string volumeName() {
    string ret = NORSANEXToolKitPINVOKE.Backup_volumeName(swigCPtr);
    return ret;
  }

  public string password() {
    string ret = NORSANEXToolKitPINVOKE.Backup_password__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The password value is handed to native code as a plain string, and any native failure is
  /// rethrown after the write.
  /// </summary>
  public void password(string value) {
    NORSANEXToolKitPINVOKE.Backup_password__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool refreshed() {
    bool ret = NORSANEXToolKitPINVOKE.Backup_refreshed__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native setter is called with no pending-exception check, so a failure during this write
  /// does not become an exception on this path.
  /// </summary>
  public void refreshed(bool value) {
    NORSANEXToolKitPINVOKE.Backup_refreshed__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// isEncrypted, checkIfEncrypted, encrypted and willBeEncrypted are four separate native calls,
  /// and this wrapper neither caches nor cross-checks their answers.
  /// </summary>
  public bool isEncrypted() {
    bool ret = NORSANEXToolKitPINVOKE.Backup_isEncrypted(swigCPtr);
    return ret;
  }

  public bool editable() {
    bool ret = NORSANEXToolKitPINVOKE.Backup_editable__SWIG_0(swigCPtr);
    return ret;
  }

  public void editable(bool value) {
    NORSANEXToolKitPINVOKE.Backup_editable__SWIG_1(swigCPtr, value);
  }

  public bool isArchive() {
    bool ret = NORSANEXToolKitPINVOKE.Backup_isArchive(swigCPtr);
    return ret;
  }

  public bool isOnNAS() {
    bool ret = NORSANEXToolKitPINVOKE.Backup_isOnNAS(swigCPtr);
    return ret;
  }

  public bool shouldExists() {
    bool ret = NORSANEXToolKitPINVOKE.Backup_shouldExists(swigCPtr);
    return ret;
  }

  public bool linkedToDevice() {
    bool ret = NORSANEXToolKitPINVOKE.Backup_linkedToDevice__SWIG_0(swigCPtr);
    return ret;
  }

  public void linkedToDevice(bool value) {
    NORSANEXToolKitPINVOKE.Backup_linkedToDevice__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// The native int is cast straight to BackupType without validation, because C# enum casts are
  /// unchecked. A native 2, which no member names, comes back as (BackupType)2 rather than
  /// throwing. The setter that follows casts back with (int)value, so BackupTypeNORSANEXTemp is
  /// sent as 3.
  /// </summary>
  public Backup.BackupType backupType() {
    Backup.BackupType ret = (Backup.BackupType)NORSANEXToolKitPINVOKE.Backup_backupType__SWIG_0(swigCPtr);
    return ret;
  }

  public void backupType(Backup.BackupType value) {
    NORSANEXToolKitPINVOKE.Backup_backupType__SWIG_1(swigCPtr, (int)value);
  }

  /// <summary>
  /// Returned as the raw long from native code, with no unit conversion or DateTime mapping here.
  /// </summary>
  public long date() {
    long ret = NORSANEXToolKitPINVOKE.Backup_date(swigCPtr);
    return ret;
  }

  /// <summary>
  /// dataSets and domainSets both come back as raw uint values, and no enum conversion happens in
  /// this wrapper.
  /// </summary>
  public uint dataSets() {
    uint ret = NORSANEXToolKitPINVOKE.Backup_dataSets(swigCPtr);
    return ret;
  }

  public uint domainSets() {
    uint ret = NORSANEXToolKitPINVOKE.Backup_domainSets(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each DiskUsage getter is its own native call. Nothing here sums the per-category values or
  /// checks them against totalDiskUsage.
  /// </summary>
  public ulong totalDiskUsage() {
    ulong ret = NORSANEXToolKitPINVOKE.Backup_totalDiskUsage(swigCPtr);
    return ret;
  }

  public ulong audioDiskUsage() {
    ulong ret = NORSANEXToolKitPINVOKE.Backup_audioDiskUsage(swigCPtr);
    return ret;
  }

  public ulong musicDiskUsage() {
    ulong ret = NORSANEXToolKitPINVOKE.Backup_musicDiskUsage(swigCPtr);
    return ret;
  }

  public ulong voiceMemosDiskUsage() {
    ulong ret = NORSANEXToolKitPINVOKE.Backup_voiceMemosDiskUsage(swigCPtr);
    return ret;
  }

  public ulong ringtonesDiskUsage() {
    ulong ret = NORSANEXToolKitPINVOKE.Backup_ringtonesDiskUsage(swigCPtr);
    return ret;
  }

  public ulong videoDiskUsage() {
    ulong ret = NORSANEXToolKitPINVOKE.Backup_videoDiskUsage(swigCPtr);
    return ret;
  }

  public ulong podcastDiskUsage() {
    ulong ret = NORSANEXToolKitPINVOKE.Backup_podcastDiskUsage(swigCPtr);
    return ret;
  }

  public ulong photosDiskUsage() {
    ulong ret = NORSANEXToolKitPINVOKE.Backup_photosDiskUsage(swigCPtr);
    return ret;
  }

  public ulong appsDiskUsage() {
    ulong ret = NORSANEXToolKitPINVOKE.Backup_appsDiskUsage(swigCPtr);
    return ret;
  }

  public ulong booksDiskUsage() {
    ulong ret = NORSANEXToolKitPINVOKE.Backup_booksDiskUsage(swigCPtr);
    return ret;
  }

  public ulong documentsAndDataDiskUsage() {
    ulong ret = NORSANEXToolKitPINVOKE.Backup_documentsAndDataDiskUsage(swigCPtr);
    return ret;
  }

  public ulong otherDiskUsage() {
    ulong ret = NORSANEXToolKitPINVOKE.Backup_otherDiskUsage(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A ushort read and write pair. The setter passes value unchanged and has no pending-exception
  /// check.
  /// </summary>
  public ushort cydaTraBackupVersion() {
    ushort ret = NORSANEXToolKitPINVOKE.Backup_cydaTraBackupVersion__SWIG_0(swigCPtr);
    return ret;
  }

  public void cydaTraBackupVersion(ushort value) {
    NORSANEXToolKitPINVOKE.Backup_cydaTraBackupVersion__SWIG_1(swigCPtr, value);
  }

  public bool forceMBDBRefresh() {
    bool ret = NORSANEXToolKitPINVOKE.Backup_forceMBDBRefresh__SWIG_0(swigCPtr);
    return ret;
  }

  public void forceMBDBRefresh(bool value) {
    NORSANEXToolKitPINVOKE.Backup_forceMBDBRefresh__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// The returned wrapper type is the same one getMBDBFile returns, but this call takes no reload
  /// or archive flags and no error parameter.
  /// </summary>
  public SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__MBDBFile_t mbdbFile() {
    SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__MBDBFile_t ret = new SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__MBDBFile_t(NORSANEXToolKitPINVOKE.Backup_mbdbFile(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wrapped as a new owning CFData on each call.
  /// </summary>
  public CFData manifestKey() {
    CFData ret = new CFData(NORSANEXToolKitPINVOKE.Backup_manifestKey(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns an opaque SWIGTYPE_p_KBKeyBagRef wrapper, whereas getKeybag near the end returns
  /// CFData. The two are separate native calls with different result types.
  /// </summary>
  public SWIGTYPE_p_KBKeyBagRef keybag() {
    SWIGTYPE_p_KBKeyBagRef ret = new SWIGTYPE_p_KBKeyBagRef(NORSANEXToolKitPINVOKE.Backup_keybag(swigCPtr), true);
    return ret;
  }

  public CFDictionary books() {
    CFDictionary ret = new CFDictionary(NORSANEXToolKitPINVOKE.Backup_books__SWIG_0(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Passes only the handle of value through CFDictionary.getCPtr, so this call neither disposes
  /// the caller's wrapper nor takes it over. A native failure is rethrown after the write.
  /// </summary>
  public void books(CFDictionary value) {
    NORSANEXToolKitPINVOKE.Backup_books__SWIG_1(swigCPtr, CFDictionary.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory with a fixed order of steps: native code builds the backup from backupPath, the
  /// pointer is wrapped in an owning Backup_SafePointer, and only then is SWIGPendingException
  /// checked. On a native failure the call throws after the wrapper already exists, and the caller
  /// never receives that wrapper.
  /// </summary>
  public static Backup_SafePointer createBackupFromPath(string backupPath) {
    Backup_SafePointer ret = new Backup_SafePointer(NORSANEXToolKitPINVOKE.Backup_createBackupFromPath(backupPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two createBackupFromcydaTraFile overloads reach different native entry points. This one
  /// passes the handle of error so native code can report into it, and the shorter one passes no
  /// error slot at all.
  /// </summary>
  public static Backup_SafePointer createBackupFromcydaTraFile(string cydatraFilePath, string backupLocationPath, Error_OptionalOutParameter error) {
    Backup_SafePointer ret = new Backup_SafePointer(NORSANEXToolKitPINVOKE.Backup_createBackupFromcydaTraFile__SWIG_0(cydatraFilePath, backupLocationPath, Error_OptionalOutParameter.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Backup_SafePointer createBackupFromcydaTraFile(string cydatraFilePath, string backupLocationPath) {
    Backup_SafePointer ret = new Backup_SafePointer(NORSANEXToolKitPINVOKE.Backup_createBackupFromcydaTraFile__SWIG_1(cydatraFilePath, backupLocationPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// backupStatusVersion is sent as its int value, which follows the declaration order in
  /// BackupStatusVersion: Version2x is 0 and Version32 is 3.
  /// </summary>
  public static Backup_SafePointer createBackupFromMBDBFile(string mbdbFilePath, Backup.BackupStatusVersion backupStatusVersion, Error_OptionalOutParameter error) {
    Backup_SafePointer ret = new Backup_SafePointer(NORSANEXToolKitPINVOKE.Backup_createBackupFromMBDBFile__SWIG_0(mbdbFilePath, (int)backupStatusVersion, Error_OptionalOutParameter.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Backup_SafePointer createBackupFromMBDBFile(string mbdbFilePath, Backup.BackupStatusVersion backupStatusVersion) {
    Backup_SafePointer ret = new Backup_SafePointer(NORSANEXToolKitPINVOKE.Backup_createBackupFromMBDBFile__SWIG_1(mbdbFilePath, (int)backupStatusVersion), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four overloads map to four native entry points, __SWIG_0 through __SWIG_3. They are the
  /// combinations of with or without an explicit backupStatusVersion, and with or without an error
  /// out parameter. The argument list the caller picks decides which native variant runs; no value
  /// test here chooses it.
  /// </summary>
  public static Backup_SafePointer createFakeBackupForDevice(iOSDevice_SafePointer device, bool useDeviceBackupStatusVersion, string mbdbFilePath, Error_OptionalOutParameter error) {
    Backup_SafePointer ret = new Backup_SafePointer(NORSANEXToolKitPINVOKE.Backup_createFakeBackupForDevice__SWIG_0(iOSDevice_SafePointer.getCPtr(device), useDeviceBackupStatusVersion, mbdbFilePath, Error_OptionalOutParameter.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Backup_SafePointer createFakeBackupForDevice(iOSDevice_SafePointer device, bool useDeviceBackupStatusVersion, string mbdbFilePath) {
    Backup_SafePointer ret = new Backup_SafePointer(NORSANEXToolKitPINVOKE.Backup_createFakeBackupForDevice__SWIG_1(iOSDevice_SafePointer.getCPtr(device), useDeviceBackupStatusVersion, mbdbFilePath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Backup_SafePointer createFakeBackupForDevice(iOSDevice_SafePointer device, bool useDeviceBackupStatusVersion, string mbdbFilePath, Backup.BackupStatusVersion backupStatusVersion, Error_OptionalOutParameter error) {
    Backup_SafePointer ret = new Backup_SafePointer(NORSANEXToolKitPINVOKE.Backup_createFakeBackupForDevice__SWIG_2(iOSDevice_SafePointer.getCPtr(device), useDeviceBackupStatusVersion, mbdbFilePath, (int)backupStatusVersion, Error_OptionalOutParameter.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Backup_SafePointer createFakeBackupForDevice(iOSDevice_SafePointer device, bool useDeviceBackupStatusVersion, string mbdbFilePath, Backup.BackupStatusVersion backupStatusVersion) {
    Backup_SafePointer ret = new Backup_SafePointer(NORSANEXToolKitPINVOKE.Backup_createFakeBackupForDevice__SWIG_3(iOSDevice_SafePointer.getCPtr(device), useDeviceBackupStatusVersion, mbdbFilePath, (int)backupStatusVersion), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// sourceBackup is sent as the handle from Backup_SafePointer.getCPtr. A plain Backup can be
  /// passed through the implicit conversion at the top of the class, which builds a
  /// Backup_SafePointer for the call.
  /// </summary>
  public static Backup_SafePointer createFakeBackupForDeviceFromBackup(iOSDevice_SafePointer device, Backup_SafePointer sourceBackup, string overrideDeviceUDID, bool stopped, Error_OptionalOutParameter error) {
    Backup_SafePointer ret = new Backup_SafePointer(NORSANEXToolKitPINVOKE.Backup_createFakeBackupForDeviceFromBackup__SWIG_0(iOSDevice_SafePointer.getCPtr(device), Backup_SafePointer.getCPtr(sourceBackup), overrideDeviceUDID, stopped, Error_OptionalOutParameter.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Backup_SafePointer createFakeBackupForDeviceFromBackup(iOSDevice_SafePointer device, Backup_SafePointer sourceBackup, string overrideDeviceUDID, bool stopped) {
    Backup_SafePointer ret = new Backup_SafePointer(NORSANEXToolKitPINVOKE.Backup_createFakeBackupForDeviceFromBackup__SWIG_1(iOSDevice_SafePointer.getCPtr(device), Backup_SafePointer.getCPtr(sourceBackup), overrideDeviceUDID, stopped), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the static factories, this instance call starts from the current backup's swigCPtr
  /// together with tempCopyPath. It returns an owning Backup_SafePointer for the result.
  /// </summary>
  public Backup_SafePointer tempBackupAtPath(string tempCopyPath, Error_OptionalOutParameter error) {
    Backup_SafePointer ret = new Backup_SafePointer(NORSANEXToolKitPINVOKE.Backup_tempBackupAtPath(swigCPtr, tempCopyPath, Error_OptionalOutParameter.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// runtype is cast to int before the call. The result is an opaque owning wrapper, and no
  /// pending-exception check follows.
  /// </summary>
  public SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__OperationCopyBackup_t launchTempCopyOperation(LegacyOperation.RunType runtype) {
    SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__OperationCopyBackup_t ret = new SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__OperationCopyBackup_t(NORSANEXToolKitPINVOKE.Backup_launchTempCopyOperation(swigCPtr, (int)runtype), true);
    return ret;
  }

  /// <summary>
  /// Returns nothing, because the split comes back through outDomain and outPath. These are opaque
  /// string wrappers passed by handle, so the caller creates both beforehand and reads them after
  /// the call.
  /// </summary>
  public static void domainAndPathForRecordFullPath(string fullPath, SWIGTYPE_p_std__string outDomain, SWIGTYPE_p_std__string outPath) {
    NORSANEXToolKitPINVOKE.Backup_domainAndPathForRecordFullPath(fullPath, SWIGTYPE_p_std__string.getCPtr(outDomain), SWIGTYPE_p_std__string.getCPtr(outPath));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public iOSDevice_SafePointer device() {
    iOSDevice_SafePointer ret = new iOSDevice_SafePointer(NORSANEXToolKitPINVOKE.Backup_device(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The major version arrives as a ushort from a native call of its own. This wrapper does not
  /// derive it from the Version objects returned by deviceOSVersion or deviceiOSVersion.
  /// </summary>
  public ushort iOSMajorVersion() {
    ushort ret = NORSANEXToolKitPINVOKE.Backup_iOSMajorVersion(swigCPtr);
    return ret;
  }

  public string uid() {
    string ret = NORSANEXToolKitPINVOKE.Backup_uid(swigCPtr);
    return ret;
  }

  public string fullTextIndex() {
    string ret = NORSANEXToolKitPINVOKE.Backup_fullTextIndex(swigCPtr);
    return ret;
  }

  public string screenshot() {
    string ret = NORSANEXToolKitPINVOKE.Backup_screenshot(swigCPtr);
    return ret;
  }

  /// <summary>
  /// calculateBackupSize is forwarded as given. The bool result is the native return value, with no
  /// pending-exception check.
  /// </summary>
  public bool getInfo(bool calculateBackupSize) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_getInfo(swigCPtr, calculateBackupSize);
    return ret;
  }

  /// <summary>
  /// refreshInfo, refreshEssentialInfo and refreshWithDeviceInfo are separate void native entry
  /// points. None of them reports a result or checks SWIGPendingException, so callers see any
  /// effect only by reading properties again.
  /// </summary>
  public void refreshInfo() {
    NORSANEXToolKitPINVOKE.Backup_refreshInfo(swigCPtr);
  }

  public void refreshEssentialInfo() {
    NORSANEXToolKitPINVOKE.Backup_refreshEssentialInfo(swigCPtr);
  }

  public void refreshWithDeviceInfo() {
    NORSANEXToolKitPINVOKE.Backup_refreshWithDeviceInfo(swigCPtr);
  }

  public bool checkIfEncrypted() {
    bool ret = NORSANEXToolKitPINVOKE.Backup_checkIfEncrypted(swigCPtr);
    return ret;
  }

  public bool isCurrentBackup() {
    bool ret = NORSANEXToolKitPINVOKE.Backup_isCurrentBackup(swigCPtr);
    return ret;
  }

  public bool isPartialBackup() {
    bool ret = NORSANEXToolKitPINVOKE.Backup_isPartialBackup(swigCPtr);
    return ret;
  }

  public bool backupOrRestoreInProgress() {
    bool ret = NORSANEXToolKitPINVOKE.Backup_backupOrRestoreInProgress(swigCPtr);
    return ret;
  }

  public void waitForBackupToFinish() {
    NORSANEXToolKitPINVOKE.Backup_waitForBackupToFinish(swigCPtr);
  }

  public bool exists_dontCallFromMainThread() {
    bool ret = NORSANEXToolKitPINVOKE.Backup_exists_dontCallFromMainThread(swigCPtr);
    return ret;
  }

  public bool encrypted() {
    bool ret = NORSANEXToolKitPINVOKE.Backup_encrypted(swigCPtr);
    return ret;
  }

  public bool willBeEncrypted() {
    bool ret = NORSANEXToolKitPINVOKE.Backup_willBeEncrypted(swigCPtr);
    return ret;
  }

  public bool verifyPasswordWillBeLong() {
    bool ret = NORSANEXToolKitPINVOKE.Backup_verifyPasswordWillBeLong(swigCPtr);
    return ret;
  }

  /// <summary>
  /// backupName, backupPath and accessibilityLabel are plain string reads with no pending-exception
  /// check, like the getters at the top of the class.
  /// </summary>
  public string backupName() {
    string ret = NORSANEXToolKitPINVOKE.Backup_backupName(swigCPtr);
    return ret;
  }

  public string backupPath() {
    string ret = NORSANEXToolKitPINVOKE.Backup_backupPath(swigCPtr);
    return ret;
  }

  public string accessibilityLabel() {
    string ret = NORSANEXToolKitPINVOKE.Backup_accessibilityLabel(swigCPtr);
    return ret;
  }

  public void calculateAssetMetricsAndSetDatasets() {
    NORSANEXToolKitPINVOKE.Backup_calculateAssetMetricsAndSetDatasets(swigCPtr);
  }

  public void setDefaultDatasets() {
    NORSANEXToolKitPINVOKE.Backup_setDefaultDatasets(swigCPtr);
  }

  /// <summary>
  /// backupDeviceInfo and device both return an owning iOSDevice_SafePointer, but they call
  /// different native entry points.
  /// </summary>
  public iOSDevice_SafePointer backupDeviceInfo() {
    iOSDevice_SafePointer ret = new iOSDevice_SafePointer(NORSANEXToolKitPINVOKE.Backup_backupDeviceInfo(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// getInfoPlist takes no error slot, while getInfoPlistAndRefreshIt passes error through. Both
  /// wrap their result in a new owning CFDictionary, and neither checks SWIGPendingException.
  /// </summary>
  public CFDictionary getInfoPlist() {
    CFDictionary ret = new CFDictionary(NORSANEXToolKitPINVOKE.Backup_getInfoPlist(swigCPtr), true);
    return ret;
  }

  public CFDictionary getInfoPlistAndRefreshIt(Error_OptionalOutParameter error) {
    CFDictionary ret = new CFDictionary(NORSANEXToolKitPINVOKE.Backup_getInfoPlistAndRefreshIt(swigCPtr, Error_OptionalOutParameter.getCPtr(error)), true);
    return ret;
  }

  /// <summary>
  /// writeInfoPlist and writeTempInfoPlist pass only the handle of info, so that wrapper stays
  /// owned by the caller. The bool is the native result, and a native failure throws after the
  /// call.
  /// </summary>
  public bool writeInfoPlist(CFDictionary info) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_writeInfoPlist(swigCPtr, CFDictionary.getCPtr(info));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool writeTempInfoPlist(CFDictionary info) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_writeTempInfoPlist(swigCPtr, CFDictionary.getCPtr(info));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getStatusPlist, readStatusPlist and writeStatusPlist each make a native call of their own. The
  /// two readers return a new owning CFDictionary on every call.
  /// </summary>
  public CFDictionary getStatusPlist() {
    CFDictionary ret = new CFDictionary(NORSANEXToolKitPINVOKE.Backup_getStatusPlist(swigCPtr), true);
    return ret;
  }

  public void checkStatusPlistIntegrity() {
    NORSANEXToolKitPINVOKE.Backup_checkStatusPlistIntegrity(swigCPtr);
  }

  /// <summary>
  /// matches is sent as a string and the bool comes back from native code. A native failure is
  /// rethrown before that bool is returned.
  /// </summary>
  public bool checkSnapshotState(string matches) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_checkSnapshotState(swigCPtr, matches);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes Error rather than the Error_OptionalOutParameter used elsewhere, and passes it by handle
  /// through Error.getCPtr.
  /// </summary>
  public bool verifyAndCleanSnapshotState(Error error) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_verifyAndCleanSnapshotState(swigCPtr, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The path getters from here to snapshotStatusPath each return a string from a native call of
  /// their own. None of the paths is combined or checked for existence on this side.
  /// </summary>
  public string mbdbPath() {
    string ret = NORSANEXToolKitPINVOKE.Backup_mbdbPath(swigCPtr);
    return ret;
  }

  public string mbdbHash() {
    string ret = NORSANEXToolKitPINVOKE.Backup_mbdbHash(swigCPtr);
    return ret;
  }

  public string mbdbChecksumPath() {
    string ret = NORSANEXToolKitPINVOKE.Backup_mbdbChecksumPath(swigCPtr);
    return ret;
  }

  public string manifestPath() {
    string ret = NORSANEXToolKitPINVOKE.Backup_manifestPath(swigCPtr);
    return ret;
  }

  public string infoPath() {
    string ret = NORSANEXToolKitPINVOKE.Backup_infoPath(swigCPtr);
    return ret;
  }

  public string statusPath() {
    string ret = NORSANEXToolKitPINVOKE.Backup_statusPath(swigCPtr);
    return ret;
  }

  public string snapshotPath() {
    string ret = NORSANEXToolKitPINVOKE.Backup_snapshotPath(swigCPtr);
    return ret;
  }

  public string snapshotStatusPath() {
    string ret = NORSANEXToolKitPINVOKE.Backup_snapshotStatusPath(swigCPtr);
    return ret;
  }

  /// <summary>
  /// readManifestPlist, readInfoPlist and readStatusPlist each wrap their result in a new owning
  /// CFDictionary. The matching write methods take no dictionary argument and return only a bool.
  /// </summary>
  public CFDictionary readManifestPlist() {
    CFDictionary ret = new CFDictionary(NORSANEXToolKitPINVOKE.Backup_readManifestPlist(swigCPtr), true);
    return ret;
  }

  public bool writeManifestPlist() {
    bool ret = NORSANEXToolKitPINVOKE.Backup_writeManifestPlist(swigCPtr);
    return ret;
  }

  public CFDictionary readInfoPlist() {
    CFDictionary ret = new CFDictionary(NORSANEXToolKitPINVOKE.Backup_readInfoPlist(swigCPtr), true);
    return ret;
  }

  public CFDictionary readStatusPlist() {
    CFDictionary ret = new CFDictionary(NORSANEXToolKitPINVOKE.Backup_readStatusPlist(swigCPtr), true);
    return ret;
  }

  public bool writeStatusPlist() {
    bool ret = NORSANEXToolKitPINVOKE.Backup_writeStatusPlist(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The two getMBDBRecord overloads differ only in the error slot. Both return an owning wrapper
  /// of the record pointer type that extractFile and resolveRecordPath take, and both rethrow
  /// native failures.
  /// </summary>
  public SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__MBDBRecord_t getMBDBRecord(string domain, string path, Error_OptionalOutParameter error) {
    SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__MBDBRecord_t ret = new SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__MBDBRecord_t(NORSANEXToolKitPINVOKE.Backup_getMBDBRecord__SWIG_0(swigCPtr, domain, path, Error_OptionalOutParameter.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__MBDBRecord_t getMBDBRecord(string domain, string path) {
    SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__MBDBRecord_t ret = new SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__MBDBRecord_t(NORSANEXToolKitPINVOKE.Backup_getMBDBRecord__SWIG_1(swigCPtr, domain, path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getMBDBRecords comes in three forms with two result types. The flag overloads return a map
  /// keyed by string, while the argument-free overload returns a vector, which is the type
  /// calculateSizeOfRecords accepts. The map overloads make no pending-exception check.
  /// </summary>
  public SWIGTYPE_p_NORSANEX__Core__ObjectMapT_std__string_NORSANEX__MBDBRecord_p_t getMBDBRecords(bool doNotLoadFromArchive, bool refreshMBDBRecords, Error_OptionalOutParameter error) {
    SWIGTYPE_p_NORSANEX__Core__ObjectMapT_std__string_NORSANEX__MBDBRecord_p_t ret = new SWIGTYPE_p_NORSANEX__Core__ObjectMapT_std__string_NORSANEX__MBDBRecord_p_t(NORSANEXToolKitPINVOKE.Backup_getMBDBRecords__SWIG_0(swigCPtr, doNotLoadFromArchive, refreshMBDBRecords, Error_OptionalOutParameter.getCPtr(error)), true);
    return ret;
  }

  public SWIGTYPE_p_NORSANEX__Core__ObjectMapT_std__string_NORSANEX__MBDBRecord_p_t getMBDBRecords(bool doNotLoadFromArchive, bool refreshMBDBRecords) {
    SWIGTYPE_p_NORSANEX__Core__ObjectMapT_std__string_NORSANEX__MBDBRecord_p_t ret = new SWIGTYPE_p_NORSANEX__Core__ObjectMapT_std__string_NORSANEX__MBDBRecord_p_t(NORSANEXToolKitPINVOKE.Backup_getMBDBRecords__SWIG_1(swigCPtr, doNotLoadFromArchive, refreshMBDBRecords), true);
    return ret;
  }

  public SWIGTYPE_p_NORSANEX__Core__ObjectVectorT_NORSANEX__MBDBRecord_p_t getMBDBRecords() {
    SWIGTYPE_p_NORSANEX__Core__ObjectVectorT_NORSANEX__MBDBRecord_p_t ret = new SWIGTYPE_p_NORSANEX__Core__ObjectVectorT_NORSANEX__MBDBRecord_p_t(NORSANEXToolKitPINVOKE.Backup_getMBDBRecords__SWIG_2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// includeParent and the error slot pass straight through. The result is the same vector type
  /// returned by getMBDBRecords() and the matching queries.
  /// </summary>
  public SWIGTYPE_p_NORSANEX__Core__ObjectVectorT_NORSANEX__MBDBRecord_p_t getMBDBRecordsRecursive(string domain, string path, bool includeParent, Error_OptionalOutParameter error) {
    SWIGTYPE_p_NORSANEX__Core__ObjectVectorT_NORSANEX__MBDBRecord_p_t ret = new SWIGTYPE_p_NORSANEX__Core__ObjectVectorT_NORSANEX__MBDBRecord_p_t(NORSANEXToolKitPINVOKE.Backup_getMBDBRecordsRecursive__SWIG_0(swigCPtr, domain, path, includeParent, Error_OptionalOutParameter.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_NORSANEX__Core__ObjectVectorT_NORSANEX__MBDBRecord_p_t getMBDBRecordsRecursive(string domain, string path, bool includeParent) {
    SWIGTYPE_p_NORSANEX__Core__ObjectVectorT_NORSANEX__MBDBRecord_p_t ret = new SWIGTYPE_p_NORSANEX__Core__ObjectVectorT_NORSANEX__MBDBRecord_p_t(NORSANEXToolKitPINVOKE.Backup_getMBDBRecordsRecursive__SWIG_1(swigCPtr, domain, path, includeParent), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three overloads narrow the query: both patterns plus error, both patterns, or domainPattern
  /// alone. The one-argument form calls its own native entry point rather than filling in a
  /// pathPattern here, so whatever it does for the path is decided in native code.
  /// </summary>
  public SWIGTYPE_p_NORSANEX__Core__ObjectVectorT_NORSANEX__MBDBRecord_p_t getMBDBRecordsMatching(string domainPattern, string pathPattern, Error_OptionalOutParameter error) {
    SWIGTYPE_p_NORSANEX__Core__ObjectVectorT_NORSANEX__MBDBRecord_p_t ret = new SWIGTYPE_p_NORSANEX__Core__ObjectVectorT_NORSANEX__MBDBRecord_p_t(NORSANEXToolKitPINVOKE.Backup_getMBDBRecordsMatching__SWIG_0(swigCPtr, domainPattern, pathPattern, Error_OptionalOutParameter.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_NORSANEX__Core__ObjectVectorT_NORSANEX__MBDBRecord_p_t getMBDBRecordsMatching(string domainPattern, string pathPattern) {
    SWIGTYPE_p_NORSANEX__Core__ObjectVectorT_NORSANEX__MBDBRecord_p_t ret = new SWIGTYPE_p_NORSANEX__Core__ObjectVectorT_NORSANEX__MBDBRecord_p_t(NORSANEXToolKitPINVOKE.Backup_getMBDBRecordsMatching__SWIG_1(swigCPtr, domainPattern, pathPattern), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_NORSANEX__Core__ObjectVectorT_NORSANEX__MBDBRecord_p_t getMBDBRecordsMatching(string domainPattern) {
    SWIGTYPE_p_NORSANEX__Core__ObjectVectorT_NORSANEX__MBDBRecord_p_t ret = new SWIGTYPE_p_NORSANEX__Core__ObjectVectorT_NORSANEX__MBDBRecord_p_t(NORSANEXToolKitPINVOKE.Backup_getMBDBRecordsMatching__SWIG_2(swigCPtr, domainPattern), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// forceReload and doNotLoadFromArchive are passed as given. Failures come back only through
  /// error and the wrapped result, since no pending-exception check follows.
  /// </summary>
  public SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__MBDBFile_t getMBDBFile(bool forceReload, bool doNotLoadFromArchive, Error_OptionalOutParameter error) {
    SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__MBDBFile_t ret = new SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__MBDBFile_t(NORSANEXToolKitPINVOKE.Backup_getMBDBFile(swigCPtr, forceReload, doNotLoadFromArchive, Error_OptionalOutParameter.getCPtr(error)), true);
    return ret;
  }

  /// <summary>
  /// Returned as a raw long from native code, with no conversion to DateTime here.
  /// </summary>
  public long getMBDBFileModificationTime() {
    long ret = NORSANEXToolKitPINVOKE.Backup_getMBDBFileModificationTime(swigCPtr);
    return ret;
  }

  public String_Vector getMBDBDomains(Error_OptionalOutParameter error) {
    String_Vector ret = new String_Vector(NORSANEXToolKitPINVOKE.Backup_getMBDBDomains__SWIG_0(swigCPtr, Error_OptionalOutParameter.getCPtr(error)), true);
    return ret;
  }

  public String_Vector getMBDBDomains() {
    String_Vector ret = new String_Vector(NORSANEXToolKitPINVOKE.Backup_getMBDBDomains__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// mbdbRecordExists and mbdbDomainExists both rethrow native failures. A false result therefore
  /// comes from a native call that completed, not from a failure that was swallowed.
  /// </summary>
  public bool mbdbRecordExists(string domain, string path) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_mbdbRecordExists(swigCPtr, domain, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool mbdbDomainExists(string domain) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_mbdbDomainExists(swigCPtr, domain);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an opaque owning processor wrapper. removeiOSApp and removeRecordsFromConfiguration
  /// take this same type, so a processor obtained here can be handed to them.
  /// </summary>
  public SWIGTYPE_p_MBDBProcessor getMBDBProcessorAndLock(bool doNotLoadFromArchive, Error_OptionalOutParameter error) {
    SWIGTYPE_p_MBDBProcessor ret = new SWIGTYPE_p_MBDBProcessor(NORSANEXToolKitPINVOKE.Backup_getMBDBProcessorAndLock(swigCPtr, doNotLoadFromArchive, Error_OptionalOutParameter.getCPtr(error)), true);
    return ret;
  }

  public void clearMBDBRecords() {
    NORSANEXToolKitPINVOKE.Backup_clearMBDBRecords(swigCPtr);
  }

  /// <summary>
  /// records must be the vector type produced by getMBDBRecords(), getMBDBRecordsRecursive or
  /// getMBDBRecordsMatching. Only its handle is passed, and the ulong total is computed in native
  /// code.
  /// </summary>
  public ulong calculateSizeOfRecords(SWIGTYPE_p_NORSANEX__Core__ObjectVectorT_NORSANEX__MBDBRecord_p_t records) {
    ulong ret = NORSANEXToolKitPINVOKE.Backup_calculateSizeOfRecords(swigCPtr, SWIGTYPE_p_NORSANEX__Core__ObjectVectorT_NORSANEX__MBDBRecord_p_t.getCPtr(records));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// sourceBackup is passed by handle, and a plain Backup can be given here through the implicit
  /// conversion to Backup_SafePointer. error is a required Error wrapper rather than the optional
  /// form.
  /// </summary>
  public bool addRecordsMatchingFromOtherBackup(Backup_SafePointer sourceBackup, string domainPattern, string pathPattern, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_addRecordsMatchingFromOtherBackup(swigCPtr, Backup_SafePointer.getCPtr(sourceBackup), domainPattern, pathPattern, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFDictionary manifestPlistAppsItemsMatching(string domainPattern) {
    CFDictionary ret = new CFDictionary(NORSANEXToolKitPINVOKE.Backup_manifestPlistAppsItemsMatching(swigCPtr, domainPattern), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// addAppToTempBackup and buildInfoForTempBackup are void calls with no pending-exception check.
  /// The app is passed as an opaque SWIGTYPE_p_iOSApp handle.
  /// </summary>
  public void addAppToTempBackup(SWIGTYPE_p_iOSApp app) {
    NORSANEXToolKitPINVOKE.Backup_addAppToTempBackup(swigCPtr, SWIGTYPE_p_iOSApp.getCPtr(app));
  }

  public void buildInfoForTempBackup() {
    NORSANEXToolKitPINVOKE.Backup_buildInfoForTempBackup(swigCPtr);
  }

  public bool writeInfoToTargetDeviceMediaFolder(iOSDevice_SafePointer targetDevice, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_writeInfoToTargetDeviceMediaFolder(swigCPtr, iOSDevice_SafePointer.getCPtr(targetDevice), Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a bundle ID string and rethrows native failures. clearAppsToRestore further down is a
  /// void call with no such check.
  /// </summary>
  public void addAppToRestore(string bundleID) {
    NORSANEXToolKitPINVOKE.Backup_addAppToRestore(swigCPtr, bundleID);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two addiOSApp overloads differ only in the error slot. Unlike removeiOSApp, they do not
  /// check SWIGPendingException.
  /// </summary>
  public bool addiOSApp(SWIGTYPE_p_iOSApp iOSApp, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_addiOSApp__SWIG_0(swigCPtr, SWIGTYPE_p_iOSApp.getCPtr(iOSApp), Error_OptionalOutParameter.getCPtr(error));
    return ret;
  }

  public bool addiOSApp(SWIGTYPE_p_iOSApp iOSApp) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_addiOSApp__SWIG_1(swigCPtr, SWIGTYPE_p_iOSApp.getCPtr(iOSApp));
    return ret;
  }

  /// <summary>
  /// mbdbProc is the processor type from getMBDBProcessorAndLock, passed by handle. deleteFiles is
  /// forwarded unchanged, and native failures are rethrown.
  /// </summary>
  public bool removeiOSApp(SWIGTYPE_p_iOSApp iOSApp, SWIGTYPE_p_MBDBProcessor mbdbProc, bool deleteFiles, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_removeiOSApp__SWIG_0(swigCPtr, SWIGTYPE_p_iOSApp.getCPtr(iOSApp), SWIGTYPE_p_MBDBProcessor.getCPtr(mbdbProc), deleteFiles, Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeiOSApp(SWIGTYPE_p_iOSApp iOSApp, SWIGTYPE_p_MBDBProcessor mbdbProc, bool deleteFiles) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_removeiOSApp__SWIG_1(swigCPtr, SWIGTYPE_p_iOSApp.getCPtr(iOSApp), SWIGTYPE_p_MBDBProcessor.getCPtr(mbdbProc), deleteFiles);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// addProfile and removeProfile take a Profile and a required Error, both passed by handle. The
  /// bool is the native result.
  /// </summary>
  public bool addProfile(Profile profile, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_addProfile(swigCPtr, Profile.getCPtr(profile), Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeProfile(Profile profile, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_removeProfile(swigCPtr, Profile.getCPtr(profile), Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeRecordsFromConfiguration(SWIGTYPE_p_MBDBProcessor mbdbProc) {
    NORSANEXToolKitPINVOKE.Backup_removeRecordsFromConfiguration(swigCPtr, SWIGTYPE_p_MBDBProcessor.getCPtr(mbdbProc));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning String_Vector that native code builds for bundleID, after checking for a
  /// pending native failure.
  /// </summary>
  public String_Vector appDomainsForBundleID(string bundleID) {
    String_Vector ret = new String_Vector(NORSANEXToolKitPINVOKE.Backup_appDomainsForBundleID(swigCPtr, bundleID), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeContainerFromManifestPlist(string domain, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_removeContainerFromManifestPlist__SWIG_0(swigCPtr, domain, Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeContainerFromManifestPlist(string domain) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_removeContainerFromManifestPlist__SWIG_1(swigCPtr, domain);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clearAppsToRestore() {
    NORSANEXToolKitPINVOKE.Backup_clearAppsToRestore(swigCPtr);
  }

  public CFDictionary getAppsFromManifestPlist() {
    CFDictionary ret = new CFDictionary(NORSANEXToolKitPINVOKE.Backup_getAppsFromManifestPlist(swigCPtr), true);
    return ret;
  }

  public CFDictionary getAppsFromInfoPlist() {
    CFDictionary ret = new CFDictionary(NORSANEXToolKitPINVOKE.Backup_getAppsFromInfoPlist(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Both the bundle ID and the version are sent as strings. A pending native exception is checked
  /// before the path string is returned.
  /// </summary>
  public string getAppIPAPath(string appBundleID, string appVersion) {
    string ret = NORSANEXToolKitPINVOKE.Backup_getAppIPAPath(swigCPtr, appBundleID, appVersion);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// includeApps is forwarded as given. The ulong is computed by a native call separate from
  /// totalDiskUsage.
  /// </summary>
  public ulong calculateBackupSizeWithOtherData(bool includeApps) {
    ulong ret = NORSANEXToolKitPINVOKE.Backup_calculateBackupSizeWithOtherData(swigCPtr, includeApps);
    return ret;
  }

  public string norsanexBackupBuildFolderName() {
    string ret = NORSANEXToolKitPINVOKE.Backup_norsanexBackupBuildFolderName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The two extract overloads that take a String_Vector return an owning
  /// LegacyOperation_SafePointer rather than a bool. overwriteMode and runType are cast to int, and
  /// the shorter overload drops ignoreInternalErrors and calls a separate native entry point.
  /// </summary>
  public LegacyOperation_SafePointer extract(String_Vector fullPaths, string destinationPath, LegacyOperation.OverwriteMode overwriteMode, LegacyOperation.RunType runType, bool ignoreInternalErrors) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.Backup_extract__SWIG_0(swigCPtr, String_Vector.getCPtr(fullPaths), destinationPath, (int)overwriteMode, (int)runType, ignoreInternalErrors), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer extract(String_Vector fullPaths, string destinationPath, LegacyOperation.OverwriteMode overwriteMode, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.Backup_extract__SWIG_1(swigCPtr, String_Vector.getCPtr(fullPaths), destinationPath, (int)overwriteMode, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The single-item extract overloads form two families of three. These take stopExtract as an
  /// opaque native function wrapper, and the later ones take it as ref bool. Within each family the
  /// shorter forms drop ignoreError and then error, each calling its own native entry point, and
  /// all six rethrow native failures after the call.
  /// </summary>
  public bool extract(string domain, string path, string destinationPath, bool createFolders, bool keepCompleteFolderHierarchy, SWIGTYPE_p_std__functionT_bool_fvoidF_t stopExtract, Error_OptionalOutParameter error, bool ignoreError) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_extract__SWIG_2(swigCPtr, domain, path, destinationPath, createFolders, keepCompleteFolderHierarchy, SWIGTYPE_p_std__functionT_bool_fvoidF_t.getCPtr(stopExtract), Error_OptionalOutParameter.getCPtr(error), ignoreError);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool extract(string domain, string path, string destinationPath, bool createFolders, bool keepCompleteFolderHierarchy, SWIGTYPE_p_std__functionT_bool_fvoidF_t stopExtract, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_extract__SWIG_3(swigCPtr, domain, path, destinationPath, createFolders, keepCompleteFolderHierarchy, SWIGTYPE_p_std__functionT_bool_fvoidF_t.getCPtr(stopExtract), Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool extract(string domain, string path, string destinationPath, bool createFolders, bool keepCompleteFolderHierarchy, SWIGTYPE_p_std__functionT_bool_fvoidF_t stopExtract) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_extract__SWIG_4(swigCPtr, domain, path, destinationPath, createFolders, keepCompleteFolderHierarchy, SWIGTYPE_p_std__functionT_bool_fvoidF_t.getCPtr(stopExtract));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// stopExtract is passed by ref, so native code receives a reference to the caller's bool instead
  /// of a callback. The caller sees whatever value it holds once the call returns.
  /// </summary>
  public bool extract(string domain, string path, string destinationPath, bool createFolders, bool keepCompleteFolderHierarchy, ref bool stopExtract, Error_OptionalOutParameter error, bool ignoreError) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_extract__SWIG_5(swigCPtr, domain, path, destinationPath, createFolders, keepCompleteFolderHierarchy, ref stopExtract, Error_OptionalOutParameter.getCPtr(error), ignoreError);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool extract(string domain, string path, string destinationPath, bool createFolders, bool keepCompleteFolderHierarchy, ref bool stopExtract, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_extract__SWIG_6(swigCPtr, domain, path, destinationPath, createFolders, keepCompleteFolderHierarchy, ref stopExtract, Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool extract(string domain, string path, string destinationPath, bool createFolders, bool keepCompleteFolderHierarchy, ref bool stopExtract) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_extract__SWIG_7(swigCPtr, domain, path, destinationPath, createFolders, keepCompleteFolderHierarchy, ref stopExtract);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// record is the pointer wrapper from getMBDBRecord, passed by handle. The two overloads differ
  /// only in the error slot.
  /// </summary>
  public bool extractFile(SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__MBDBRecord_t record, string targetItemPath, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_extractFile__SWIG_0(swigCPtr, SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__MBDBRecord_t.getCPtr(record), targetItemPath, Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool extractFile(SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__MBDBRecord_t record, string targetItemPath) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_extractFile__SWIG_1(swigCPtr, SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__MBDBRecord_t.getCPtr(record), targetItemPath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same ref bool stop flag as the extract overloads. createIntermediateFolders is
  /// forwarded unchanged.
  /// </summary>
  public bool extractRawFiles(string domain, string path, string destinationPath, bool createIntermediateFolders, ref bool stopExtract, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_extractRawFiles__SWIG_0(swigCPtr, domain, path, destinationPath, createIntermediateFolders, ref stopExtract, Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool extractRawFiles(string domain, string path, string destinationPath, bool createIntermediateFolders, ref bool stopExtract) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_extractRawFiles__SWIG_1(swigCPtr, domain, path, destinationPath, createIntermediateFolders, ref stopExtract);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// exportToFile, exportToFolder and exportFullBackup each come as a pair. One form takes runType,
  /// cast to int, and the other omits it and reaches a separate native entry point. All of them
  /// return an owning LegacyOperation_SafePointer and rethrow native failures.
  /// </summary>
  public LegacyOperation_SafePointer exportToFile(string backupFilePath, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.Backup_exportToFile__SWIG_0(swigCPtr, backupFilePath, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer exportToFile(string backupFilePath) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.Backup_exportToFile__SWIG_1(swigCPtr, backupFilePath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer exportToFolder(string backupFolderPath, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.Backup_exportToFolder__SWIG_0(swigCPtr, backupFolderPath, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer exportToFolder(string backupFolderPath) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.Backup_exportToFolder__SWIG_1(swigCPtr, backupFolderPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer exportFullBackup(string backupFolderPath, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.Backup_exportFullBackup__SWIG_0(swigCPtr, backupFolderPath, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer exportFullBackup(string backupFolderPath) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.Backup_exportFullBackup__SWIG_1(swigCPtr, backupFolderPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All arguments pass straight through: datasetsToRemove as a raw uint, targetDevice and
  /// appsToRemove by handle, and runType cast to int. The result is an owning
  /// LegacyOperation_SafePointer for the single target device.
  /// </summary>
  public LegacyOperation_SafePointer restoreToDevice(iOSDevice_SafePointer targetDevice, bool eraseTargetDevice, bool updateiOSOnTargetDevice, uint datasetsToRemove, iOSApp_ObjectVector appsToRemove, string newTargetDeviceName, string newSourceDeviceName, bool installAppsFromLibrary, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.Backup_restoreToDevice(swigCPtr, iOSDevice_SafePointer.getCPtr(targetDevice), eraseTargetDevice, updateiOSOnTargetDevice, datasetsToRemove, iOSApp_ObjectVector.getCPtr(appsToRemove), newTargetDeviceName, newSourceDeviceName, installAppsFromLibrary, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same options as restoreToDevice but a vector of devices, and returns nothing, so no
  /// operation handle reaches the caller. Native failures are still rethrown.
  /// </summary>
  public void restoreToDevices(iOSDevice_ObjectVector targetDevices, bool eraseTargetDevice, bool updateiOSOnTargetDevice, uint datasetsToRemove, iOSApp_ObjectVector appsToRemove, string newTargetDeviceName, string newSourceDeviceName, bool installAppsFromLibrary, LegacyOperation.RunType runType) {
    NORSANEXToolKitPINVOKE.Backup_restoreToDevices(swigCPtr, iOSDevice_ObjectVector.getCPtr(targetDevices), eraseTargetDevice, updateiOSOnTargetDevice, datasetsToRemove, iOSApp_ObjectVector.getCPtr(appsToRemove), newTargetDeviceName, newSourceDeviceName, installAppsFromLibrary, (int)runType);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// cloneToDevice and cloneToDevices mirror the restore pair argument for argument, each calling
  /// its own native entry point.
  /// </summary>
  public LegacyOperation_SafePointer cloneToDevice(iOSDevice_SafePointer targetDevice, bool eraseTargetDevice, bool updateiOSOnTargetDevice, uint datasetsToRemove, iOSApp_ObjectVector appsToRemove, string newTargetDeviceName, string newSourceDeviceName, bool installAppsFromLibrary, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.Backup_cloneToDevice(swigCPtr, iOSDevice_SafePointer.getCPtr(targetDevice), eraseTargetDevice, updateiOSOnTargetDevice, datasetsToRemove, iOSApp_ObjectVector.getCPtr(appsToRemove), newTargetDeviceName, newSourceDeviceName, installAppsFromLibrary, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void cloneToDevices(iOSDevice_ObjectVector targetDevices, bool eraseTargetDevice, bool updateiOSOnTargetDevice, uint datasetsToRemove, iOSApp_ObjectVector appsToRemove, string newTargetDeviceName, string newSourceDeviceName, bool installAppsFromLibrary, LegacyOperation.RunType runType) {
    NORSANEXToolKitPINVOKE.Backup_cloneToDevices(swigCPtr, iOSDevice_ObjectVector.getCPtr(targetDevices), eraseTargetDevice, updateiOSOnTargetDevice, datasetsToRemove, iOSApp_ObjectVector.getCPtr(appsToRemove), newTargetDeviceName, newSourceDeviceName, installAppsFromLibrary, (int)runType);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a LegacyOperation_SafePointer. deleteAllBackupArchives below returns the different
  /// Operation_SafePointer type and takes no run type, and neither of the two checks
  /// SWIGPendingException.
  /// </summary>
  public LegacyOperation_SafePointer deleteAll(LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.Backup_deleteAll(swigCPtr, (int)runType), true);
    return ret;
  }

  public Operation_SafePointer deleteAllBackupArchives() {
    Operation_SafePointer ret = new Operation_SafePointer(NORSANEXToolKitPINVOKE.Backup_deleteAllBackupArchives(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// All four arguments pass through unchanged, including the async flag. The result is an owning
  /// Operation_SafePointer, and native failures are rethrown.
  /// </summary>
  public Operation_SafePointer detectMalwareActivity(string stixFolderPath, string logPath, bool logAsExcel, bool async) {
    Operation_SafePointer ret = new Operation_SafePointer(NORSANEXToolKitPINVOKE.Backup_detectMalwareActivity(swigCPtr, stixFolderPath, logPath, logAsExcel, async), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// attachToDevice, and archiveASync and releaseObjects further down, are void calls with no
  /// result and no pending-exception check.
  /// </summary>
  public void attachToDevice() {
    NORSANEXToolKitPINVOKE.Backup_attachToDevice(swigCPtr);
  }

  /// <summary>
  /// doLock and unlock are separate void native calls, and nothing in this wrapper pairs them or
  /// counts how often each ran. They are unrelated to the lock(this) in Dispose, which only guards
  /// the managed handle.
  /// </summary>
  public void doLock() {
    NORSANEXToolKitPINVOKE.Backup_doLock(swigCPtr);
  }

  public void unlock() {
    NORSANEXToolKitPINVOKE.Backup_unlock(swigCPtr);
  }

  /// <summary>
  /// Reports only through its bool and error, since no pending-exception check follows.
  /// </summary>
  public bool saveProperties(Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_saveProperties(swigCPtr, Error_OptionalOutParameter.getCPtr(error));
    return ret;
  }

  /// <summary>
  /// Takes the new name as a string and rethrows native failures. displayName reads the stored
  /// value through a separate native call.
  /// </summary>
  public void changeDisplayName(string displayName) {
    NORSANEXToolKitPINVOKE.Backup_changeDisplayName(swigCPtr, displayName);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The keychain pair reads and writes through dedicated native calls, separate from the password
  /// getter and setter. Only the write checks for a pending exception.
  /// </summary>
  public string getPasswordFromKeychain() {
    string ret = NORSANEXToolKitPINVOKE.Backup_getPasswordFromKeychain(swigCPtr);
    return ret;
  }

  public void setPasswordInKeychain(string value) {
    NORSANEXToolKitPINVOKE.Backup_setPasswordInKeychain(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void archiveASync() {
    NORSANEXToolKitPINVOKE.Backup_archiveASync(swigCPtr);
  }

  /// <summary>
  /// repair comes in four forms. Two return nothing, with or without an error slot.
  /// repairWithUserMessages also fills a string wrapper and returns bool, and repairASync returns
  /// an owning LegacyOperation_SafePointer.
  /// </summary>
  public void repair(Error_OptionalOutParameter error) {
    NORSANEXToolKitPINVOKE.Backup_repair__SWIG_0(swigCPtr, Error_OptionalOutParameter.getCPtr(error));
  }

  public void repair() {
    NORSANEXToolKitPINVOKE.Backup_repair__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// message is an opaque string wrapper passed by handle, which the caller reads after the call.
  /// Native failures are rethrown.
  /// </summary>
  public bool repairWithUserMessages(Error_OptionalOutParameter error, SWIGTYPE_p_std__string message) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_repairWithUserMessages(swigCPtr, Error_OptionalOutParameter.getCPtr(error), SWIGTYPE_p_std__string.getCPtr(message));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer repairASync() {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.Backup_repairASync(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returned as a raw uint, with no enum conversion here.
  /// </summary>
  public uint defaultRestoreOptions() {
    uint ret = NORSANEXToolKitPINVOKE.Backup_defaultRestoreOptions(swigCPtr);
    return ret;
  }

  /// <summary>
  /// stopOperation is forwarded as given, and the argument-free overload calls a separate native
  /// entry point.
  /// </summary>
  public void cleanUp(bool stopOperation) {
    NORSANEXToolKitPINVOKE.Backup_cleanUp__SWIG_0(swigCPtr, stopOperation);
  }

  public void cleanUp() {
    NORSANEXToolKitPINVOKE.Backup_cleanUp__SWIG_1(swigCPtr);
  }

  public void releaseObjects() {
    NORSANEXToolKitPINVOKE.Backup_releaseObjects(swigCPtr);
  }

  /// <summary>
  /// The unlockKeybag overloads differ only in the error slot. The bool is the native result, with
  /// no pending-exception check.
  /// </summary>
  public bool unlockKeybag(Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_unlockKeybag__SWIG_0(swigCPtr, Error_OptionalOutParameter.getCPtr(error));
    return ret;
  }

  public bool unlockKeybag() {
    bool ret = NORSANEXToolKitPINVOKE.Backup_unlockKeybag__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps its result as an owning CFData, unlike keybag, which returns an opaque
  /// SWIGTYPE_p_KBKeyBagRef.
  /// </summary>
  public CFData getKeybag() {
    CFData ret = new CFData(NORSANEXToolKitPINVOKE.Backup_getKeybag(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// deleteBackup and deletePartialBackup each take an error slot and return the native bool.
  /// Neither rethrows a pending exception.
  /// </summary>
  public bool deleteBackup(Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_deleteBackup(swigCPtr, Error_OptionalOutParameter.getCPtr(error));
    return ret;
  }

  public bool deletePartialBackup(Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_deletePartialBackup(swigCPtr, Error_OptionalOutParameter.getCPtr(error));
    return ret;
  }

  /// <summary>
  /// Three overloads step down from showDialogs plus error, to showDialogs alone, to no arguments,
  /// and each calls its own native entry point.
  /// </summary>
  public bool checkIfBackupVolumeIsAvailable(bool showDialogs, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_checkIfBackupVolumeIsAvailable__SWIG_0(swigCPtr, showDialogs, Error_OptionalOutParameter.getCPtr(error));
    return ret;
  }

  public bool checkIfBackupVolumeIsAvailable(bool showDialogs) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_checkIfBackupVolumeIsAvailable__SWIG_1(swigCPtr, showDialogs);
    return ret;
  }

  public bool checkIfBackupVolumeIsAvailable() {
    bool ret = NORSANEXToolKitPINVOKE.Backup_checkIfBackupVolumeIsAvailable__SWIG_2(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The read-access and write-access checks take no arguments and return the native bool directly.
  /// </summary>
  public bool checkBackupLocationReadAccess() {
    bool ret = NORSANEXToolKitPINVOKE.Backup_checkBackupLocationReadAccess(swigCPtr);
    return ret;
  }

  public bool checkBackupLocationWriteAccess() {
    bool ret = NORSANEXToolKitPINVOKE.Backup_checkBackupLocationWriteAccess(swigCPtr);
    return ret;
  }

  /// <summary>
  /// datasetFlag is cast to ulong before the call, so native code receives the enum's numeric
  /// value.
  /// </summary>
  public ulong sizeOfDataset(iOSDataset.Dataset datasetFlag) {
    ulong ret = NORSANEXToolKitPINVOKE.Backup_sizeOfDataset(swigCPtr, (ulong)datasetFlag);
    return ret;
  }

  public BackupVersioningManager_SafePointer getVersioningManager() {
    BackupVersioningManager_SafePointer ret = new BackupVersioningManager_SafePointer(NORSANEXToolKitPINVOKE.Backup_getVersioningManager(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// record is passed by handle. A native failure while resolving is rethrown instead of returning
  /// a string.
  /// </summary>
  public string resolveRecordPath(SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__MBDBRecord_t record) {
    string ret = NORSANEXToolKitPINVOKE.Backup_resolveRecordPath(swigCPtr, SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__MBDBRecord_t.getCPtr(record));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string resolveOtherBackupFilePath(string filename) {
    string ret = NORSANEXToolKitPINVOKE.Backup_resolveOtherBackupFilePath(swigCPtr, filename);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three show*Error methods each pass targetDevice by handle, return nothing and rethrow
  /// native failures.
  /// </summary>
  public void showFindMyiPhoneError(iOSDevice_SafePointer targetDevice) {
    NORSANEXToolKitPINVOKE.Backup_showFindMyiPhoneError(swigCPtr, iOSDevice_SafePointer.getCPtr(targetDevice));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void showDisableEncryptionError(iOSDevice_SafePointer targetDevice) {
    NORSANEXToolKitPINVOKE.Backup_showDisableEncryptionError(swigCPtr, iOSDevice_SafePointer.getCPtr(targetDevice));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void showiOSVersionError(iOSDevice_SafePointer targetDevice) {
    NORSANEXToolKitPINVOKE.Backup_showiOSVersionError(swigCPtr, iOSDevice_SafePointer.getCPtr(targetDevice));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning String_String_Map on each call.
  /// </summary>
  public String_String_Map analyticsProperties() {
    String_String_Map ret = new String_String_Map(NORSANEXToolKitPINVOKE.Backup_analyticsProperties(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static, so it needs no Backup instance, only the reason wrapper passed by handle.
  /// </summary>
  public static string backupReasonDescription(SWIGTYPE_p_VersionedBackupInfo__VersionedBackupReason backupReason) {
    string ret = NORSANEXToolKitPINVOKE.Backup_backupReasonDescription(SWIGTYPE_p_VersionedBackupInfo__VersionedBackupReason.getCPtr(backupReason));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The members have no explicit values, so they number from 0 in declaration order: Version2x is
  /// 0, Version30 is 1, Version31 is 2, Version32 is 3 and Version33 is 4. Reordering or inserting
  /// members changes the ints that createBackupFromMBDBFile and createFakeBackupForDevice send to
  /// native code.
  /// </summary>
  public enum BackupStatusVersion {
    Version2x,
    Version30,
    Version31,
    Version32,
    Version33
  }

  /// <summary>
  /// The explicit values skip 2, yet backupType() can still return (BackupType)2 or any other int
  /// from native code, because enum casts are unchecked. Both directions cast straight between int
  /// and this enum, so these numbers have to stay in step with native code.
  /// </summary>
  public enum BackupType {
    BackupTypeiTunes = 0,
    BackupTypeNORSANEX = 1,
    BackupTypeNORSANEXTemp = 3,
    BackupTypeNORSANEXFake = 4,
    BackupTypeMBDB = 5
  }

  /// <summary>
  /// Plain values 0 to 3, not single bits. OR-ing members gives another member or an unnamed value:
  /// for example, DataTransferBehaviourFromSource | DataTransferBehaviourFromTarget is 1 | 2 = 3,
  /// which equals DataTransferBehaviourDelete.
  /// </summary>
  public enum DataTransferBehaviour {
    DataTransferBehaviourNone = 0,
    DataTransferBehaviourFromSource = 1,
    DataTransferBehaviourFromTarget = 2,
    DataTransferBehaviourDelete = 3
  }

  /// <summary>
  /// Every member except DomainSetAll is a single bit, from 1 up to 1 &lt;&lt; 10 = 1024, so
  /// members combine with |; for example, DomainSetHome | DomainSetMedia is 2 | 4 = 6. DomainSetAll
  /// is 0, so (x &amp; DomainSetAll) != 0 is always false, and it has to be tested with == instead.
  /// </summary>
  public enum DomainSet {
    DomainSetAll = 0,
    DomainSetRoot = 1 << 0,
    DomainSetHome = 1 << 1,
    DomainSetMedia = 1 << 2,
    DomainSetKeychain = 1 << 3,
    DomainSetCameraRoll = 1 << 4,
    DomainSetWireless = 1 << 5,
    DomainSetDatabase = 1 << 6,
    DomainSetSystemPreferences = 1 << 7,
    DomainSetManagedPreferences = 1 << 8,
    DomainSetApp = 1 << 9,
    DomainSetMobileDevice = 1 << 10
  }

  /// <summary>
  /// Single-bit options from 1 &lt;&lt; 0 to 1 &lt;&lt; 13, that is 1 to 8192, which combine with
  /// |, while OptionSetNone is 0. For example, OptionSetForceFullBackup | OptionSetBackupApps is 1
  /// + 512 = 513.
  /// </summary>
  public enum OptionSet {
    OptionSetNone = 0,
    OptionSetForceFullBackup = 1 << 0,
    OptionSetRestoreSystemFiles = 1 << 1,
    OptionSetRestorePreserveSettings = 1 << 2,
    OptionSetRestorePreserveCameraRoll = 1 << 3,
    OptionSetRestoreDontCopyBackup = 1 << 4,
    OptionSetRestoreShouldReboot = 1 << 5,
    OptionSetRemoveItemsNotRestored = 1 << 6,
    OptionSetSyncAfterRestore = 1 << 7,
    OptionSetBackupAfterMigrate = 1 << 8,
    OptionSetBackupApps = 1 << 9,
    OptionSetMigrate = 1 << 10,
    OptionSetShouldPreserveSettingsAfterRestore = 1 << 11,
    OptionSetNotifySpringBoard = 1 << 12,
    OptionSetDisableDefaultOptions = 1 << 13
  }

  /// <summary>
  /// Each code is read from native code once, when the class's static fields are initialised, and
  /// stays fixed for the life of the process. Because that initialisation calls into native code, a
  /// failure during these reads surfaces as a TypeInitializationException on first use of the
  /// class.
  /// </summary>
  public static readonly int ErrorCodeUnknown = NORSANEXToolKitPINVOKE.Backup_ErrorCodeUnknown_get();
  public static readonly int ErrorCodeBackupDBNotReadable = NORSANEXToolKitPINVOKE.Backup_ErrorCodeBackupDBNotReadable_get();
  public static readonly int ErrorCodeBackupDBNotWritable = NORSANEXToolKitPINVOKE.Backup_ErrorCodeBackupDBNotWritable_get();
  public static readonly int ErrorCodeBackupItemNotFound = NORSANEXToolKitPINVOKE.Backup_ErrorCodeBackupItemNotFound_get();
  public static readonly int ErrorCodeCannotCopyBackupItem = NORSANEXToolKitPINVOKE.Backup_ErrorCodeCannotCopyBackupItem_get();
  public static readonly int ErrorCodeBackupLoadingAborted = NORSANEXToolKitPINVOKE.Backup_ErrorCodeBackupLoadingAborted_get();
  public static readonly int ErrorCodeInfoPlistNotReadable = NORSANEXToolKitPINVOKE.Backup_ErrorCodeInfoPlistNotReadable_get();
  public static readonly int ErrorCodeUnlockKeybagFailed = NORSANEXToolKitPINVOKE.Backup_ErrorCodeUnlockKeybagFailed_get();
  public static readonly int ErrorCodeUnlockKeybagCancelled = NORSANEXToolKitPINVOKE.Backup_ErrorCodeUnlockKeybagCancelled_get();
}

}
