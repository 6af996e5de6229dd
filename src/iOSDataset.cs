/*
 * Wraps a native dataset description, which is a category of backup content such as apps, photos
 * or messages. Static factories build datasets from flags, app bundle IDs, plist files or custom
 * path lists. Flags from the Dataset enum select categories, and instances answer native queries
 * about identifier, icons, title, backup paths and restore requirements. Every iOSDataset created
 * here is an owned wrapper whose native object is deleted on Dispose or finalization. Factories
 * that can fail rethrow the native pending exception after the call.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class iOSDataset : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native dataset. Every factory and constructor here that
  /// produces an iOSDataset passes true.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal iOSDataset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(iOSDataset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~iOSDataset() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zeroed handle means the dataset is already released, so repeated Dispose calls and a
      // later finalizer do nothing. The lock serialises concurrent Dispose calls on one instance.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSDataset(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each member except DatasetNone and DatasetAll is a distinct single bit, so members can be
  /// OR-ed: DatasetApps | DatasetPhotos is 1 | 8 = 9. DatasetAll is 4294967295, which sets all 32
  /// low bits, including bits 29 to 31 that no named member uses.
  /// </summary>
  public enum Dataset : UInt64 {
    DatasetNone = 0,
    DatasetApps = 1,
    DatasetAppData = 2,
    DatasetMedia = 4,
    DatasetPhotos = 8,
    DatasetMessages = 16,
    DatasetCallHistory = 32,
    DatasetVoicemail = 64,
    DatasetContacts = 128,
    DatasetNotes = 256,
    DatasetVoiceMemos = 512,
    DatasetCalendars = 1024,
    DatasetSafariData = 2048,
    DatasetAccounts = 4096,
    DatasetHealth = 8192,
    DatasetKeychain = 16384,
    DatasetHomeKit = 32768,
    DatasetOtherDataAndPreferences = 65536,
    DatasetBooks = 131072,
    DatasetRingtones = 262144,
    DatasetMusic = 524288,
    DatasetVideos = 1048576,
    DatasetPodcasts = 2097152,
    DatasetWhatsApp = 4194304,
    DatasetWhatsAppSMB = 8388608,
    DatasetTV = 16777216,
    DatasetAudiobooks = 33554432,
    DatasetProfiles = 67108864,
    DatasetReminders = 134217728,
    DatasetFiles = 268435456,
    DatasetAll = 4294967295
  }

  public static int PARTIAL_BACKUP_VERSION {
    get {
      return NORSANEXToolKitPINVOKE.iOSDataset_PARTIAL_BACKUP_VERSION_get();
    } 
  }

  public static OptionalDeviceElementSet elementSetForDatasetFlag(iOSDataset.Dataset flag) {
    // Casts the enum to its UInt64 value for the native call and returns an owned element set.
    return new OptionalDeviceElementSet(NORSANEXToolKitPINVOKE.iOSDataset_elementSetForDatasetFlag((UInt64)flag), true);
  }

  /// <summary>
  /// Takes a plain UInt32 mask rather than the UInt64 enum, so callers cast:
  /// (UInt32)(DatasetContacts | DatasetNotes) is 128 | 256 = 384. Every named flag fits in 32 bits,
  /// DatasetAll included.
  /// </summary>
  public static iOSDataset_Vector iOSDatasetsForDatasets(UInt32 datasetFlags) {
    return new iOSDataset_Vector(NORSANEXToolKitPINVOKE.iOSDataset_iOSDatasetsForDatasets(datasetFlags), true);
  }

  public static iOSDataset_Vector allStandardDatasets() {
    return new iOSDataset_Vector(NORSANEXToolKitPINVOKE.iOSDataset_allStandardDatasets(), true);
  }

  public static iOSDataset_Vector datasetsForPartialBackup() {
    return new iOSDataset_Vector(NORSANEXToolKitPINVOKE.iOSDataset_datasetsForPartialBackup(), true);
  }

  public static iOSDataset iOSDatasetForApp(string appBundleID, String_Vector appGroupBundleIDs, String_Vector containerPaths) {
    iOSDataset ret = new iOSDataset(NORSANEXToolKitPINVOKE.iOSDataset_iOSDatasetForApp(appBundleID, String_Vector.getCPtr(appGroupBundleIDs), String_Vector.getCPtr(containerPaths)), true);
    // Null vectors reach native code as zero pointers. If this throws, the already-created owned
    // wrapper becomes unreachable and is left to its finalizer.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static iOSDataset iOSDatasetForDataset(iOSDataset.Dataset datasetFlag) {
    return new iOSDataset(NORSANEXToolKitPINVOKE.iOSDataset_iOSDatasetForDataset((UInt64)datasetFlag), true);
  }

  public static iOSDataset customDatasetForTemporaryExtraction(string identifier, String_Vector devicePathPrefixes, SWIGTYPE_p_std__mapT_std__string_std__vectorT_std__string_t_std__lessT_std__string_t_t backupPathsInDomains) {
    // backupPathsInDomains is a raw std::map from string to string vector, passed by pointer.
    // Pending exceptions are checked after the result is wrapped.
    iOSDataset ret = new iOSDataset(NORSANEXToolKitPINVOKE.iOSDataset_customDatasetForTemporaryExtraction(identifier, String_Vector.getCPtr(devicePathPrefixes), SWIGTYPE_p_std__mapT_std__string_std__vectorT_std__string_t_std__lessT_std__string_t_t.getCPtr(backupPathsInDomains)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static iOSDataset_Vector iOSDatasetsFromPlist(string plistPath, ref bool outNeedsUpdate) {
    // The native call may write outNeedsUpdate through the ref before the pending-exception check,
    // so the caller's variable can change even when this method throws.
    iOSDataset_Vector ret = new iOSDataset_Vector(NORSANEXToolKitPINVOKE.iOSDataset_iOSDatasetsFromPlist(plistPath, ref outNeedsUpdate), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool writeDatasetsToPlist(iOSDataset_Vector datasets, string plistPath) {
    // The bool result is stored first, so the pending-exception check can still throw before it is
    // returned.
    bool ret = NORSANEXToolKitPINVOKE.iOSDataset_writeDatasetsToPlist(iOSDataset_Vector.getCPtr(datasets), plistPath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies other into a new, separately owned native dataset. A null other reaches native code as
  /// a zero pointer, and any native failure is rethrown.
  /// </summary>
  public iOSDataset(iOSDataset other) : this(NORSANEXToolKitPINVOKE.new_iOSDataset(iOSDataset.getCPtr(other)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public iOSDataset.Dataset datasetFlag() {
    // The native UInt64 is cast back to Dataset. C# keeps values that have no named member, so a
    // combined value such as 9 is returned as a number without error.
    return (iOSDataset.Dataset)NORSANEXToolKitPINVOKE.iOSDataset_datasetFlag(swigCPtr);
  }

  public uint datasetPartialBackupVersion() {
    return NORSANEXToolKitPINVOKE.iOSDataset_datasetPartialBackupVersion(swigCPtr);
  }

  public bool mustRestore() {
    return NORSANEXToolKitPINVOKE.iOSDataset_mustRestore(swigCPtr);
  }

  public bool isInBackup() {
    return NORSANEXToolKitPINVOKE.iOSDataset_isInBackup(swigCPtr);
  }

  public bool onlyInEncryptedBackup() {
    return NORSANEXToolKitPINVOKE.iOSDataset_onlyInEncryptedBackup(swigCPtr);
  }

  public bool needsPartialBackupUpdate() {
    return NORSANEXToolKitPINVOKE.iOSDataset_needsPartialBackupUpdate(swigCPtr);
  }

  public bool isTemp() {
    return NORSANEXToolKitPINVOKE.iOSDataset_isTemp(swigCPtr);
  }

  public string identifier() {
    return NORSANEXToolKitPINVOKE.iOSDataset_identifier(swigCPtr);
  }

  public string defaultIconName() {
    return NORSANEXToolKitPINVOKE.iOSDataset_defaultIconName(swigCPtr);
  }

  public string largeIconName() {
    return NORSANEXToolKitPINVOKE.iOSDataset_largeIconName(swigCPtr);
  }

  public string localizedTitle() {
    return NORSANEXToolKitPINVOKE.iOSDataset_localizedTitle(swigCPtr);
  }

  public String_String_Pair_Vector pathsInDomainsForMatchingRecords() {
    // Each call builds a new owned pair vector from the native result.
    return new String_String_Pair_Vector(NORSANEXToolKitPINVOKE.iOSDataset_pathsInDomainsForMatchingRecords(swigCPtr), true);
  }

  public String_String_Pair_Vector essentialPathsInDomainsForiOSVersion(Version osVersion) {
    // A null osVersion is passed as a zero pointer. Native errors are rethrown after the result is
    // wrapped.
    String_String_Pair_Vector ret = new String_String_Pair_Vector(NORSANEXToolKitPINVOKE.iOSDataset_essentialPathsInDomainsForiOSVersion(swigCPtr, Version.getCPtr(osVersion)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public String_Vector backupAgentMatchStrings() {
    return new String_Vector(NORSANEXToolKitPINVOKE.iOSDataset_backupAgentMatchStrings(swigCPtr), true);
  }

  public CFAnyObject recordedValue() {
    // The returned CFAnyObject wrapper is created as owner of the native value.
    return new CFAnyObject(NORSANEXToolKitPINVOKE.iOSDataset_recordedValue(swigCPtr), true);
  }

}

}
