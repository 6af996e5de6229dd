/*
 * Wraps one native app object and exposes its data and operations as C# methods, each forwarding
 * to a NORSANEXToolKitPINVOKE entry point. Instance methods pass the stored native handle, while
 * the static methods return app collections or single apps wrapped in pointer types. After some
 * calls, a pending native exception is checked and rethrown, so a native-side error reaches the
 * caller as a managed exception instead of a return value. An ownership flag, set when an instance
 * is created, decides whether Dispose deletes the native object. Once Dispose has run, every
 * instance call passes a zero handle.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed wrapper for one native app object. CoreObject receives the upcast pointer and holds the
/// ownership flag that Dispose consults.
/// </summary>
public class iOSApp : CoreObject {
  /// <summary>
  /// Raw native pointer used as the first argument of every instance call below, and set to a zero
  /// handle by Dispose. HandleRef keeps this wrapper reachable until a native call that received it
  /// returns.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps a pointer the native side already produced, and cMemoryOwn says whether this wrapper
  /// must delete it. The base gets the pointer returned by the upcast call, while swigCPtr keeps
  /// the original cPtr for this class's own calls, so both come from the same argument.
  /// </summary>
  internal iOSApp(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.iOSApp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a possibly null wrapper into the handle a native call expects. Null becomes a handle
  /// around IntPtr.Zero, so the native side receives a null pointer instead of this method
  /// throwing; the copy constructor depends on this.
  /// </summary>
  internal static HandleRef getCPtr(iOSApp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once, under a lock on this wrapper. A nonzero handle is
  /// deleted only when this wrapper owns it, and the handle is then zeroed so a repeated Dispose
  /// skips the block. base.Dispose runs on every call, even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is inherited, so clearing it here before the delete means
          // base.Dispose, which runs last, sees this wrapper as no longer owning anything.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSApp(swigCPtr);
        }
        // From here on, every instance method passes a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Read from native code on every access, unlike the two ErrorCode fields further down, which are
  /// read once.
  /// </summary>
  public static string ErrorDomain { get {
      return NORSANEXToolKitPINVOKE.iOSApp_ErrorDomain_get();
    } 
  }

  public string appExecutableName() {
    return NORSANEXToolKitPINVOKE.iOSApp_appExecutableName(swigCPtr);
  }

  /// <summary>
  /// Each overload calls its own native entry point. The parameterless one does not pass a default
  /// downloadIcon value from here, so its result depends on that separate native overload.
  /// </summary>
  public string iconPath(bool downloadIcon) {
    return NORSANEXToolKitPINVOKE.iOSApp_iconPath__SWIG_0(swigCPtr, downloadIcon);
  }

  public string iconPath() {
    return NORSANEXToolKitPINVOKE.iOSApp_iconPath__SWIG_1(swigCPtr);
  }

  public string libraryPath() {
    return NORSANEXToolKitPINVOKE.iOSApp_libraryPath(swigCPtr);
  }

  public string description() {
    return NORSANEXToolKitPINVOKE.iOSApp_description(swigCPtr);
  }

  /// <summary>
  /// Returned as an unsigned 64-bit count, so it is never negative on this side.
  /// </summary>
  public ulong totalDiskUsage() {
    return NORSANEXToolKitPINVOKE.iOSApp_totalDiskUsage(swigCPtr);
  }

  public ulong size() {
    return NORSANEXToolKitPINVOKE.iOSApp_size(swigCPtr);
  }

  public string ipaBackupFilename() {
    return NORSANEXToolKitPINVOKE.iOSApp_ipaBackupFilename(swigCPtr);
  }

  public string ipaExportFilename() {
    return NORSANEXToolKitPINVOKE.iOSApp_ipaExportFilename(swigCPtr);
  }

  public string ipaBackupPath() {
    return NORSANEXToolKitPINVOKE.iOSApp_ipaBackupPath(swigCPtr);
  }

  public string mbdbPath() {
    return NORSANEXToolKitPINVOKE.iOSApp_mbdbPath(swigCPtr);
  }

  /// <summary>
  /// Each call builds a new String_Vector wrapper over a freshly returned pointer, passing true as
  /// the ownership flag, which is the flag this class's own constructors use for owned objects.
  /// </summary>
  public String_Vector appGroups() {
    return new String_Vector(NORSANEXToolKitPINVOKE.iOSApp_appGroups(swigCPtr), true);
  }

  /// <summary>
  /// Same pattern as appGroups, with an owning wrapper of a string-to-string map created on every
  /// call.
  /// </summary>
  public String_String_Map deviceGroupContainerPaths() {
    return new String_String_Map(NORSANEXToolKitPINVOKE.iOSApp_deviceGroupContainerPaths(swigCPtr), true);
  }

  /// <summary>
  /// The bool result reaches the caller only when no native exception is pending; otherwise the
  /// exception is thrown and ret is discarded. downloadManager and error are both converted to raw
  /// handles with their getCPtr helpers before the call.
  /// </summary>
  public bool addiTunesMetadataToIPA(SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iOSAppDownloadManager_t downloadManager, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.iOSApp_addiTunesMetadataToIPA(swigCPtr, SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iOSAppDownloadManager_t.getCPtr(downloadManager), Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No pending-exception check follows this call, unlike sendNotification and the string setters.
  /// </summary>
  public void addAppToLibrary() {
    NORSANEXToolKitPINVOKE.iOSApp_addAppToLibrary(swigCPtr);
  }

  public void setOtherProperties() {
    NORSANEXToolKitPINVOKE.iOSApp_setOtherProperties(swigCPtr);
  }

  /// <summary>
  /// notificationInfos is passed as a raw IntPtr, and this code neither wraps nor frees it. A
  /// native error raised during the call is rethrown right after it.
  /// </summary>
  public void sendNotification(string notificationName, SWIGTYPE_p_NORSANEX__iOSFSManager fsManager, IntPtr notificationInfos) {
    NORSANEXToolKitPINVOKE.iOSApp_sendNotification__SWIG_0(swigCPtr, notificationName, SWIGTYPE_p_NORSANEX__iOSFSManager.getCPtr(fsManager), notificationInfos);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the overload above but without the info pointer, using a separate native entry point
  /// and the same pending-exception check.
  /// </summary>
  public void sendNotification(string notificationName, SWIGTYPE_p_NORSANEX__iOSFSManager fsManager) {
    NORSANEXToolKitPINVOKE.iOSApp_sendNotification__SWIG_1(swigCPtr, notificationName, SWIGTYPE_p_NORSANEX__iOSFSManager.getCPtr(fsManager));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The only virtual method this class introduces, so a subclass can replace this text while every
  /// other method goes straight to native code.
  /// </summary>
  public virtual string debugDescription() {
    return NORSANEXToolKitPINVOKE.iOSApp_debugDescription(swigCPtr);
  }

  /// <summary>
  /// Allocates a new native object and takes ownership, so Dispose will delete it.
  /// </summary>
  public iOSApp() : this(NORSANEXToolKitPINVOKE.new_iOSApp__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy constructor: o is converted through getCPtr, so null reaches native code as a zero
  /// pointer. The chained constructor has already stored the returned pointer with ownership true
  /// before the check in this body runs.
  /// </summary>
  public iOSApp(iOSApp o) : this(NORSANEXToolKitPINVOKE.new_iOSApp__SWIG_1(iOSApp.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Values start at 1, so TypeUser is 1 and TypeSystem is 2. type() casts the native int without a
  /// range check, so a value such as 0 gives an unnamed enum value instead of an error.
  /// </summary>
  public enum Type {
    TypeUser = 1,
    TypeSystem
  }

  /// <summary>
  /// Numbered from 1 like Type: KindDevice is 1 and KindLibrary is 2.
  /// </summary>
  public enum Kind {
    KindDevice = 1,
    KindLibrary
  }

  /// <summary>
  /// Each value after the first is a separate bit, so several combine in the uint that
  /// supportedDeviceTypes returns. For example, iPhone | iPad is 1 | 4 = 5, and (5 &amp;
  /// (uint)SupportedDeviceTypeiPad) != 0 is true, while SupportedDeviceTypeUkhnown (0) means no bit
  /// is set.
  /// </summary>
  public enum SupportedDeviceType {
    SupportedDeviceTypeUkhnown = 0,
    SupportedDeviceTypeiPhone = 1 << 0,
    SupportedDeviceTypeiPodTouch = 1 << 1,
    SupportedDeviceTypeiPad = 1 << 2,
    SupportedDeviceTypeAppleTV = 1 << 3,
    SupportedDeviceTypeMac = 1 << 4,
    SupportedDeviceTypeRealityDevice = 1 << 5
  }

  /// <summary>
  /// Sequential values 0 through 3. defaultDataProtection returns one as a uint, so cast it to this
  /// enum before comparing.
  /// </summary>
  public enum DefaultDataProtection {
    DefaultDataProtectionNone = 0,
    DefaultDataProtectionComplete,
    DefaultDataProtectionCompleteUnlessOpen,
    DefaultDataProtectionCompleteUntilFirstUserAuthentication
  }

  /// <summary>
  /// Bit flags read through archiveProperties. IPA | Data is 2 | 8 = 10, and testing 10 &amp;
  /// (uint)ArchivePropertyApp (16) gives 0, so that flag is absent.
  /// </summary>
  public enum ArchiveProperties {
    ArchivePropertyNone = 0,
    ArchivePropertyAppPackage = 1 << 0,
    ArchivePropertyIPA = 1 << 1,
    ArchivePropertycydaTraApp = 1 << 2,
    ArchivePropertyData = 1 << 3,
    ArchivePropertyApp = 1 << 4
  }

  /// <summary>
  /// Both codes are fetched from native code once, when the type is initialized, and stay fixed
  /// afterwards, so compare error codes against these fields and not against literal numbers.
  /// </summary>
  public static readonly int ErrorCodeUnknown = NORSANEXToolKitPINVOKE.iOSApp_ErrorCodeUnknown_get();
  public static readonly int ErrorCodeFileTypeNotSupported = NORSANEXToolKitPINVOKE.iOSApp_ErrorCodeFileTypeNotSupported_get();
  /// <summary>
  /// Returns null when native code has no device pointer. Otherwise it builds a new iOSDevice
  /// wrapper on each call with the ownership flag false, unlike the owning wrappers the collection
  /// getters create.
  /// </summary>
  public iOSDevice device() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSApp_device__SWIG_0(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new iOSDevice(cPtr, false);
  }

  /// <summary>
  /// Setter overload of device(). The value goes through iOSDevice.getCPtr, and no
  /// pending-exception check follows.
  /// </summary>
  public void device(iOSDevice value) {
    NORSANEXToolKitPINVOKE.iOSApp_device__SWIG_1(swigCPtr, iOSDevice.getCPtr(value));
  }

  /// <summary>
  /// Getter and setter share a name and differ only in arguments, a pattern used for the settable
  /// fields below. The string and CFData setters check for a pending exception after the call, but
  /// the bool, numeric, enum and device setters do not.
  /// </summary>
  public string name() {
    return NORSANEXToolKitPINVOKE.iOSApp_name__SWIG_0(swigCPtr);
  }

  public void name(string value) {
    NORSANEXToolKitPINVOKE.iOSApp_name__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string displayName() {
    return NORSANEXToolKitPINVOKE.iOSApp_displayName(swigCPtr);
  }

  public string executableName() {
    return NORSANEXToolKitPINVOKE.iOSApp_executableName__SWIG_0(swigCPtr);
  }

  public void executableName(string value) {
    NORSANEXToolKitPINVOKE.iOSApp_executableName__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cast straight from the native int, so values outside 1 and 2 are not rejected here.
  /// </summary>
  public iOSApp.Type type() {
    return (iOSApp.Type)NORSANEXToolKitPINVOKE.iOSApp_type(swigCPtr);
  }

  public iOSApp.Kind kind() {
    return (iOSApp.Kind)NORSANEXToolKitPINVOKE.iOSApp_kind__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Sends the enum's underlying int back, for example KindLibrary as 2.
  /// </summary>
  public void kind(iOSApp.Kind value) {
    NORSANEXToolKitPINVOKE.iOSApp_kind__SWIG_1(swigCPtr, (int)value);
  }

  /// <summary>
  /// A mask of SupportedDeviceType bits, not a single value; test individual bits with a bitwise
  /// and.
  /// </summary>
  public uint supportedDeviceTypes() {
    return NORSANEXToolKitPINVOKE.iOSApp_supportedDeviceTypes(swigCPtr);
  }

  public string deviceClass() {
    return NORSANEXToolKitPINVOKE.iOSApp_deviceClass(swigCPtr);
  }

  /// <summary>
  /// A mask of ArchiveProperties bits, combined the same way as the supported device types.
  /// </summary>
  public uint archiveProperties() {
    return NORSANEXToolKitPINVOKE.iOSApp_archiveProperties(swigCPtr);
  }

  /// <summary>
  /// A single DefaultDataProtection value carried as a uint, not a mask.
  /// </summary>
  public uint defaultDataProtection() {
    return NORSANEXToolKitPINVOKE.iOSApp_defaultDataProtection(swigCPtr);
  }

  public string bundleID() {
    return NORSANEXToolKitPINVOKE.iOSApp_bundleID__SWIG_0(swigCPtr);
  }

  public void bundleID(string value) {
    NORSANEXToolKitPINVOKE.iOSApp_bundleID__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string localPath() {
    return NORSANEXToolKitPINVOKE.iOSApp_localPath__SWIG_0(swigCPtr);
  }

  public void localPath(string value) {
    NORSANEXToolKitPINVOKE.iOSApp_localPath__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string localContainerPath() {
    return NORSANEXToolKitPINVOKE.iOSApp_localContainerPath__SWIG_0(swigCPtr);
  }

  public void localContainerPath(string value) {
    NORSANEXToolKitPINVOKE.iOSApp_localContainerPath__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string tempInstallPath() {
    return NORSANEXToolKitPINVOKE.iOSApp_tempInstallPath(swigCPtr);
  }

  public string devicePath() {
    return NORSANEXToolKitPINVOKE.iOSApp_devicePath(swigCPtr);
  }

  public string deviceContainerPath() {
    return NORSANEXToolKitPINVOKE.iOSApp_deviceContainerPath(swigCPtr);
  }

  public string fullTextIndex() {
    return NORSANEXToolKitPINVOKE.iOSApp_fullTextIndex(swigCPtr);
  }

  public string bundleVersion() {
    return NORSANEXToolKitPINVOKE.iOSApp_bundleVersion__SWIG_0(swigCPtr);
  }

  public void bundleVersion(string value) {
    NORSANEXToolKitPINVOKE.iOSApp_bundleVersion__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string bundleShortVersionString() {
    return NORSANEXToolKitPINVOKE.iOSApp_bundleShortVersionString__SWIG_0(swigCPtr);
  }

  public void bundleShortVersionString(string value) {
    NORSANEXToolKitPINVOKE.iOSApp_bundleShortVersionString__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string updateAvailable() {
    return NORSANEXToolKitPINVOKE.iOSApp_updateAvailable__SWIG_0(swigCPtr);
  }

  public void updateAvailable(string value) {
    NORSANEXToolKitPINVOKE.iOSApp_updateAvailable__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string developer() {
    return NORSANEXToolKitPINVOKE.iOSApp_developer__SWIG_0(swigCPtr);
  }

  public void developer(string value) {
    NORSANEXToolKitPINVOKE.iOSApp_developer__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string copyright() {
    return NORSANEXToolKitPINVOKE.iOSApp_copyright(swigCPtr);
  }

  public string overridedIconPath() {
    return NORSANEXToolKitPINVOKE.iOSApp_overridedIconPath__SWIG_0(swigCPtr);
  }

  public void overridedIconPath(string value) {
    NORSANEXToolKitPINVOKE.iOSApp_overridedIconPath__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public ulong staticDiskUsage() {
    return NORSANEXToolKitPINVOKE.iOSApp_staticDiskUsage__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Any ulong is passed through unchecked, and no pending-exception check follows.
  /// </summary>
  public void staticDiskUsage(ulong value) {
    NORSANEXToolKitPINVOKE.iOSApp_staticDiskUsage__SWIG_1(swigCPtr, value);
  }

  public ulong dynamicDiskUsage() {
    return NORSANEXToolKitPINVOKE.iOSApp_dynamicDiskUsage__SWIG_0(swigCPtr);
  }

  public void dynamicDiskUsage(ulong value) {
    NORSANEXToolKitPINVOKE.iOSApp_dynamicDiskUsage__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// Unsigned 64-bit, the same type the static create methods take for their appleIDDSPersonID
  /// argument.
  /// </summary>
  public ulong appleIDDSPersonID() {
    return NORSANEXToolKitPINVOKE.iOSApp_appleIDDSPersonID__SWIG_0(swigCPtr);
  }

  public void appleIDDSPersonID(ulong value) {
    NORSANEXToolKitPINVOKE.iOSApp_appleIDDSPersonID__SWIG_1(swigCPtr, value);
  }

  public string appleIDEmail() {
    return NORSANEXToolKitPINVOKE.iOSApp_appleIDEmail__SWIG_0(swigCPtr);
  }

  public void appleIDEmail(string value) {
    NORSANEXToolKitPINVOKE.iOSApp_appleIDEmail__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool notifyApp() {
    return NORSANEXToolKitPINVOKE.iOSApp_notifyApp(swigCPtr);
  }

  public bool fileSharingEnabled() {
    return NORSANEXToolKitPINVOKE.iOSApp_fileSharingEnabled(swigCPtr);
  }

  public bool isVisibleInFiles() {
    return NORSANEXToolKitPINVOKE.iOSApp_isVisibleInFiles(swigCPtr);
  }

  public bool developerPackage() {
    return NORSANEXToolKitPINVOKE.iOSApp_developerPackage(swigCPtr);
  }

  public bool isVppDeviceBasedLicensingEnabled() {
    return NORSANEXToolKitPINVOKE.iOSApp_isVppDeviceBasedLicensingEnabled(swigCPtr);
  }

  public bool isInstalledOnDevice() {
    return NORSANEXToolKitPINVOKE.iOSApp_isInstalledOnDevice__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Like the other bool setters, this passes the value straight to native code with no exception
  /// check.
  /// </summary>
  public void isInstalledOnDevice(bool value) {
    NORSANEXToolKitPINVOKE.iOSApp_isInstalledOnDevice__SWIG_1(swigCPtr, value);
  }

  public bool isVersionInstalledOnDevice() {
    return NORSANEXToolKitPINVOKE.iOSApp_isVersionInstalledOnDevice__SWIG_0(swigCPtr);
  }

  public void isVersionInstalledOnDevice(bool value) {
    NORSANEXToolKitPINVOKE.iOSApp_isVersionInstalledOnDevice__SWIG_1(swigCPtr, value);
  }

  public bool isCompatibleWithDevice() {
    return NORSANEXToolKitPINVOKE.iOSApp_isCompatibleWithDevice__SWIG_0(swigCPtr);
  }

  public void isCompatibleWithDevice(bool value) {
    NORSANEXToolKitPINVOKE.iOSApp_isCompatibleWithDevice__SWIG_1(swigCPtr, value);
  }

  public bool isStoredInLibrary() {
    return NORSANEXToolKitPINVOKE.iOSApp_isStoredInLibrary__SWIG_0(swigCPtr);
  }

  public void isStoredInLibrary(bool value) {
    NORSANEXToolKitPINVOKE.iOSApp_isStoredInLibrary__SWIG_1(swigCPtr, value);
  }

  public bool isLatestVersion() {
    return NORSANEXToolKitPINVOKE.iOSApp_isLatestVersion__SWIG_0(swigCPtr);
  }

  public void isLatestVersion(bool value) {
    NORSANEXToolKitPINVOKE.iOSApp_isLatestVersion__SWIG_1(swigCPtr, value);
  }

  public bool isUpdate() {
    return NORSANEXToolKitPINVOKE.iOSApp_isUpdate__SWIG_0(swigCPtr);
  }

  public void isUpdate(bool value) {
    NORSANEXToolKitPINVOKE.iOSApp_isUpdate__SWIG_1(swigCPtr, value);
  }

  public bool fakeIPA() {
    return NORSANEXToolKitPINVOKE.iOSApp_fakeIPA__SWIG_0(swigCPtr);
  }

  public void fakeIPA(bool value) {
    NORSANEXToolKitPINVOKE.iOSApp_fakeIPA__SWIG_1(swigCPtr, value);
  }

  public bool requiresInstall() {
    return NORSANEXToolKitPINVOKE.iOSApp_requiresInstall__SWIG_0(swigCPtr);
  }

  public void requiresInstall(bool value) {
    NORSANEXToolKitPINVOKE.iOSApp_requiresInstall__SWIG_1(swigCPtr, value);
  }

  public bool tempIPA() {
    return NORSANEXToolKitPINVOKE.iOSApp_tempIPA__SWIG_0(swigCPtr);
  }

  public void tempIPA(bool value) {
    NORSANEXToolKitPINVOKE.iOSApp_tempIPA__SWIG_1(swigCPtr, value);
  }

  public bool isDownloadedFromiTunes() {
    return NORSANEXToolKitPINVOKE.iOSApp_isDownloadedFromiTunes__SWIG_0(swigCPtr);
  }

  public void isDownloadedFromiTunes(bool value) {
    NORSANEXToolKitPINVOKE.iOSApp_isDownloadedFromiTunes__SWIG_1(swigCPtr, value);
  }

  public bool isDemotedApp() {
    return NORSANEXToolKitPINVOKE.iOSApp_isDemotedApp(swigCPtr);
  }

  public bool isFromiTunesAPI() {
    return NORSANEXToolKitPINVOKE.iOSApp_isFromiTunesAPI(swigCPtr);
  }

  public bool isFromStoreAPI() {
    return NORSANEXToolKitPINVOKE.iOSApp_isFromStoreAPI(swigCPtr);
  }

  public bool isFromVPPAPI() {
    return NORSANEXToolKitPINVOKE.iOSApp_isFromVPPAPI(swigCPtr);
  }

  public bool isVPPDeviceBased() {
    return NORSANEXToolKitPINVOKE.iOSApp_isVPPDeviceBased(swigCPtr);
  }

  public bool isInstalledViaVPP() {
    return NORSANEXToolKitPINVOKE.iOSApp_isInstalledViaVPP(swigCPtr);
  }

  public bool isFromIPA() {
    return NORSANEXToolKitPINVOKE.iOSApp_isFromIPA(swigCPtr);
  }

  public bool isAvailableOnSpringboard() {
    return NORSANEXToolKitPINVOKE.iOSApp_isAvailableOnSpringboard(swigCPtr);
  }

  public bool isUnzippedInTempFolder() {
    return NORSANEXToolKitPINVOKE.iOSApp_isUnzippedInTempFolder__SWIG_0(swigCPtr);
  }

  public void isUnzippedInTempFolder(bool value) {
    NORSANEXToolKitPINVOKE.iOSApp_isUnzippedInTempFolder__SWIG_1(swigCPtr, value);
  }

  public bool sideLoadedDeviceBasedVPP() {
    return NORSANEXToolKitPINVOKE.iOSApp_sideLoadedDeviceBasedVPP(swigCPtr);
  }

  /// <summary>
  /// The four VPP counts are independent ulong fields. Nothing in this code keeps a relation
  /// between them, such as assigned not exceeding total.
  /// </summary>
  public ulong vppAvailableCount() {
    return NORSANEXToolKitPINVOKE.iOSApp_vppAvailableCount__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Setting one count does not adjust the other three here.
  /// </summary>
  public void vppAvailableCount(ulong value) {
    NORSANEXToolKitPINVOKE.iOSApp_vppAvailableCount__SWIG_1(swigCPtr, value);
  }

  public ulong vppRetiredCount() {
    return NORSANEXToolKitPINVOKE.iOSApp_vppRetiredCount__SWIG_0(swigCPtr);
  }

  public void vppRetiredCount(ulong value) {
    NORSANEXToolKitPINVOKE.iOSApp_vppRetiredCount__SWIG_1(swigCPtr, value);
  }

  public ulong vppAssignedCount() {
    return NORSANEXToolKitPINVOKE.iOSApp_vppAssignedCount__SWIG_0(swigCPtr);
  }

  public void vppAssignedCount(ulong value) {
    NORSANEXToolKitPINVOKE.iOSApp_vppAssignedCount__SWIG_1(swigCPtr, value);
  }

  public ulong vppTotalCount() {
    return NORSANEXToolKitPINVOKE.iOSApp_vppTotalCount__SWIG_0(swigCPtr);
  }

  public void vppTotalCount(ulong value) {
    NORSANEXToolKitPINVOKE.iOSApp_vppTotalCount__SWIG_1(swigCPtr, value);
  }

  public bool vppDeviceAssignable() {
    return NORSANEXToolKitPINVOKE.iOSApp_vppDeviceAssignable__SWIG_0(swigCPtr);
  }

  public void vppDeviceAssignable(bool value) {
    NORSANEXToolKitPINVOKE.iOSApp_vppDeviceAssignable__SWIG_1(swigCPtr, value);
  }

  public bool vppIsIrrevocable() {
    return NORSANEXToolKitPINVOKE.iOSApp_vppIsIrrevocable__SWIG_0(swigCPtr);
  }

  public void vppIsIrrevocable(bool value) {
    NORSANEXToolKitPINVOKE.iOSApp_vppIsIrrevocable__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// Each call returns a new owning CFArray wrapper.
  /// </summary>
  public CFArray applicationSINFs() {
    return new CFArray(NORSANEXToolKitPINVOKE.iOSApp_applicationSINFs(swigCPtr), true);
  }

  /// <summary>
  /// Each call returns a new owning CFDictionary wrapper. The same holds for the dictionary getters
  /// that follow.
  /// </summary>
  public CFDictionary appInfo() {
    return new CFDictionary(NORSANEXToolKitPINVOKE.iOSApp_appInfo(swigCPtr), true);
  }

  public CFDictionary iTunesMetadata() {
    return new CFDictionary(NORSANEXToolKitPINVOKE.iOSApp_iTunesMetadata(swigCPtr), true);
  }

  public CFDictionary entitlements() {
    return new CFDictionary(NORSANEXToolKitPINVOKE.iOSApp_entitlements(swigCPtr), true);
  }

  public CFDictionary plistManifestEntries() {
    return new CFDictionary(NORSANEXToolKitPINVOKE.iOSApp_plistManifestEntries(swigCPtr), true);
  }

  public CFDictionary versions() {
    return new CFDictionary(NORSANEXToolKitPINVOKE.iOSApp_versions(swigCPtr), true);
  }

  public CFData iconData() {
    return new CFData(NORSANEXToolKitPINVOKE.iOSApp_iconData(swigCPtr), true);
  }

  public CFData applicationSINF() {
    return new CFData(NORSANEXToolKitPINVOKE.iOSApp_applicationSINF__SWIG_0(swigCPtr), true);
  }

  /// <summary>
  /// The value goes through CFData.getCPtr, and unlike the bool and numeric setters, a pending
  /// native exception is rethrown afterwards.
  /// </summary>
  public void applicationSINF(CFData value) {
    NORSANEXToolKitPINVOKE.iOSApp_applicationSINF__SWIG_1(swigCPtr, CFData.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFDictionary storeInfo() {
    return new CFDictionary(NORSANEXToolKitPINVOKE.iOSApp_storeInfo(swigCPtr), true);
  }

  public CFArray versionExternalIdentifiers() {
    return new CFArray(NORSANEXToolKitPINVOKE.iOSApp_versionExternalIdentifiers(swigCPtr), true);
  }

  public long releaseDate() {
    return NORSANEXToolKitPINVOKE.iOSApp_releaseDate(swigCPtr);
  }

  /// <summary>
  /// Signed 64-bit, unlike the unsigned appleIDDSPersonID.
  /// </summary>
  public long storeID() {
    return NORSANEXToolKitPINVOKE.iOSApp_storeID__SWIG_0(swigCPtr);
  }

  public void storeID(long value) {
    NORSANEXToolKitPINVOKE.iOSApp_storeID__SWIG_1(swigCPtr, value);
  }

  public long versionExternalIdentifier() {
    return NORSANEXToolKitPINVOKE.iOSApp_versionExternalIdentifier(swigCPtr);
  }

  public long genreID() {
    return NORSANEXToolKitPINVOKE.iOSApp_genreID(swigCPtr);
  }

  public long developerID() {
    return NORSANEXToolKitPINVOKE.iOSApp_developerID(swigCPtr);
  }

  public ulong downloadSize() {
    return NORSANEXToolKitPINVOKE.iOSApp_downloadSize(swigCPtr);
  }

  public string downloadURL() {
    return NORSANEXToolKitPINVOKE.iOSApp_downloadURL__SWIG_0(swigCPtr);
  }

  public void downloadURL(string value) {
    NORSANEXToolKitPINVOKE.iOSApp_downloadURL__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string downloadKey() {
    return NORSANEXToolKitPINVOKE.iOSApp_downloadKey(swigCPtr);
  }

  public string downloadID() {
    return NORSANEXToolKitPINVOKE.iOSApp_downloadID(swigCPtr);
  }

  public string storeURL() {
    return NORSANEXToolKitPINVOKE.iOSApp_storeURL(swigCPtr);
  }

  public string iconThumbnailURL() {
    return NORSANEXToolKitPINVOKE.iOSApp_iconThumbnailURL(swigCPtr);
  }

  public string iconURL() {
    return NORSANEXToolKitPINVOKE.iOSApp_iconURL(swigCPtr);
  }

  /// <summary>
  /// Returns an owning Version wrapper, built anew on each call.
  /// </summary>
  public Version minimumOSVersion() {
    return new Version(NORSANEXToolKitPINVOKE.iOSApp_minimumOSVersion(swigCPtr), true);
  }

  public string genre() {
    return NORSANEXToolKitPINVOKE.iOSApp_genre(swigCPtr);
  }

  /// <summary>
  /// Static, so no instance handle is involved. Each call builds a new owning vector wrapper from
  /// the native result.
  /// </summary>
  public static iOSApp_ObjectVector quickTransferCompatibleSystemApps() {
    return new iOSApp_ObjectVector(NORSANEXToolKitPINVOKE.iOSApp_quickTransferCompatibleSystemApps(), true);
  }

  public static iOSApp_ObjectVector systemApps() {
    return new iOSApp_ObjectVector(NORSANEXToolKitPINVOKE.iOSApp_systemApps(), true);
  }

  public static iOSApp_ObjectVector removableSystemApps() {
    return new iOSApp_ObjectVector(NORSANEXToolKitPINVOKE.iOSApp_removableSystemApps(), true);
  }

  /// <summary>
  /// maxResults is a byte, so at most 255 can be requested; an int variable holding 300 cast to
  /// byte becomes 44 in the default unchecked context. The result vector is built before the
  /// pending check, which throws in place of returning it.
  /// </summary>
  public static iOSApp_ObjectVector searchThirdPartyAndSystemApps(string searchString, byte maxResults, Error_OptionalOutParameter error) {
    iOSApp_ObjectVector ret = new iOSApp_ObjectVector(NORSANEXToolKitPINVOKE.iOSApp_searchThirdPartyAndSystemApps(searchString, maxResults, Error_OptionalOutParameter.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning iOSApp_SafePointer. If a native exception is pending, it is thrown after the
  /// wrapper is built and the wrapper is not returned.
  /// </summary>
  public static iOSApp_SafePointer createThirdPartyOrSystemApp(string bundleID, string appleID, Error_OptionalOutParameter error) {
    iOSApp_SafePointer ret = new iOSApp_SafePointer(NORSANEXToolKitPINVOKE.iOSApp_createThirdPartyOrSystemApp(bundleID, appleID, Error_OptionalOutParameter.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flow as createThirdPartyOrSystemApp, but starting from an IPA path.
  /// </summary>
  public static iOSApp_SafePointer createCustomApp(string ipaPath, Error_OptionalOutParameter error) {
    iOSApp_SafePointer ret = new iOSApp_SafePointer(NORSANEXToolKitPINVOKE.iOSApp_createCustomApp(ipaPath, Error_OptionalOutParameter.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no error out parameter, unlike the other lookups, so failures reach the caller only
  /// through the pending exception.
  /// </summary>
  public static iOSApp_SafePointer getiOSAppFromLibrary(string bundleID) {
    iOSApp_SafePointer ret = new iOSApp_SafePointer(NORSANEXToolKitPINVOKE.iOSApp_getiOSAppFromLibrary(bundleID), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// appInfo and versionInfo are converted to raw handles, and returnAppAnyway is passed through
  /// unchanged. The result is an owning AutoPointer wrapper.
  /// </summary>
  public static SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t createiOSAppFromLibraryInfo(CFDictionary appInfo, CFDictionary versionInfo, ulong appleIDDSPersonID, bool returnAppAnyway) {
    SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t ret = new SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t(NORSANEXToolKitPINVOKE.iOSApp_createiOSAppFromLibraryInfo(CFDictionary.getCPtr(appInfo), CFDictionary.getCPtr(versionInfo), appleIDDSPersonID, returnAppAnyway), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the source app as an iOSApp_SafePointer, not as an iOSApp, and returns a separate owning
  /// AutoPointer.
  /// </summary>
  public static SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t createTempiOSAppForInstall(iOSApp_SafePointer app, SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iOSAppDownloadManager_t downloadManager, bool returnAppAnyway, Error_OptionalOutParameter error) {
    SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t ret = new SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t(NORSANEXToolKitPINVOKE.iOSApp_createTempiOSAppForInstall(iOSApp_SafePointer.getCPtr(app), SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iOSAppDownloadManager_t.getCPtr(downloadManager), returnAppAnyway, Error_OptionalOutParameter.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// device is passed as an iOSDevice_SafePointer handle together with a path that may name either
  /// an IPA file or an app folder.
  /// </summary>
  public static SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t createiOSAppFromIPAFileOrAppFolder(iOSDevice_SafePointer device, string appPath, Error_OptionalOutParameter error) {
    SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t ret = new SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t(NORSANEXToolKitPINVOKE.iOSApp_createiOSAppFromIPAFileOrAppFolder(iOSDevice_SafePointer.getCPtr(device), appPath, Error_OptionalOutParameter.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// storeInfo is passed as a dictionary handle along with the account fields and downloadID.
  /// </summary>
  public static SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t createiOSAppFromStoreInfo(iOSDevice_SafePointer device, ulong appleIDDSPersonID, string appleIDEMail, CFDictionary storeInfo, string downloadID) {
    SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t ret = new SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t(NORSANEXToolKitPINVOKE.iOSApp_createiOSAppFromStoreInfo(iOSDevice_SafePointer.getCPtr(device), appleIDDSPersonID, appleIDEMail, CFDictionary.getCPtr(storeInfo), downloadID), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t createiOSAppFromiTunesAPIInfo(iOSDevice_SafePointer device, ulong appleIDDSPersonID, string appleIDEMail, CFDictionary iTunesAPIInfo) {
    SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t ret = new SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t(NORSANEXToolKitPINVOKE.iOSApp_createiOSAppFromiTunesAPIInfo(iOSDevice_SafePointer.getCPtr(device), appleIDDSPersonID, appleIDEMail, CFDictionary.getCPtr(iTunesAPIInfo)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t createiOSAppFromVPPLookupAPIInfo(iOSDevice_SafePointer device, ulong appleIDDSPersonID, string appleIDEMail, CFDictionary info) {
    SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t ret = new SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t(NORSANEXToolKitPINVOKE.iOSApp_createiOSAppFromVPPLookupAPIInfo(iOSDevice_SafePointer.getCPtr(device), appleIDDSPersonID, appleIDEMail, CFDictionary.getCPtr(info)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the device handle and an appInfo dictionary, and has no error out parameter.
  /// </summary>
  public static SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t createiOSAppFromDevice(iOSDevice_SafePointer device, CFDictionary appInfo) {
    SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t ret = new SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t(NORSANEXToolKitPINVOKE.iOSApp_createiOSAppFromDevice(iOSDevice_SafePointer.getCPtr(device), CFDictionary.getCPtr(appInfo)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// type is sent as its underlying int, so TypeSystem arrives as 2.
  /// </summary>
  public static SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t createiOSAppFromDeviceBackup(iOSDevice_SafePointer device, string bundleID, CFDictionary appInfo, CFDictionary appManifest, ulong dynamicDiskUsage, iOSApp.Type type) {
    SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t ret = new SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t(NORSANEXToolKitPINVOKE.iOSApp_createiOSAppFromDeviceBackup(iOSDevice_SafePointer.getCPtr(device), bundleID, CFDictionary.getCPtr(appInfo), CFDictionary.getCPtr(appManifest), dynamicDiskUsage, (int)type), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new owning iOSFSManager_AutoPointer built from the native result.
  /// </summary>
  public iOSFSManager_AutoPointer fsManager() {
    return new iOSFSManager_AutoPointer(NORSANEXToolKitPINVOKE.iOSApp_fsManager(swigCPtr), true);
  }

}

}
