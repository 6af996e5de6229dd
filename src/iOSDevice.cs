/*
 * Wraps one native device object so managed code can query and drive it. Nearly every member
 * passes the stored native handle and its arguments to a matching NORSANEXToolKitPINVOKE entry,
 * then returns the result or converts it. Results come back as plain values, as strings, as enums
 * cast from int, as wrappers built with true, or as manager wrappers built with false and returned
 * as null when the pointer is zero. Many calls check SWIGPendingException after the native call
 * and rethrow a native error as a managed exception. The class keeps two handles to the same
 * native object: its own in swigCPtr and an upcast one held by the Device base. Dispose releases
 * both in that order.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from Device, so the base class holds the swigCMemOwn flag and the upcast handle. The
/// members marked override here, such as uid, isOfClass, osName, forget, deviceInfos, mediaManager
/// and Dispose, answer through iOSDevice native entries rather than the base ones.
/// </summary>
public class iOSDevice : Device {
    /// <summary>
    /// Native pointer for this class, wrapped in a HandleRef whose wrapper is this object, so the
    /// garbage collector keeps this instance alive for the length of each P/Invoke call that
    /// receives it. Every instance method passes this field. After Dispose it is reset to a zero
    /// handle, so later calls give the native side IntPtr.Zero.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// Lets an iOSDevice be passed wherever an iOSDevice_SafePointer is expected. Each conversion
    /// constructs a new safe pointer around this object and reuses none, so converting the same
    /// device twice gives two distinct iOSDevice_SafePointer instances.
    /// </summary>
    public static implicit operator iOSDevice_SafePointer(iOSDevice o) {
      return new iOSDevice_SafePointer(o);
    }

    /// <summary>
    /// The same raw pointer is used twice. The base receives it after iOSDevice_SWIGUpcast, which
    /// yields the pointer as its Device part, while this class keeps the unconverted value.
    /// cMemoryOwn goes to the base, which stores it as swigCMemOwn; pass true only when this
    /// wrapper should delete the native object on Dispose. Being internal, this constructor cannot
    /// be called from outside the assembly.
    /// </summary>
    internal iOSDevice(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.iOSDevice_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives native calls a handle for a device argument that may be null. A null reference yields
    /// a HandleRef to IntPtr.Zero with no wrapper object, so callers can pass null without a
    /// NullReferenceException. Otherwise the stored handle is returned as is, and after Dispose
    /// that is already the zero handle.
    /// </summary>
    internal static HandleRef getCPtr(iOSDevice obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

  /// <summary>
  /// Runs under a lock on this instance, so two threads disposing at once cannot both reach the
  /// native delete. The delete runs only when the handle is non-zero and this wrapper owns the
  /// memory. The handle is zeroed whether or not the memory was owned. base.Dispose runs last,
  /// still inside the lock, so the Device side releases its own handle after this one.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete rather than after. If delete_iOSDevice throws, the
          // flag no longer claims ownership, so a later Dispose cannot attempt a second delete of
          // the same pointer.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSDevice(swigCPtr);
        }
        // Reset for owning and non-owning wrappers alike. From here on this object refers to no
        // native memory, and getCPtr hands out this zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every Dispose, including one where the handle was already zero, because it sits
      // outside the handle check. The base class therefore gets to release its state on each call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Read from native code on each access, with no caching in this class. The ErrorCode fields near
  /// the end of the class are different: they are read once during static initialization.
  /// </summary>
  public static string ErrorDomain { get { return NORSANEXToolKitPINVOKE.iOSDevice_ErrorDomain_get(); } }

  /// <summary>
  /// Like ErrorDomain, each read of this property and the two below goes to native code. In a tight
  /// loop, keep the value in a local.
  /// </summary>
  public static string NotificationArchiveHasBeenSelected { get { return NORSANEXToolKitPINVOKE.iOSDevice_NotificationArchiveHasBeenSelected_get(); } }

  public static string NotificationSyslogNewMessageAvailable { get { return NORSANEXToolKitPINVOKE.iOSDevice_NotificationSyslogNewMessageAvailable_get(); } }

  public static string NotificationInfoKeySyslogMessage { get { return NORSANEXToolKitPINVOKE.iOSDevice_NotificationInfoKeySyslogMessage_get(); } }

  /// <summary>
  /// Returns a new SWIGTYPE_p_CF__ObjectT_AMDeviceRef_t wrapper on every call, built with true as
  /// its second argument. Two calls therefore never return the same managed object, even when they
  /// wrap the same native reference.
  /// </summary>
  public SWIGTYPE_p_CF__ObjectT_AMDeviceRef_t amDevice() {
    return new SWIGTYPE_p_CF__ObjectT_AMDeviceRef_t(NORSANEXToolKitPINVOKE.iOSDevice_amDevice(swigCPtr), true);
  }

  /// <summary>
  /// Both counters are plain ulong reads of native state. This class offers no setter for either,
  /// so managed code can observe them but not reset them.
  /// </summary>
  public ulong afcConnectionCounter() {
    return NORSANEXToolKitPINVOKE.iOSDevice_afcConnectionCounter(swigCPtr);
  }

  public ulong connectionCounter() {
    return NORSANEXToolKitPINVOKE.iOSDevice_connectionCounter(swigCPtr);
  }

  public ulong estimatedBackupSize() {
    return NORSANEXToolKitPINVOKE.iOSDevice_estimatedBackupSize(swigCPtr);
  }

  /// <summary>
  /// chipID, uniqueChipID, boardID and dieID each return a ulong straight from native code. They
  /// take no arguments beyond the handle and do not consult SWIGPendingException.
  /// </summary>
  public ulong chipID() {
    return NORSANEXToolKitPINVOKE.iOSDevice_chipID(swigCPtr);
  }

  public ulong uniqueChipID() {
    return NORSANEXToolKitPINVOKE.iOSDevice_uniqueChipID(swigCPtr);
  }

  public ulong boardID() {
    return NORSANEXToolKitPINVOKE.iOSDevice_boardID(swigCPtr);
  }

  public ulong dieID() {
    return NORSANEXToolKitPINVOKE.iOSDevice_dieID(swigCPtr);
  }

  /// <summary>
  /// Returns only the major number as a ushort. For the full version use iOSVersion, which returns
  /// a Version wrapper instead of a number.
  /// </summary>
  public ushort iOSMajorVersion() {
    return NORSANEXToolKitPINVOKE.iOSDevice_iOSMajorVersion(swigCPtr);
  }

  /// <summary>
  /// Wraps the native result in a new Version object on every call, passing true as its second
  /// argument. Repeated calls give distinct wrappers, so compare versions through Version's own
  /// members rather than by reference.
  /// </summary>
  public Version iOSVersion() {
    return new Version(NORSANEXToolKitPINVOKE.iOSDevice_iOSVersion(swigCPtr), true);
  }

  /// <summary>
  /// A signed long passed through unchanged. This wrapper does not convert it to DateTime or apply
  /// any offset; timeZoneOffsetFromUTC is a separate value read by its own call.
  /// </summary>
  public long timeIntervalSince1970() {
    return NORSANEXToolKitPINVOKE.iOSDevice_timeIntervalSince1970(swigCPtr);
  }

  /// <summary>
  /// Typed long rather than ulong, so the value may be negative. It is returned unchanged and is
  /// not combined with timeIntervalSince1970 here.
  /// </summary>
  public long timeZoneOffsetFromUTC() {
    return NORSANEXToolKitPINVOKE.iOSDevice_timeZoneOffsetFromUTC(swigCPtr);
  }

  public long timeFirstBackup() {
    return NORSANEXToolKitPINVOKE.iOSDevice_timeFirstBackup(swigCPtr);
  }

  /// <summary>
  /// The getter and the setter share one name and differ only by the parameter. They map to native
  /// entries suffixed __SWIG_0 and __SWIG_1: called with no argument it reads, called with a long
  /// it writes. The same read/write overload shape recurs for timeLastTrueOrPartialBackup,
  /// lastBackupChecksum, the Apple ID fields, backupRootPath and many of the boolean flags below.
  /// </summary>
  public long timeLastBackup() {
    return NORSANEXToolKitPINVOKE.iOSDevice_timeLastBackup__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Writes the value with no range check and no SWIGPendingException check on this side. The call
  /// returns void, so whether the native code accepted the value cannot be seen from its result.
  /// </summary>
  public void timeLastBackup(long value) {
    NORSANEXToolKitPINVOKE.iOSDevice_timeLastBackup__SWIG_1(swigCPtr, value);
  }

  public long timeLastiCloudBackup() {
    return NORSANEXToolKitPINVOKE.iOSDevice_timeLastiCloudBackup(swigCPtr);
  }

  public long timeLastTrueOrPartialBackup() {
    return NORSANEXToolKitPINVOKE.iOSDevice_timeLastTrueOrPartialBackup__SWIG_0(swigCPtr);
  }

  public void timeLastTrueOrPartialBackup(long value) {
    NORSANEXToolKitPINVOKE.iOSDevice_timeLastTrueOrPartialBackup__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// Count of backups as a uint. totalBackupSize below is a separate ulong read, so the count and
  /// the size come from two native calls and are not read together.
  /// </summary>
  public uint totalBackups() {
    return NORSANEXToolKitPINVOKE.iOSDevice_totalBackups(swigCPtr);
  }

  public ulong totalBackupSize() {
    return NORSANEXToolKitPINVOKE.iOSDevice_totalBackupSize(swigCPtr);
  }

  public string backupVolumeName() {
    return NORSANEXToolKitPINVOKE.iOSDevice_backupVolumeName(swigCPtr);
  }

  /// <summary>
  /// Each call builds a new CFDictionary wrapper around the native result, passing true as its
  /// second argument. The dictionary is not cached in this class.
  /// </summary>
  public CFDictionary wakeUpToken() {
    return new CFDictionary(NORSANEXToolKitPINVOKE.iOSDevice_wakeUpToken(swigCPtr), true);
  }

  /// <summary>
  /// The usb* getters return raw uint values. Of these, only the port number can be written from
  /// managed code, through setUSBPortNumber further down rather than through a same-named overload.
  /// </summary>
  public uint usbInterfaceSpeed() {
    return NORSANEXToolKitPINVOKE.iOSDevice_usbInterfaceSpeed(swigCPtr);
  }

  public uint usbDeviceID() {
    return NORSANEXToolKitPINVOKE.iOSDevice_usbDeviceID(swigCPtr);
  }

  public uint usbProductID() {
    return NORSANEXToolKitPINVOKE.iOSDevice_usbProductID(swigCPtr);
  }

  public uint usbLocationID() {
    return NORSANEXToolKitPINVOKE.iOSDevice_usbLocationID(swigCPtr);
  }

  public uint usbPortNumber() {
    return NORSANEXToolKitPINVOKE.iOSDevice_usbPortNumber(swigCPtr);
  }

  public string iconFileName() {
    return NORSANEXToolKitPINVOKE.iOSDevice_iconFileName(swigCPtr);
  }

  public string deviceClass() {
    return NORSANEXToolKitPINVOKE.iOSDevice_deviceClass(swigCPtr);
  }

  public string fullServiceName() {
    return NORSANEXToolKitPINVOKE.iOSDevice_fullServiceName(swigCPtr);
  }

  /// <summary>
  /// The second-slot getters (phoneNumber2, imei2, imsi2, iccid2, simGID2, simIsEmbedded2) sit
  /// beside their first-slot counterparts. Each is a separate native call, so reading both slots
  /// costs two round trips.
  /// </summary>
  public string phoneNumber() {
    return NORSANEXToolKitPINVOKE.iOSDevice_phoneNumber(swigCPtr);
  }

  public string phoneNumber2() {
    return NORSANEXToolKitPINVOKE.iOSDevice_phoneNumber2(swigCPtr);
  }

  public string ethernetAddress() {
    return NORSANEXToolKitPINVOKE.iOSDevice_ethernetAddress(swigCPtr);
  }

  public string wifiAddress() {
    return NORSANEXToolKitPINVOKE.iOSDevice_wifiAddress(swigCPtr);
  }

  public string bluetoothAddress() {
    return NORSANEXToolKitPINVOKE.iOSDevice_bluetoothAddress(swigCPtr);
  }

  public string firmwareVersion() {
    return NORSANEXToolKitPINVOKE.iOSDevice_firmwareVersion(swigCPtr);
  }

  public string basebandVersion() {
    return NORSANEXToolKitPINVOKE.iOSDevice_basebandVersion(swigCPtr);
  }

  public string basebandStatus() {
    return NORSANEXToolKitPINVOKE.iOSDevice_basebandStatus(swigCPtr);
  }

  public string basebandSerialNumber() {
    return NORSANEXToolKitPINVOKE.iOSDevice_basebandSerialNumber(swigCPtr);
  }

  public string chipSerialNumber() {
    return NORSANEXToolKitPINVOKE.iOSDevice_chipSerialNumber(swigCPtr);
  }

  public string productBuildVersion() {
    return NORSANEXToolKitPINVOKE.iOSDevice_productBuildVersion(swigCPtr);
  }

  /// <summary>
  /// The name is used as it stands. The string comes straight from native code, with no trimming or
  /// case change here.
  /// </summary>
  public string hardwarePlateform() {
    return NORSANEXToolKitPINVOKE.iOSDevice_hardwarePlateform(swigCPtr);
  }

  public string cpuArchitecture() {
    return NORSANEXToolKitPINVOKE.iOSDevice_cpuArchitecture(swigCPtr);
  }

  public string bootSessionID() {
    return NORSANEXToolKitPINVOKE.iOSDevice_bootSessionID(swigCPtr);
  }

  public string activationState() {
    return NORSANEXToolKitPINVOKE.iOSDevice_activationState(swigCPtr);
  }

  public string carrier() {
    return NORSANEXToolKitPINVOKE.iOSDevice_carrier(swigCPtr);
  }

  public string regionInfo() {
    return NORSANEXToolKitPINVOKE.iOSDevice_regionInfo(swigCPtr);
  }

  public string timeZone() {
    return NORSANEXToolKitPINVOKE.iOSDevice_timeZone(swigCPtr);
  }

  /// <summary>
  /// meid, ecid, imei, imsi and iccid are all returned as managed strings. ecid is a string here
  /// even though chipID and uniqueChipID above are ulong, so compare like with like when mixing
  /// them.
  /// </summary>
  public string meid() {
    return NORSANEXToolKitPINVOKE.iOSDevice_meid(swigCPtr);
  }

  public string ecid() {
    return NORSANEXToolKitPINVOKE.iOSDevice_ecid(swigCPtr);
  }

  public string imei() {
    return NORSANEXToolKitPINVOKE.iOSDevice_imei(swigCPtr);
  }

  public string imsi() {
    return NORSANEXToolKitPINVOKE.iOSDevice_imsi(swigCPtr);
  }

  public string iccid() {
    return NORSANEXToolKitPINVOKE.iOSDevice_iccid(swigCPtr);
  }

  public string imei2() {
    return NORSANEXToolKitPINVOKE.iOSDevice_imei2(swigCPtr);
  }

  public string imsi2() {
    return NORSANEXToolKitPINVOKE.iOSDevice_imsi2(swigCPtr);
  }

  public string iccid2() {
    return NORSANEXToolKitPINVOKE.iOSDevice_iccid2(swigCPtr);
  }

  public string mlbSerialNumber() {
    return NORSANEXToolKitPINVOKE.iOSDevice_mlbSerialNumber(swigCPtr);
  }

  /// <summary>
  /// Read half of the checksum pair; it returns the native string unchanged.
  /// </summary>
  public string lastBackupChecksum() {
    return NORSANEXToolKitPINVOKE.iOSDevice_lastBackupChecksum__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Unlike the bool and number setters, this string setter checks SWIGPendingException after the
  /// native call and throws the retrieved exception. A native failure therefore surfaces here as a
  /// managed exception instead of the call returning normally.
  /// </summary>
  public void lastBackupChecksum(string value) {
    NORSANEXToolKitPINVOKE.iOSDevice_lastBackupChecksum__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string systemBonjourUniqueID() {
    return NORSANEXToolKitPINVOKE.iOSDevice_systemBonjourUniqueID(swigCPtr);
  }

  public string locale() {
    return NORSANEXToolKitPINVOKE.iOSDevice_locale(swigCPtr);
  }

  public string language() {
    return NORSANEXToolKitPINVOKE.iOSDevice_language(swigCPtr);
  }

  /// <summary>
  /// ulong read/write pair. The setter passes the value through with no SWIGPendingException check,
  /// unlike the string setter for mostUsedAppleIDDEmail just below.
  /// </summary>
  public ulong mostUsedAppleIDDSPersonID() {
    return NORSANEXToolKitPINVOKE.iOSDevice_mostUsedAppleIDDSPersonID__SWIG_0(swigCPtr);
  }

  public void mostUsedAppleIDDSPersonID(ulong value) {
    NORSANEXToolKitPINVOKE.iOSDevice_mostUsedAppleIDDSPersonID__SWIG_1(swigCPtr, value);
  }

  public string mostUsedAppleIDDEmail() {
    return NORSANEXToolKitPINVOKE.iOSDevice_mostUsedAppleIDDEmail__SWIG_0(swigCPtr);
  }

  public void mostUsedAppleIDDEmail(string value) {
    NORSANEXToolKitPINVOKE.iOSDevice_mostUsedAppleIDDEmail__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public ulong appleIDDSPersonID() {
    return NORSANEXToolKitPINVOKE.iOSDevice_appleIDDSPersonID__SWIG_0(swigCPtr);
  }

  public void appleIDDSPersonID(ulong value) {
    NORSANEXToolKitPINVOKE.iOSDevice_appleIDDSPersonID__SWIG_1(swigCPtr, value);
  }

  public string appleIDFirstname() {
    return NORSANEXToolKitPINVOKE.iOSDevice_appleIDFirstname__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Each string setter in this group (first name, last name, email) rethrows a pending native
  /// exception after the call. The ulong setter for appleIDDSPersonID above does not make that
  /// check.
  /// </summary>
  public void appleIDFirstname(string value) {
    NORSANEXToolKitPINVOKE.iOSDevice_appleIDFirstname__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string appleIDLastname() {
    return NORSANEXToolKitPINVOKE.iOSDevice_appleIDLastname__SWIG_0(swigCPtr);
  }

  public void appleIDLastname(string value) {
    NORSANEXToolKitPINVOKE.iOSDevice_appleIDLastname__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string appleIDEmail() {
    return NORSANEXToolKitPINVOKE.iOSDevice_appleIDEmail__SWIG_0(swigCPtr);
  }

  public void appleIDEmail(string value) {
    NORSANEXToolKitPINVOKE.iOSDevice_appleIDEmail__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string appleStoreFront() {
    return NORSANEXToolKitPINVOKE.iOSDevice_appleStoreFront(swigCPtr);
  }

  /// <summary>
  /// There are two ways to change the backup root from managed code: this setter and
  /// changeBackupRootPath further down. They call different native entries and the code here does
  /// not show them doing the same work, so pick the one whose native behaviour you need. Both
  /// rethrow a pending native exception.
  /// </summary>
  public string backupRootPath() {
    return NORSANEXToolKitPINVOKE.iOSDevice_backupRootPath__SWIG_0(swigCPtr);
  }

  public void backupRootPath(string value) {
    NORSANEXToolKitPINVOKE.iOSDevice_backupRootPath__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string simStatus() {
    return NORSANEXToolKitPINVOKE.iOSDevice_simStatus(swigCPtr);
  }

  public string simTrayStatus() {
    return NORSANEXToolKitPINVOKE.iOSDevice_simTrayStatus(swigCPtr);
  }

  public string simGID1() {
    return NORSANEXToolKitPINVOKE.iOSDevice_simGID1(swigCPtr);
  }

  public string simGID2() {
    return NORSANEXToolKitPINVOKE.iOSDevice_simGID2(swigCPtr);
  }

  public bool simIsEmbedded1() {
    return NORSANEXToolKitPINVOKE.iOSDevice_simIsEmbedded1(swigCPtr);
  }

  public bool simIsEmbedded2() {
    return NORSANEXToolKitPINVOKE.iOSDevice_simIsEmbedded2(swigCPtr);
  }

  /// <summary>
  /// Read-only here. It is written together with lowBatteryNotification through setConfig further
  /// down, which takes both values in one call.
  /// </summary>
  public bool launchcydaTraWhenConnectingViaUSB() {
    return NORSANEXToolKitPINVOKE.iOSDevice_launchcydaTraWhenConnectingViaUSB(swigCPtr);
  }

  /// <summary>
  /// Each of the backup flags below is an independent bool read/write pair with two native entries.
  /// None of the setters checks SWIGPendingException, and setting one flag does not change another
  /// on the managed side.
  /// </summary>
  public bool backupArchivalEnabled() {
    return NORSANEXToolKitPINVOKE.iOSDevice_backupArchivalEnabled__SWIG_0(swigCPtr);
  }

  public void backupArchivalEnabled(bool value) {
    NORSANEXToolKitPINVOKE.iOSDevice_backupArchivalEnabled__SWIG_1(swigCPtr, value);
  }

  public bool backupAutomaticCleaningEnabled() {
    return NORSANEXToolKitPINVOKE.iOSDevice_backupAutomaticCleaningEnabled__SWIG_0(swigCPtr);
  }

  public void backupAutomaticCleaningEnabled(bool value) {
    NORSANEXToolKitPINVOKE.iOSDevice_backupAutomaticCleaningEnabled__SWIG_1(swigCPtr, value);
  }

  public bool backupNotifyBeforeCleaning() {
    return NORSANEXToolKitPINVOKE.iOSDevice_backupNotifyBeforeCleaning__SWIG_0(swigCPtr);
  }

  public void backupNotifyBeforeCleaning(bool value) {
    NORSANEXToolKitPINVOKE.iOSDevice_backupNotifyBeforeCleaning__SWIG_1(swigCPtr, value);
  }

  public bool backedUpOnThisComputer() {
    return NORSANEXToolKitPINVOKE.iOSDevice_backedUpOnThisComputer__SWIG_0(swigCPtr);
  }

  public void backedUpOnThisComputer(bool value) {
    NORSANEXToolKitPINVOKE.iOSDevice_backedUpOnThisComputer__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// Read/write pair for a ulong day count. changeBackupKeepMinDays further down takes the same
  /// type but calls a different native entry, so the two are separate paths.
  /// </summary>
  public ulong backupKeepMinDays() {
    return NORSANEXToolKitPINVOKE.iOSDevice_backupKeepMinDays__SWIG_0(swigCPtr);
  }

  public void backupKeepMinDays(ulong value) {
    NORSANEXToolKitPINVOKE.iOSDevice_backupKeepMinDays__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// ushort read-only here; it is written through setConfig together with
  /// launchcydaTraWhenConnectingViaUSB.
  /// </summary>
  public ushort lowBatteryNotification() {
    return NORSANEXToolKitPINVOKE.iOSDevice_lowBatteryNotification(swigCPtr);
  }

  public bool telephonyCapability() {
    return NORSANEXToolKitPINVOKE.iOSDevice_telephonyCapability(swigCPtr);
  }

  /// <summary>
  /// The six accessibility getters are read-only. setAccessibilityOptions takes all six values in
  /// one call, so a caller that wants to change one must still supply the other five, for example
  /// from these getters.
  /// </summary>
  public bool voiceOverTouchEnabled() {
    return NORSANEXToolKitPINVOKE.iOSDevice_voiceOverTouchEnabled(swigCPtr);
  }

  public bool zoomTouchEnabled() {
    return NORSANEXToolKitPINVOKE.iOSDevice_zoomTouchEnabled(swigCPtr);
  }

  public bool invertDisplayEnabled() {
    return NORSANEXToolKitPINVOKE.iOSDevice_invertDisplayEnabled(swigCPtr);
  }

  public bool speakAutoCorrectionsEnabled() {
    return NORSANEXToolKitPINVOKE.iOSDevice_speakAutoCorrectionsEnabled(swigCPtr);
  }

  public bool monoAudioEnabled() {
    return NORSANEXToolKitPINVOKE.iOSDevice_monoAudioEnabled(swigCPtr);
  }

  public bool closedCaptioningEnabled() {
    return NORSANEXToolKitPINVOKE.iOSDevice_closedCaptioningEnabled(swigCPtr);
  }

  /// <summary>
  /// Read-only as a getter. The matching write goes through setJailbrokenAs further down, which has
  /// a different name from this getter.
  /// </summary>
  public bool jailbroken() {
    return NORSANEXToolKitPINVOKE.iOSDevice_jailbroken(swigCPtr);
  }

  public bool supervised() {
    return NORSANEXToolKitPINVOKE.iOSDevice_supervised__SWIG_0(swigCPtr);
  }

  public void supervised(bool value) {
    NORSANEXToolKitPINVOKE.iOSDevice_supervised__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// passwordProtected and passwordConfigured are stored read/write flags. The
  /// checkIfPasscodeLocked and checkIfPasscodeIsConfigured methods further down call other native
  /// entries, and nothing here keeps the two kinds in step.
  /// </summary>
  public bool passwordProtected() {
    return NORSANEXToolKitPINVOKE.iOSDevice_passwordProtected__SWIG_0(swigCPtr);
  }

  public void passwordProtected(bool value) {
    NORSANEXToolKitPINVOKE.iOSDevice_passwordProtected__SWIG_1(swigCPtr, value);
  }

  public bool passwordConfigured() {
    return NORSANEXToolKitPINVOKE.iOSDevice_passwordConfigured__SWIG_0(swigCPtr);
  }

  public void passwordConfigured(bool value) {
    NORSANEXToolKitPINVOKE.iOSDevice_passwordConfigured__SWIG_1(swigCPtr, value);
  }

  public bool iTunesHasConnected() {
    return NORSANEXToolKitPINVOKE.iOSDevice_iTunesHasConnected(swigCPtr);
  }

  public bool photoLibraryEnabled() {
    return NORSANEXToolKitPINVOKE.iOSDevice_photoLibraryEnabled(swigCPtr);
  }

  public bool iCloudPhotoLibraryEnabled() {
    return NORSANEXToolKitPINVOKE.iOSDevice_iCloudPhotoLibraryEnabled__SWIG_0(swigCPtr);
  }

  public void iCloudPhotoLibraryEnabled(bool value) {
    NORSANEXToolKitPINVOKE.iOSDevice_iCloudPhotoLibraryEnabled__SWIG_1(swigCPtr, value);
  }

  public bool wirelessConnectionOn() {
    return NORSANEXToolKitPINVOKE.iOSDevice_wirelessConnectionOn(swigCPtr);
  }

  public bool noHopeForWakeUp() {
    return NORSANEXToolKitPINVOKE.iOSDevice_noHopeForWakeUp(swigCPtr);
  }

  public bool fileAppInstalled() {
    return NORSANEXToolKitPINVOKE.iOSDevice_fileAppInstalled(swigCPtr);
  }

  public bool fileAppProInstalled() {
    return NORSANEXToolKitPINVOKE.iOSDevice_fileAppProInstalled(swigCPtr);
  }

  public bool whatsAppInstalled() {
    return NORSANEXToolKitPINVOKE.iOSDevice_whatsAppInstalled(swigCPtr);
  }

  public bool whatsAppSMBInstalled() {
    return NORSANEXToolKitPINVOKE.iOSDevice_whatsAppSMBInstalled(swigCPtr);
  }

  public bool batteryIsCharging() {
    return NORSANEXToolKitPINVOKE.iOSDevice_batteryIsCharging(swigCPtr);
  }

  public bool findMyiPhone() {
    return NORSANEXToolKitPINVOKE.iOSDevice_findMyiPhone(swigCPtr);
  }

  /// <summary>
  /// Read/write flag, separate from the read-only findMyiPhone getter above and from
  /// checkIfFindMyiPhoneIsActivated further down. Each is its own native call.
  /// </summary>
  public bool findMyiPhoneActivationLockStatus() {
    return NORSANEXToolKitPINVOKE.iOSDevice_findMyiPhoneActivationLockStatus__SWIG_0(swigCPtr);
  }

  public void findMyiPhoneActivationLockStatus(bool value) {
    NORSANEXToolKitPINVOKE.iOSDevice_findMyiPhoneActivationLockStatus__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// Stored flag with a setter. checkIfCloudBackupIsEnabled and enableiCloudBackup further down are
  /// distinct native entries that do not pass through this pair on the managed side.
  /// </summary>
  public bool cloudBackupEnabled() {
    return NORSANEXToolKitPINVOKE.iOSDevice_cloudBackupEnabled__SWIG_0(swigCPtr);
  }

  public void cloudBackupEnabled(bool value) {
    NORSANEXToolKitPINVOKE.iOSDevice_cloudBackupEnabled__SWIG_1(swigCPtr, value);
  }

  public bool backupRequiresEncryption() {
    return NORSANEXToolKitPINVOKE.iOSDevice_backupRequiresEncryption__SWIG_0(swigCPtr);
  }

  public void backupRequiresEncryption(bool value) {
    NORSANEXToolKitPINVOKE.iOSDevice_backupRequiresEncryption__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// backupEncrypted and backupWillEncrypt are read-only, while backupRequiresEncryption above has
  /// a setter. checkIfBackupWillBeEncrypted further down is yet another native entry.
  /// </summary>
  public bool backupEncrypted() {
    return NORSANEXToolKitPINVOKE.iOSDevice_backupEncrypted(swigCPtr);
  }

  public bool backupWillEncrypt() {
    return NORSANEXToolKitPINVOKE.iOSDevice_backupWillEncrypt(swigCPtr);
  }

  public bool usesFullBackup() {
    return NORSANEXToolKitPINVOKE.iOSDevice_usesFullBackup__SWIG_0(swigCPtr);
  }

  public void usesFullBackup(bool value) {
    NORSANEXToolKitPINVOKE.iOSDevice_usesFullBackup__SWIG_1(swigCPtr, value);
  }

  public bool iOSVersionIs83AndAbove() {
    return NORSANEXToolKitPINVOKE.iOSDevice_iOSVersionIs83AndAbove(swigCPtr);
  }

  public bool backupEditable() {
    return NORSANEXToolKitPINVOKE.iOSDevice_backupEditable(swigCPtr);
  }

  /// <summary>
  /// Each Tested/Installed pair here is an independent read/write flag. Setting an Installed flag
  /// does not set the matching Tested flag on this side.
  /// </summary>
  public bool houseArrestFixTested() {
    return NORSANEXToolKitPINVOKE.iOSDevice_houseArrestFixTested__SWIG_0(swigCPtr);
  }

  public void houseArrestFixTested(bool value) {
    NORSANEXToolKitPINVOKE.iOSDevice_houseArrestFixTested__SWIG_1(swigCPtr, value);
  }

  public bool houseArrestFixInstalled() {
    return NORSANEXToolKitPINVOKE.iOSDevice_houseArrestFixInstalled__SWIG_0(swigCPtr);
  }

  public void houseArrestFixInstalled(bool value) {
    NORSANEXToolKitPINVOKE.iOSDevice_houseArrestFixInstalled__SWIG_1(swigCPtr, value);
  }

  public bool afc2addTested() {
    return NORSANEXToolKitPINVOKE.iOSDevice_afc2addTested__SWIG_0(swigCPtr);
  }

  public void afc2addTested(bool value) {
    NORSANEXToolKitPINVOKE.iOSDevice_afc2addTested__SWIG_1(swigCPtr, value);
  }

  public bool afc2addInstalled() {
    return NORSANEXToolKitPINVOKE.iOSDevice_afc2addInstalled__SWIG_0(swigCPtr);
  }

  public void afc2addInstalled(bool value) {
    NORSANEXToolKitPINVOKE.iOSDevice_afc2addInstalled__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// These state flags (setupDone through singleAppModeEnabled) each map to two native entries,
  /// __SWIG_0 to read and __SWIG_1 to write. Values pass through with no checks or exception
  /// handling in the wrapper.
  /// </summary>
  public bool setupDone() {
    return NORSANEXToolKitPINVOKE.iOSDevice_setupDone__SWIG_0(swigCPtr);
  }

  public void setupDone(bool value) {
    NORSANEXToolKitPINVOKE.iOSDevice_setupDone__SWIG_1(swigCPtr, value);
  }

  public bool hasArchives() {
    return NORSANEXToolKitPINVOKE.iOSDevice_hasArchives__SWIG_0(swigCPtr);
  }

  public void hasArchives(bool value) {
    NORSANEXToolKitPINVOKE.iOSDevice_hasArchives__SWIG_1(swigCPtr, value);
  }

  public bool isEmpty() {
    return NORSANEXToolKitPINVOKE.iOSDevice_isEmpty__SWIG_0(swigCPtr);
  }

  public void isEmpty(bool value) {
    NORSANEXToolKitPINVOKE.iOSDevice_isEmpty__SWIG_1(swigCPtr, value);
  }

  public bool restoreInProgress() {
    return NORSANEXToolKitPINVOKE.iOSDevice_restoreInProgress__SWIG_0(swigCPtr);
  }

  public void restoreInProgress(bool value) {
    NORSANEXToolKitPINVOKE.iOSDevice_restoreInProgress__SWIG_1(swigCPtr, value);
  }

  public bool batteryLevelAlertShown() {
    return NORSANEXToolKitPINVOKE.iOSDevice_batteryLevelAlertShown__SWIG_0(swigCPtr);
  }

  public void batteryLevelAlertShown(bool value) {
    NORSANEXToolKitPINVOKE.iOSDevice_batteryLevelAlertShown__SWIG_1(swigCPtr, value);
  }

  public bool firstConnectionDone() {
    return NORSANEXToolKitPINVOKE.iOSDevice_firstConnectionDone__SWIG_0(swigCPtr);
  }

  public void firstConnectionDone(bool value) {
    NORSANEXToolKitPINVOKE.iOSDevice_firstConnectionDone__SWIG_1(swigCPtr, value);
  }

  public bool singleAppModeEnabled() {
    return NORSANEXToolKitPINVOKE.iOSDevice_singleAppModeEnabled__SWIG_0(swigCPtr);
  }

  public void singleAppModeEnabled(bool value) {
    NORSANEXToolKitPINVOKE.iOSDevice_singleAppModeEnabled__SWIG_1(swigCPtr, value);
  }

  public bool developerModeEnabled() {
    return NORSANEXToolKitPINVOKE.iOSDevice_developerModeEnabled(swigCPtr);
  }

  public bool airplaneModeEnabled() {
    return NORSANEXToolKitPINVOKE.iOSDevice_airplaneModeEnabled(swigCPtr);
  }

  public bool hasSiDP() {
    return NORSANEXToolKitPINVOKE.iOSDevice_hasSiDP(swigCPtr);
  }

  public bool productionSOC() {
    return NORSANEXToolKitPINVOKE.iOSDevice_productionSOC(swigCPtr);
  }

  public bool brickState() {
    return NORSANEXToolKitPINVOKE.iOSDevice_brickState(swigCPtr);
  }

  public bool useRaptorCerts() {
    return NORSANEXToolKitPINVOKE.iOSDevice_useRaptorCerts(swigCPtr);
  }

  public bool hostAttached() {
    return NORSANEXToolKitPINVOKE.iOSDevice_hostAttached(swigCPtr);
  }

  public bool trustedHostAttached() {
    return NORSANEXToolKitPINVOKE.iOSDevice_trustedHostAttached(swigCPtr);
  }

  public bool uses24HourClock() {
    return NORSANEXToolKitPINVOKE.iOSDevice_uses24HourClock(swigCPtr);
  }

  public bool imsiOverride() {
    return NORSANEXToolKitPINVOKE.iOSDevice_imsiOverride(swigCPtr);
  }

  /// <summary>
  /// Raw uint from native code; no flag or enum type is applied here.
  /// </summary>
  public uint fusingStatus() {
    return NORSANEXToolKitPINVOKE.iOSDevice_fusingStatus(swigCPtr);
  }

  public string partitionType() {
    return NORSANEXToolKitPINVOKE.iOSDevice_partitionType(swigCPtr);
  }

  public string pkHash() {
    return NORSANEXToolKitPINVOKE.iOSDevice_pkHash(swigCPtr);
  }

  public string wirelessBoardSerialNumber() {
    return NORSANEXToolKitPINVOKE.iOSDevice_wirelessBoardSerialNumber(swigCPtr);
  }

  public ulong certID() {
    return NORSANEXToolKitPINVOKE.iOSDevice_certID(swigCPtr);
  }

  public string protocolVersion() {
    return NORSANEXToolKitPINVOKE.iOSDevice_protocolVersion(swigCPtr);
  }

  public string mobileSubscriberCountryCode() {
    return NORSANEXToolKitPINVOKE.iOSDevice_mobileSubscriberCountryCode(swigCPtr);
  }

  public string mobileSubscriberNetworkCode() {
    return NORSANEXToolKitPINVOKE.iOSDevice_mobileSubscriberNetworkCode(swigCPtr);
  }

  public string softwareBehavior() {
    return NORSANEXToolKitPINVOKE.iOSDevice_softwareBehavior(swigCPtr);
  }

  public string releaseType() {
    return NORSANEXToolKitPINVOKE.iOSDevice_releaseType(swigCPtr);
  }

  /// <summary>
  /// short rather than ushort, so a negative value can reach the caller unchanged.
  /// batteryMaxChargePercent below is a double from a separate call.
  /// </summary>
  public short batteryCurrentCapacity() {
    return NORSANEXToolKitPINVOKE.iOSDevice_batteryCurrentCapacity(swigCPtr);
  }

  /// <summary>
  /// The native int is cast straight to BatteryHealth with no validation. C# allows that cast for
  /// any int, so a value other than -1, 0, 1 or 2 yields an unnamed enum value that matches none of
  /// the four members.
  /// </summary>
  public BatteryHealth batteryHealth() {
    return (BatteryHealth)NORSANEXToolKitPINVOKE.iOSDevice_batteryHealth(swigCPtr);
  }

  public double batteryMaxChargePercent() {
    return NORSANEXToolKitPINVOKE.iOSDevice_batteryMaxChargePercent(swigCPtr);
  }

  /// <summary>
  /// Returns a new CFArray wrapper on each call, built with true as its second argument. There is
  /// no setter for this list.
  /// </summary>
  public CFArray deletedApps() {
    return new CFArray(NORSANEXToolKitPINVOKE.iOSDevice_deletedApps(swigCPtr), true);
  }

  /// <summary>
  /// Getter wraps the native dictionary in a new CFDictionary built with true. The setter further
  /// down passes a dictionary's handle back.
  /// </summary>
  public CFDictionary installedApps() {
    return new CFDictionary(NORSANEXToolKitPINVOKE.iOSDevice_installedApps__SWIG_0(swigCPtr), true);
  }

  /// <summary>
  /// Passes the dictionary by its native handle from CFDictionary.getCPtr, then rethrows any
  /// pending native exception. value must stay referenced by the caller until the call returns.
  /// </summary>
  public void installedApps(CFDictionary value) {
    NORSANEXToolKitPINVOKE.iOSDevice_installedApps__SWIG_1(swigCPtr, CFDictionary.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFDictionary diskUsage() {
    return new CFDictionary(NORSANEXToolKitPINVOKE.iOSDevice_diskUsage(swigCPtr), true);
  }

  public CFDictionary gasGaugeInfo() {
    return new CFDictionary(NORSANEXToolKitPINVOKE.iOSDevice_gasGaugeInfo(swigCPtr), true);
  }

  /// <summary>
  /// Same read/write shape as installedApps: the getter builds a new CFDictionary wrapper, and the
  /// setter passes a handle and then checks SWIGPendingException.
  /// </summary>
  public CFDictionary cloudConfiguration() {
    return new CFDictionary(NORSANEXToolKitPINVOKE.iOSDevice_cloudConfiguration__SWIG_0(swigCPtr), true);
  }

  public void cloudConfiguration(CFDictionary value) {
    NORSANEXToolKitPINVOKE.iOSDevice_cloudConfiguration__SWIG_1(swigCPtr, CFDictionary.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getter returns a new Operation_SafePointer built with true on every call. The setter
  /// passes one back by handle and rethrows a pending native exception.
  /// </summary>
  public Operation_SafePointer backupOperation() {
    return new Operation_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_backupOperation__SWIG_0(swigCPtr), true);
  }

  public void backupOperation(Operation_SafePointer value) {
    NORSANEXToolKitPINVOKE.iOSDevice_backupOperation__SWIG_1(swigCPtr, Operation_SafePointer.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as backupOperation, with Organization_SafePointer. organizationName and
  /// getOrganizationIdentityLabel further down are separate string reads.
  /// </summary>
  public Organization_SafePointer organization() {
    return new Organization_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_organization__SWIG_0(swigCPtr), true);
  }

  public void organization(Organization_SafePointer value) {
    NORSANEXToolKitPINVOKE.iOSDevice_organization__SWIG_1(swigCPtr, Organization_SafePointer.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A flag the caller can raise or clear. getBackupMetrics and getBackupMetricsAsync further down
  /// are separate native calls; this class does not tie them to the flag.
  /// </summary>
  public bool backupMetricsNeedToBeRefreshed() {
    return NORSANEXToolKitPINVOKE.iOSDevice_backupMetricsNeedToBeRefreshed__SWIG_0(swigCPtr);
  }

  public void backupMetricsNeedToBeRefreshed(bool value) {
    NORSANEXToolKitPINVOKE.iOSDevice_backupMetricsNeedToBeRefreshed__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// Overrides Device.uid. String here is System.String, the same type as string elsewhere in the
  /// file.
  /// </summary>
  public override String uid() {
    return NORSANEXToolKitPINVOKE.iOSDevice_uid(swigCPtr);
  }

  /// <summary>
  /// Static factory. It converts each wrapper argument to its native handle, builds the device
  /// natively, and wraps the result in an iOSDevice_SafePointer constructed with true. The
  /// SWIGPendingException check runs after that wrapper exists, so on a native exception the new
  /// wrapper is dropped without being returned and the exception propagates. error is passed by
  /// handle, apart from the thrown-exception path.
  /// </summary>
  public static iOSDevice_SafePointer createiOSDeviceFromAMDevice(SWIGTYPE_p_CF__ObjectT_AMDeviceRef_t amDevice, SWIGTYPE_p_CF__ObjectT_AMDevicePowerAssertionRef_t powerAssertion, string productType, bool deviceWasPasscodeLocked, Error_OptionalOutParameter error) {
    iOSDevice_SafePointer ret = new iOSDevice_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_createiOSDeviceFromAMDevice(SWIGTYPE_p_CF__ObjectT_AMDeviceRef_t.getCPtr(amDevice), SWIGTYPE_p_CF__ObjectT_AMDevicePowerAssertionRef_t.getCPtr(powerAssertion), productType, deviceWasPasscodeLocked, Error_OptionalOutParameter.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Second factory. It takes no AMDevice or power-assertion handle, only the udid string, a
  /// properties dictionary and largeNumberOfDevicesInCache, which is passed through unchanged. Like
  /// the factory above, it builds the safe pointer before it checks for a pending exception.
  /// </summary>
  public static iOSDevice_SafePointer createiOSDeviceFromCacheEntry(string udid, CFDictionary properties, bool largeNumberOfDevicesInCache) {
    iOSDevice_SafePointer ret = new iOSDevice_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_createiOSDeviceFromCacheEntry(udid, CFDictionary.getCPtr(properties), largeNumberOfDevicesInCache), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// InterfaceType is cast to int for the native call, so its numeric values have to match what the
  /// native side expects. The native bool is returned only after a pending native exception has
  /// been rethrown.
  /// </summary>
  public bool setAMDevice(SWIGTYPE_p_CF__ObjectT_AMDeviceRef_t amDevice, InterfaceType interfaceType, SWIGTYPE_p_CF__ObjectT_AMDevicePowerAssertionRef_t amDevicePowerAssertion) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_setAMDevice(swigCPtr, SWIGTYPE_p_CF__ObjectT_AMDeviceRef_t.getCPtr(amDevice), (int)interfaceType, SWIGTYPE_p_CF__ObjectT_AMDevicePowerAssertionRef_t.getCPtr(amDevicePowerAssertion));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an explicit AMDevice handle rather than using the one the device already holds, and
  /// rethrows a pending native exception.
  /// </summary>
  public void removeAMDevice(SWIGTYPE_p_CF__ObjectT_AMDeviceRef_t amDevice) {
    NORSANEXToolKitPINVOKE.iOSDevice_removeAMDevice(swigCPtr, SWIGTYPE_p_CF__ObjectT_AMDeviceRef_t.getCPtr(amDevice));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void connectViaWiFi() {
    NORSANEXToolKitPINVOKE.iOSDevice_connectViaWiFi(swigCPtr);
  }

  /// <summary>
  /// There are four connect overloads. Each drops the last parameter of the one before and calls
  /// its own native entry (__SWIG_0 to __SWIG_3), so values for the omitted arguments are supplied
  /// on the native side, not here. Each returns a new SafeAMDevice wrapper built with true, the
  /// type disconnect accepts. None of the connect overloads checks SWIGPendingException.
  /// </summary>
  public SWIGTYPE_p_NORSANEX__SafeAMDevice connect(bool lockConnection, Error_OptionalOutParameter error, bool sendNotificationStatusChanged, bool tryToWakeUp) {
    return new SWIGTYPE_p_NORSANEX__SafeAMDevice(NORSANEXToolKitPINVOKE.iOSDevice_connect__SWIG_0(swigCPtr, lockConnection, Error_OptionalOutParameter.getCPtr(error), sendNotificationStatusChanged, tryToWakeUp), true);
  }

  public SWIGTYPE_p_NORSANEX__SafeAMDevice connect(bool lockConnection, Error_OptionalOutParameter error, bool sendNotificationStatusChanged) {
    return new SWIGTYPE_p_NORSANEX__SafeAMDevice(NORSANEXToolKitPINVOKE.iOSDevice_connect__SWIG_1(swigCPtr, lockConnection, Error_OptionalOutParameter.getCPtr(error), sendNotificationStatusChanged), true);
  }

  public SWIGTYPE_p_NORSANEX__SafeAMDevice connect(bool lockConnection, Error_OptionalOutParameter error) {
    return new SWIGTYPE_p_NORSANEX__SafeAMDevice(NORSANEXToolKitPINVOKE.iOSDevice_connect__SWIG_2(swigCPtr, lockConnection, Error_OptionalOutParameter.getCPtr(error)), true);
  }

  public SWIGTYPE_p_NORSANEX__SafeAMDevice connect(bool lockConnection) {
    return new SWIGTYPE_p_NORSANEX__SafeAMDevice(NORSANEXToolKitPINVOKE.iOSDevice_connect__SWIG_3(swigCPtr, lockConnection), true);
  }

  /// <summary>
  /// Takes a SafeAMDevice such as the one connect returned and rethrows a pending native exception
  /// before returning the native bool. The overload without error calls a separate native entry.
  /// </summary>
  public bool disconnect(SWIGTYPE_p_NORSANEX__SafeAMDevice safeAMDevice, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_disconnect__SWIG_0(swigCPtr, SWIGTYPE_p_NORSANEX__SafeAMDevice.getCPtr(safeAMDevice), Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool disconnect(SWIGTYPE_p_NORSANEX__SafeAMDevice safeAMDevice) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_disconnect__SWIG_1(swigCPtr, SWIGTYPE_p_NORSANEX__SafeAMDevice.getCPtr(safeAMDevice));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// tryToWakeUp and wakeUp are distinct native entries with the same signature. Neither checks
  /// SWIGPendingException, so results arrive only through the bool and error.
  /// </summary>
  public bool tryToWakeUp(Error_OptionalOutParameter error) {
    return NORSANEXToolKitPINVOKE.iOSDevice_tryToWakeUp(swigCPtr, Error_OptionalOutParameter.getCPtr(error));
  }

  public bool wakeUp(Error_OptionalOutParameter error) {
    return NORSANEXToolKitPINVOKE.iOSDevice_wakeUp(swigCPtr, Error_OptionalOutParameter.getCPtr(error));
  }

  public bool checkConnection(Error_OptionalOutParameter error) {
    return NORSANEXToolKitPINVOKE.iOSDevice_checkConnection__SWIG_0(swigCPtr, Error_OptionalOutParameter.getCPtr(error));
  }

  public bool checkConnection() {
    return NORSANEXToolKitPINVOKE.iOSDevice_checkConnection__SWIG_1(swigCPtr);
  }

  public bool checkConnectionWithoutSession() {
    return NORSANEXToolKitPINVOKE.iOSDevice_checkConnectionWithoutSession(swigCPtr);
  }

  /// <summary>
  /// Unlike checkConnection, this takes an explicit AMDevice handle, and it rethrows a pending
  /// native exception.
  /// </summary>
  public bool checkAMDeviceConnection(SWIGTYPE_p_CF__ObjectT_AMDeviceRef_t amDevice) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_checkAMDeviceConnection(swigCPtr, SWIGTYPE_p_CF__ObjectT_AMDeviceRef_t.getCPtr(amDevice));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool checkConnectionWithShowAlert(Error_OptionalOutParameter error) {
    return NORSANEXToolKitPINVOKE.iOSDevice_checkConnectionWithShowAlert__SWIG_0(swigCPtr, Error_OptionalOutParameter.getCPtr(error));
  }

  public bool checkConnectionWithShowAlert() {
    return NORSANEXToolKitPINVOKE.iOSDevice_checkConnectionWithShowAlert__SWIG_1(swigCPtr);
  }

  public bool checkIfConnectedViaUSB() {
    return NORSANEXToolKitPINVOKE.iOSDevice_checkIfConnectedViaUSB(swigCPtr);
  }

  /// <summary>
  /// Four overloads: a single scheme string or a String_Vector of schemes, each with and without
  /// error. All four map to separate native entries and all rethrow a pending native exception.
  /// </summary>
  public bool checkConnectionAndShowDatasetScreen(string scheme, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_checkConnectionAndShowDatasetScreen__SWIG_0(swigCPtr, scheme, Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool checkConnectionAndShowDatasetScreen(string scheme) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_checkConnectionAndShowDatasetScreen__SWIG_1(swigCPtr, scheme);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool checkConnectionAndShowDatasetScreen(String_Vector schemes, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_checkConnectionAndShowDatasetScreen__SWIG_2(swigCPtr, String_Vector.getCPtr(schemes), Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool checkConnectionAndShowDatasetScreen(String_Vector schemes) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_checkConnectionAndShowDatasetScreen__SWIG_3(swigCPtr, String_Vector.getCPtr(schemes));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two wizard overloads differ in how cancellation is supplied. The first passes cancelled as
  /// a SWIGTYPE_p_std__functionT_bool_fvoidF_t handle; the second passes a plain bool fixed at call
  /// time. Both pass cancelFunction as a SWIGTYPE_p_std__functionT_void_fvoidF_t handle and rethrow
  /// a pending native exception.
  /// </summary>
  public bool checkConnectionAndShowWizardScreen(Error_OptionalOutParameter error, bool checkForUSBConnection, SWIGTYPE_p_std__functionT_bool_fvoidF_t cancelled, SWIGTYPE_p_std__functionT_void_fvoidF_t cancelFunction) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_checkConnectionAndShowWizardScreen__SWIG_0(swigCPtr, Error_OptionalOutParameter.getCPtr(error), checkForUSBConnection, SWIGTYPE_p_std__functionT_bool_fvoidF_t.getCPtr(cancelled), SWIGTYPE_p_std__functionT_void_fvoidF_t.getCPtr(cancelFunction));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool checkConnectionAndShowWizardScreen(Error_OptionalOutParameter error, bool checkForUSBConnection, bool cancelled, SWIGTYPE_p_std__functionT_void_fvoidF_t cancelFunction) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_checkConnectionAndShowWizardScreen__SWIG_1(swigCPtr, Error_OptionalOutParameter.getCPtr(error), checkForUSBConnection, cancelled, SWIGTYPE_p_std__functionT_void_fvoidF_t.getCPtr(cancelFunction));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool checkFindMyDeviceAndShowWizardScreen(bool cancelled, SWIGTYPE_p_std__functionT_void_fvoidF_t cancelFunction) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_checkFindMyDeviceAndShowWizardScreen(swigCPtr, cancelled, SWIGTYPE_p_std__functionT_void_fvoidF_t.getCPtr(cancelFunction));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool checkIfReachable() {
    return NORSANEXToolKitPINVOKE.iOSDevice_checkIfReachable(swigCPtr);
  }

  public bool checkIfConnected() {
    return NORSANEXToolKitPINVOKE.iOSDevice_checkIfConnected(swigCPtr);
  }

  public bool getBatteryCurrentInfo(Error_OptionalOutParameter error) {
    return NORSANEXToolKitPINVOKE.iOSDevice_getBatteryCurrentInfo__SWIG_0(swigCPtr, Error_OptionalOutParameter.getCPtr(error));
  }

  public bool getBatteryCurrentInfo() {
    return NORSANEXToolKitPINVOKE.iOSDevice_getBatteryCurrentInfo__SWIG_1(swigCPtr);
  }

  public void getBatteryMetrics() {
    NORSANEXToolKitPINVOKE.iOSDevice_getBatteryMetrics(swigCPtr);
  }

  public bool checkActivation(Error_OptionalOutParameter error) {
    return NORSANEXToolKitPINVOKE.iOSDevice_checkActivation__SWIG_0(swigCPtr, Error_OptionalOutParameter.getCPtr(error));
  }

  public bool checkActivation() {
    return NORSANEXToolKitPINVOKE.iOSDevice_checkActivation__SWIG_1(swigCPtr);
  }

  public bool checkIfIsEmpty() {
    return NORSANEXToolKitPINVOKE.iOSDevice_checkIfIsEmpty(swigCPtr);
  }

  /// <summary>
  /// Both power-assertion calls take a double timeout passed through unchanged, and its unit and
  /// limits are set natively. removePowerAssertion takes no argument, so it can act only on state
  /// held by the native device object.
  /// </summary>
  public void createPowerAssertionASync(double timeout) {
    NORSANEXToolKitPINVOKE.iOSDevice_createPowerAssertionASync(swigCPtr, timeout);
  }

  public void createPowerAssertion(double timeout) {
    NORSANEXToolKitPINVOKE.iOSDevice_createPowerAssertion(swigCPtr, timeout);
  }

  public void removePowerAssertion() {
    NORSANEXToolKitPINVOKE.iOSDevice_removePowerAssertion(swigCPtr);
  }

  public bool operationInProgress() {
    return NORSANEXToolKitPINVOKE.iOSDevice_operationInProgress(swigCPtr);
  }

  /// <summary>
  /// Returns a new SafeAMDevice wrapper built with true. Unlike connect, it takes no lock or
  /// notification options.
  /// </summary>
  public SWIGTYPE_p_NORSANEX__SafeAMDevice safeAMDevice() {
    return new SWIGTYPE_p_NORSANEX__SafeAMDevice(NORSANEXToolKitPINVOKE.iOSDevice_safeAMDevice(swigCPtr), true);
  }

  /// <summary>
  /// Declared virtual, so a subclass can override it, and a call through an iOSDevice reference
  /// runs the most derived override. backupPath, getBackup, reinstallOS and the recovery and DFU
  /// mode methods are virtual in the same way.
  /// </summary>
  public virtual bool isPaired() {
    return NORSANEXToolKitPINVOKE.iOSDevice_isPaired(swigCPtr);
  }

  /// <summary>
  /// Overrides Device.isOfClass. Because the class name is passed as a string, this override
  /// rethrows a pending native exception.
  /// </summary>
  public override bool isOfClass(string deviceClass) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_isOfClass(swigCPtr, deviceClass);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string deviceDisplayClass() {
    return NORSANEXToolKitPINVOKE.iOSDevice_deviceDisplayClass(swigCPtr);
  }

  /// <summary>
  /// The device-kind predicates from isiPhone to isiBridge are independent native calls. This class
  /// does not enforce that at most one of them is true.
  /// </summary>
  public bool isiPhone() {
    return NORSANEXToolKitPINVOKE.iOSDevice_isiPhone(swigCPtr);
  }

  public bool isiPad() {
    return NORSANEXToolKitPINVOKE.iOSDevice_isiPad(swigCPtr);
  }

  public bool isiPod() {
    return NORSANEXToolKitPINVOKE.iOSDevice_isiPod(swigCPtr);
  }

  public bool isAppleTV() {
    return NORSANEXToolKitPINVOKE.iOSDevice_isAppleTV(swigCPtr);
  }

  public bool isAppleWatch() {
    return NORSANEXToolKitPINVOKE.iOSDevice_isAppleWatch(swigCPtr);
  }

  public bool isRealityDevice() {
    return NORSANEXToolKitPINVOKE.iOSDevice_isRealityDevice(swigCPtr);
  }

  public bool isHomePod() {
    return NORSANEXToolKitPINVOKE.iOSDevice_isHomePod(swigCPtr);
  }

  public bool isMac() {
    return NORSANEXToolKitPINVOKE.iOSDevice_isMac(swigCPtr);
  }

  public bool isiBridge() {
    return NORSANEXToolKitPINVOKE.iOSDevice_isiBridge(swigCPtr);
  }

  /// <summary>
  /// There are ushort and string forms, each with a two-argument and a one-argument overload. Only
  /// the string forms rethrow a pending native exception; the ushort forms return the native bool
  /// directly.
  /// </summary>
  public bool hasMinOSVersionOrDeviceClass(ushort version, bool visionOSIsCompatible) {
    return NORSANEXToolKitPINVOKE.iOSDevice_hasMinOSVersionOrDeviceClass__SWIG_0(swigCPtr, version, visionOSIsCompatible);
  }

  public bool hasMinOSVersionOrDeviceClass(ushort version) {
    return NORSANEXToolKitPINVOKE.iOSDevice_hasMinOSVersionOrDeviceClass__SWIG_1(swigCPtr, version);
  }

  public bool hasMinOSVersionOrDeviceClass(string version, bool visionOSIsCompatible) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_hasMinOSVersionOrDeviceClass__SWIG_2(swigCPtr, version, visionOSIsCompatible);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasMinOSVersionOrDeviceClass(string version) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_hasMinOSVersionOrDeviceClass__SWIG_3(swigCPtr, version);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same four-overload shape as hasMinOSVersionOrDeviceClass, with the flag named
  /// visionOSIsNotCompatible. Again only the string forms check SWIGPendingException.
  /// </summary>
  public bool hasMaxOSVersionAndNotDeviceClass(ushort version, bool visionOSIsNotCompatible) {
    return NORSANEXToolKitPINVOKE.iOSDevice_hasMaxOSVersionAndNotDeviceClass__SWIG_0(swigCPtr, version, visionOSIsNotCompatible);
  }

  public bool hasMaxOSVersionAndNotDeviceClass(ushort version) {
    return NORSANEXToolKitPINVOKE.iOSDevice_hasMaxOSVersionAndNotDeviceClass__SWIG_1(swigCPtr, version);
  }

  public bool hasMaxOSVersionAndNotDeviceClass(string version, bool visionOSIsNotCompatible) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_hasMaxOSVersionAndNotDeviceClass__SWIG_2(swigCPtr, version, visionOSIsNotCompatible);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasMaxOSVersionAndNotDeviceClass(string version) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_hasMaxOSVersionAndNotDeviceClass__SWIG_3(swigCPtr, version);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool checkIfiOSVersionIsCompatibleAndShowWarning(ushort miniOSVersion) {
    return NORSANEXToolKitPINVOKE.iOSDevice_checkIfiOSVersionIsCompatibleAndShowWarning(swigCPtr, miniOSVersion);
  }

  public bool checkIfOSVersionRequiresBackupPasscodePrompt() {
    return NORSANEXToolKitPINVOKE.iOSDevice_checkIfOSVersionRequiresBackupPasscodePrompt(swigCPtr);
  }

  public override string osName() {
    return NORSANEXToolKitPINVOKE.iOSDevice_osName(swigCPtr);
  }

  public override string fullTextIndex() {
    return NORSANEXToolKitPINVOKE.iOSDevice_fullTextIndex(swigCPtr);
  }

  public void resetPropertiesAfterErase() {
    NORSANEXToolKitPINVOKE.iOSDevice_resetPropertiesAfterErase(swigCPtr);
  }

  /// <summary>
  /// getDeviceInfo and the refreshDeviceInfos overrides further down take the same allInfo, silent,
  /// force and error arguments but call different native entries. Neither checks
  /// SWIGPendingException.
  /// </summary>
  public bool getDeviceInfo(bool allInfo, bool silent, bool force, Error_OptionalOutParameter error) {
    return NORSANEXToolKitPINVOKE.iOSDevice_getDeviceInfo__SWIG_0(swigCPtr, allInfo, silent, force, Error_OptionalOutParameter.getCPtr(error));
  }

  public bool getDeviceInfo(bool allInfo, bool silent, bool force) {
    return NORSANEXToolKitPINVOKE.iOSDevice_getDeviceInfo__SWIG_1(swigCPtr, allInfo, silent, force);
  }

  public bool getDeviceDiagnostics() {
    return NORSANEXToolKitPINVOKE.iOSDevice_getDeviceDiagnostics(swigCPtr);
  }

  public void refreshSettings() {
    NORSANEXToolKitPINVOKE.iOSDevice_refreshSettings(swigCPtr);
  }

  public void refreshBackupVersionsASync() {
    NORSANEXToolKitPINVOKE.iOSDevice_refreshBackupVersionsASync(swigCPtr);
  }

  /// <summary>
  /// Screenshot retrieval comes in ASync and plain forms, each with and without force. All four
  /// return void, so the C# side gets no image or status back from these calls.
  /// </summary>
  public void getScreenshotASync(bool verifyLockStatus, bool force) {
    NORSANEXToolKitPINVOKE.iOSDevice_getScreenshotASync__SWIG_0(swigCPtr, verifyLockStatus, force);
  }

  public void getScreenshotASync(bool verifyLockStatus) {
    NORSANEXToolKitPINVOKE.iOSDevice_getScreenshotASync__SWIG_1(swigCPtr, verifyLockStatus);
  }

  public void getScreenshot(bool verifyLockStatus, bool force) {
    NORSANEXToolKitPINVOKE.iOSDevice_getScreenshot__SWIG_0(swigCPtr, verifyLockStatus, force);
  }

  public void getScreenshot(bool verifyLockStatus) {
    NORSANEXToolKitPINVOKE.iOSDevice_getScreenshot__SWIG_1(swigCPtr, verifyLockStatus);
  }

  public void getAssetMetrics(bool wait, Error_OptionalOutParameter error) {
    NORSANEXToolKitPINVOKE.iOSDevice_getAssetMetrics__SWIG_0(swigCPtr, wait, Error_OptionalOutParameter.getCPtr(error));
  }

  public void getAssetMetrics(bool wait) {
    NORSANEXToolKitPINVOKE.iOSDevice_getAssetMetrics__SWIG_1(swigCPtr, wait);
  }

  public void getAssetMetricsASync(bool trackConnectionForAnalyticsAfter) {
    NORSANEXToolKitPINVOKE.iOSDevice_getAssetMetricsASync__SWIG_0(swigCPtr, trackConnectionForAnalyticsAfter);
  }

  public void getAssetMetricsASync() {
    NORSANEXToolKitPINVOKE.iOSDevice_getAssetMetricsASync__SWIG_1(swigCPtr);
  }

  public void getBackupMetricsAsync() {
    NORSANEXToolKitPINVOKE.iOSDevice_getBackupMetricsAsync(swigCPtr);
  }

  /// <summary>
  /// The bool chooses a native path, passed unchanged; the parameterless overload uses a separate
  /// native entry with its own default.
  /// </summary>
  public void getBackupMetrics(bool getMetricsFromVersioningManager) {
    NORSANEXToolKitPINVOKE.iOSDevice_getBackupMetrics__SWIG_0(swigCPtr, getMetricsFromVersioningManager);
  }

  public void getBackupMetrics() {
    NORSANEXToolKitPINVOKE.iOSDevice_getBackupMetrics__SWIG_1(swigCPtr);
  }

  public void refreshAvailableSpace() {
    NORSANEXToolKitPINVOKE.iOSDevice_refreshAvailableSpace(swigCPtr);
  }

  /// <summary>
  /// Takes a plain Error wrapper rather than Error_OptionalOutParameter, and the byte count as
  /// ulong. A pending native exception is rethrown before the bool is returned. This method does
  /// not call refreshAvailableSpace itself.
  /// </summary>
  public bool checkIfEnoughAvailableSpace(ulong requiredBytes, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_checkIfEnoughAvailableSpace(swigCPtr, requiredBytes, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string organizationName() {
    return NORSANEXToolKitPINVOKE.iOSDevice_organizationName(swigCPtr);
  }

  public void refreshMinimumDeviceInfosASync() {
    NORSANEXToolKitPINVOKE.iOSDevice_refreshMinimumDeviceInfosASync(swigCPtr);
  }

  public override bool refreshDeviceInfos(bool allInfo, bool silent, bool force, Error_OptionalOutParameter error) {
    return NORSANEXToolKitPINVOKE.iOSDevice_refreshDeviceInfos__SWIG_0(swigCPtr, allInfo, silent, force, Error_OptionalOutParameter.getCPtr(error));
  }

  public override bool refreshDeviceInfos(bool allInfo, bool silent, bool force) {
    return NORSANEXToolKitPINVOKE.iOSDevice_refreshDeviceInfos__SWIG_1(swigCPtr, allInfo, silent, force);
  }

  /// <summary>
  /// Returns a String_String_Pair_Vector, a list of pairs rather than a map, so order and any
  /// repeated keys are kept as the native side produced them. analyticsProperties below returns a
  /// String_String_Map instead.
  /// </summary>
  public override String_String_Pair_Vector deviceInfos() {
    return new String_String_Pair_Vector(NORSANEXToolKitPINVOKE.iOSDevice_deviceInfos(swigCPtr), true);
  }

  public override String_String_Pair_Vector deviceAdvancedInfos(bool includeEmptyValues) {
    return new String_String_Pair_Vector(NORSANEXToolKitPINVOKE.iOSDevice_deviceAdvancedInfos__SWIG_0(swigCPtr, includeEmptyValues), true);
  }

  public override String_String_Pair_Vector deviceAdvancedInfos() {
    return new String_String_Pair_Vector(NORSANEXToolKitPINVOKE.iOSDevice_deviceAdvancedInfos__SWIG_1(swigCPtr), true);
  }

  public override String_String_Map analyticsProperties() {
    return new String_String_Map(NORSANEXToolKitPINVOKE.iOSDevice_analyticsProperties(swigCPtr), true);
  }

  /// <summary>
  /// includeEmptyValues passes straight through; the parameterless overload calls its own native
  /// entry, like deviceAdvancedInfos above.
  /// </summary>
  public String_String_Pair_Vector gasGaugeInfos(bool includeEmptyValues) {
    return new String_String_Pair_Vector(NORSANEXToolKitPINVOKE.iOSDevice_gasGaugeInfos__SWIG_0(swigCPtr, includeEmptyValues), true);
  }

  public String_String_Pair_Vector gasGaugeInfos() {
    return new String_String_Pair_Vector(NORSANEXToolKitPINVOKE.iOSDevice_gasGaugeInfos__SWIG_1(swigCPtr), true);
  }

  /// <summary>
  /// The AsText methods return the text to the caller. exportDeviceInfos and exportBatteryInfo
  /// below write to filePath and rethrow a pending native exception instead of returning anything.
  /// </summary>
  public string exportDeviceInfosAsText() {
    return NORSANEXToolKitPINVOKE.iOSDevice_exportDeviceInfosAsText(swigCPtr);
  }

  public string exportBatteryInfoAsText() {
    return NORSANEXToolKitPINVOKE.iOSDevice_exportBatteryInfoAsText(swigCPtr);
  }

  public CFDictionary exportDeviceInfoAsDictionary() {
    return new CFDictionary(NORSANEXToolKitPINVOKE.iOSDevice_exportDeviceInfoAsDictionary(swigCPtr), true);
  }

  public void exportDeviceInfos(string filePath) {
    NORSANEXToolKitPINVOKE.iOSDevice_exportDeviceInfos(swigCPtr, filePath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void exportBatteryInfo(string filePath) {
    NORSANEXToolKitPINVOKE.iOSDevice_exportBatteryInfo(swigCPtr, filePath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// domain and key pass as strings, and the result comes back in a new CFAutoPointer built with
  /// true. The overloads with and without error map to separate native entries, and both rethrow a
  /// pending native exception only after the wrapper has been built.
  /// </summary>
  public CFAutoPointer getValue(string domain, string key, Error_OptionalOutParameter error) {
    CFAutoPointer ret = new CFAutoPointer(NORSANEXToolKitPINVOKE.iOSDevice_getValue__SWIG_0(swigCPtr, domain, key, Error_OptionalOutParameter.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFAutoPointer getValue(string domain, string key) {
    CFAutoPointer ret = new CFAutoPointer(NORSANEXToolKitPINVOKE.iOSDevice_getValue__SWIG_1(swigCPtr, domain, key), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeValue(string domain, string key, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_removeValue__SWIG_0(swigCPtr, domain, key, Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeValue(string domain, string key) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_removeValue__SWIG_1(swigCPtr, domain, key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an explicit AMDevice handle plus a ulong type argument passed unchanged. Like getValue,
  /// it wraps the result in a new CFAutoPointer before it checks SWIGPendingException.
  /// </summary>
  public CFAutoPointer readValue(SWIGTYPE_p_CF__ObjectT_AMDeviceRef_t amDevice, string domain, string key, ulong type) {
    CFAutoPointer ret = new CFAutoPointer(NORSANEXToolKitPINVOKE.iOSDevice_readValue(swigCPtr, SWIGTYPE_p_CF__ObjectT_AMDeviceRef_t.getCPtr(amDevice), domain, key, type), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value is a raw IntPtr passed through unchanged, with no marshalling or lifetime handling in
  /// this wrapper. The caller must keep whatever it points at valid for the duration of the call.
  /// </summary>
  public bool setValue(string domain, string key, IntPtr value, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_setValue__SWIG_0(swigCPtr, domain, key, value, Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setValue(string domain, string key, IntPtr value) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_setValue__SWIG_1(swigCPtr, domain, key, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a bool and rethrows a pending native exception. changeName and changeNameASync further
  /// down are separate native entries for renaming.
  /// </summary>
  public bool setName(string name, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_setName__SWIG_0(swigCPtr, name, Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setName(string name) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_setName__SWIG_1(swigCPtr, name);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getCountry() {
    return NORSANEXToolKitPINVOKE.iOSDevice_getCountry(swigCPtr);
  }

  /// <summary>
  /// setLanguage, setLocale and setLanguageAndCountry each come with and without error and rethrow
  /// a pending native exception. The language and locale getters above are separate reads.
  /// </summary>
  public bool setLanguage(string language, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_setLanguage__SWIG_0(swigCPtr, language, Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLanguage(string language) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_setLanguage__SWIG_1(swigCPtr, language);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLocale(string locale, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_setLocale__SWIG_0(swigCPtr, locale, Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLocale(string locale) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_setLocale__SWIG_1(swigCPtr, locale);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLanguageAndCountry(string language, string country, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_setLanguageAndCountry__SWIG_0(swigCPtr, language, country, Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLanguageAndCountry(string language, string country) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_setLanguageAndCountry__SWIG_1(swigCPtr, language, country);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool with no SWIGPendingException check, even though it writes six settings
  /// at once.
  /// </summary>
  public bool setAccessibilityOptions(bool voiceOverTouchEnabled, bool zoomTouchEnabled, bool invertDisplayEnabled, bool speakAutoCorrectionsEnabled, bool monoAudioEnabled, bool closedCaptioningEnabled, Error_OptionalOutParameter error) {
    return NORSANEXToolKitPINVOKE.iOSDevice_setAccessibilityOptions__SWIG_0(swigCPtr, voiceOverTouchEnabled, zoomTouchEnabled, invertDisplayEnabled, speakAutoCorrectionsEnabled, monoAudioEnabled, closedCaptioningEnabled, Error_OptionalOutParameter.getCPtr(error));
  }

  public bool setAccessibilityOptions(bool voiceOverTouchEnabled, bool zoomTouchEnabled, bool invertDisplayEnabled, bool speakAutoCorrectionsEnabled, bool monoAudioEnabled, bool closedCaptioningEnabled) {
    return NORSANEXToolKitPINVOKE.iOSDevice_setAccessibilityOptions__SWIG_1(swigCPtr, voiceOverTouchEnabled, zoomTouchEnabled, invertDisplayEnabled, speakAutoCorrectionsEnabled, monoAudioEnabled, closedCaptioningEnabled);
  }

  /// <summary>
  /// Writes four settings in one call. None of them has a same-named getter in this class.
  /// </summary>
  public bool setSettingsAndOptions(bool dataRoaming, bool voiceRoaming, bool personalHotspot, bool bluetooth, Error_OptionalOutParameter error) {
    return NORSANEXToolKitPINVOKE.iOSDevice_setSettingsAndOptions__SWIG_0(swigCPtr, dataRoaming, voiceRoaming, personalHotspot, bluetooth, Error_OptionalOutParameter.getCPtr(error));
  }

  public bool setSettingsAndOptions(bool dataRoaming, bool voiceRoaming, bool personalHotspot, bool bluetooth) {
    return NORSANEXToolKitPINVOKE.iOSDevice_setSettingsAndOptions__SWIG_1(swigCPtr, dataRoaming, voiceRoaming, personalHotspot, bluetooth);
  }

  public void setUSBPortNumber(uint portNumber) {
    NORSANEXToolKitPINVOKE.iOSDevice_setUSBPortNumber(swigCPtr, portNumber);
  }

  public string getOrganizationIdentityLabel() {
    return NORSANEXToolKitPINVOKE.iOSDevice_getOrganizationIdentityLabel(swigCPtr);
  }

  /// <summary>
  /// Both identity lookups return a new Organization_SafePointer built with true. The second passes
  /// retrieveCloudConfiguration unchanged.
  /// </summary>
  public Organization_SafePointer getOrganizationIdentityConfiguredIncydaTraWithOrganizationMagic() {
    return new Organization_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_getOrganizationIdentityConfiguredIncydaTraWithOrganizationMagic(swigCPtr), true);
  }

  public Organization_SafePointer getOrganizationIdentityConfiguredIncydaTra(bool retrieveCloudConfiguration) {
    return new Organization_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_getOrganizationIdentityConfiguredIncydaTra(swigCPtr, retrieveCloudConfiguration), true);
  }

  public bool hasOrganizationIdentityConfiguredIncydaTra() {
    return NORSANEXToolKitPINVOKE.iOSDevice_hasOrganizationIdentityConfiguredIncydaTra(swigCPtr);
  }

  public bool hasPasscodeUnlockTokenStoredInKeychain() {
    return NORSANEXToolKitPINVOKE.iOSDevice_hasPasscodeUnlockTokenStoredInKeychain(swigCPtr);
  }

  /// <summary>
  /// Each check here comes in a with-error and a without-error overload mapped to separate native
  /// entries. The stored getters above, such as findMyiPhone or cloudBackupEnabled, are different
  /// native calls.
  /// </summary>
  public bool checkIfFindMyiPhoneIsActivated(Error_OptionalOutParameter error) {
    return NORSANEXToolKitPINVOKE.iOSDevice_checkIfFindMyiPhoneIsActivated__SWIG_0(swigCPtr, Error_OptionalOutParameter.getCPtr(error));
  }

  public bool checkIfFindMyiPhoneIsActivated() {
    return NORSANEXToolKitPINVOKE.iOSDevice_checkIfFindMyiPhoneIsActivated__SWIG_1(swigCPtr);
  }

  public bool checkIfCloudBackupIsEnabled(Error_OptionalOutParameter error) {
    return NORSANEXToolKitPINVOKE.iOSDevice_checkIfCloudBackupIsEnabled__SWIG_0(swigCPtr, Error_OptionalOutParameter.getCPtr(error));
  }

  public bool checkIfCloudBackupIsEnabled() {
    return NORSANEXToolKitPINVOKE.iOSDevice_checkIfCloudBackupIsEnabled__SWIG_1(swigCPtr);
  }

  public bool checkIfBackupRequiresEncryption(Error_OptionalOutParameter error) {
    return NORSANEXToolKitPINVOKE.iOSDevice_checkIfBackupRequiresEncryption__SWIG_0(swigCPtr, Error_OptionalOutParameter.getCPtr(error));
  }

  public bool checkIfBackupRequiresEncryption() {
    return NORSANEXToolKitPINVOKE.iOSDevice_checkIfBackupRequiresEncryption__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Like checkIfEnoughAvailableSpace, it takes a plain Error rather than an optional one.
  /// showDialog is passed unchanged, and a pending native exception is rethrown.
  /// </summary>
  public bool checkBFUState(bool showDialog, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_checkBFUState(swigCPtr, showDialog, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ref bool overloads let the native side write deviceConnectionUnavailable back into the
  /// caller's variable. Because of ref, that variable must be assigned before the call, and the
  /// caller reads it afterwards for the second result. The no-argument overload returns only the
  /// bool.
  /// </summary>
  public bool checkIfPasscodeLocked() {
    return NORSANEXToolKitPINVOKE.iOSDevice_checkIfPasscodeLocked__SWIG_0(swigCPtr);
  }

  public bool checkIfPasscodeLocked(ref bool deviceConnectionUnavailable, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_checkIfPasscodeLocked__SWIG_1(swigCPtr, ref deviceConnectionUnavailable, Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool checkIfPasscodeLocked(ref bool deviceConnectionUnavailable) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_checkIfPasscodeLocked__SWIG_2(swigCPtr, ref deviceConnectionUnavailable);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool checkIfPasscodeIsConfigured() {
    return NORSANEXToolKitPINVOKE.iOSDevice_checkIfPasscodeIsConfigured(swigCPtr);
  }

  public void refreshPasscodeConfigured() {
    NORSANEXToolKitPINVOKE.iOSDevice_refreshPasscodeConfigured(swigCPtr);
  }

  /// <summary>
  /// Six overloads, each dropping the last argument of the one before. The three that still pass
  /// message, a string, rethrow a pending native exception; the three shorter ones return the
  /// native bool directly.
  /// </summary>
  public bool checkIfPasscodeLockedAndShowDialog(bool showDialog, bool forceForAgent, string message, bool forceShowDialog, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_checkIfPasscodeLockedAndShowDialog__SWIG_0(swigCPtr, showDialog, forceForAgent, message, forceShowDialog, Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool checkIfPasscodeLockedAndShowDialog(bool showDialog, bool forceForAgent, string message, bool forceShowDialog) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_checkIfPasscodeLockedAndShowDialog__SWIG_1(swigCPtr, showDialog, forceForAgent, message, forceShowDialog);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool checkIfPasscodeLockedAndShowDialog(bool showDialog, bool forceForAgent, string message) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_checkIfPasscodeLockedAndShowDialog__SWIG_2(swigCPtr, showDialog, forceForAgent, message);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool checkIfPasscodeLockedAndShowDialog(bool showDialog, bool forceForAgent) {
    return NORSANEXToolKitPINVOKE.iOSDevice_checkIfPasscodeLockedAndShowDialog__SWIG_3(swigCPtr, showDialog, forceForAgent);
  }

  public bool checkIfPasscodeLockedAndShowDialog(bool showDialog) {
    return NORSANEXToolKitPINVOKE.iOSDevice_checkIfPasscodeLockedAndShowDialog__SWIG_4(swigCPtr, showDialog);
  }

  public bool checkIfPasscodeLockedAndShowDialog() {
    return NORSANEXToolKitPINVOKE.iOSDevice_checkIfPasscodeLockedAndShowDialog__SWIG_5(swigCPtr);
  }

  /// <summary>
  /// Both overloads pass cancelled as a plain bool and cancelFunction as a
  /// SWIGTYPE_p_std__functionT_void_fvoidF_t handle, then rethrow a pending native exception.
  /// </summary>
  public bool checkIfPasscodeLockedAndShowWizardScreen(bool showScreen, bool cancelled, SWIGTYPE_p_std__functionT_void_fvoidF_t cancelFunction, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_checkIfPasscodeLockedAndShowWizardScreen__SWIG_0(swigCPtr, showScreen, cancelled, SWIGTYPE_p_std__functionT_void_fvoidF_t.getCPtr(cancelFunction), Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool checkIfPasscodeLockedAndShowWizardScreen(bool showScreen, bool cancelled, SWIGTYPE_p_std__functionT_void_fvoidF_t cancelFunction) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_checkIfPasscodeLockedAndShowWizardScreen__SWIG_1(swigCPtr, showScreen, cancelled, SWIGTYPE_p_std__functionT_void_fvoidF_t.getCPtr(cancelFunction));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool checkIfNeedsPasscodeUnlock() {
    return NORSANEXToolKitPINVOKE.iOSDevice_checkIfNeedsPasscodeUnlock(swigCPtr);
  }

  public bool checkIfBackupWillBeEncrypted(Error_OptionalOutParameter error) {
    return NORSANEXToolKitPINVOKE.iOSDevice_checkIfBackupWillBeEncrypted__SWIG_0(swigCPtr, Error_OptionalOutParameter.getCPtr(error));
  }

  public bool checkIfBackupWillBeEncrypted() {
    return NORSANEXToolKitPINVOKE.iOSDevice_checkIfBackupWillBeEncrypted__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The password goes to native code as a managed string, and a pending native exception is
  /// rethrown before the bool is returned.
  /// </summary>
  public bool verifyBackupPassword(string password, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_verifyBackupPassword__SWIG_0(swigCPtr, password, Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool verifyBackupPassword(string password) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_verifyBackupPassword__SWIG_1(swigCPtr, password);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void detachBackup() {
    NORSANEXToolKitPINVOKE.iOSDevice_detachBackup(swigCPtr);
  }

  public void deleteAllBackupArchives() {
    NORSANEXToolKitPINVOKE.iOSDevice_deleteAllBackupArchives(swigCPtr);
  }

  public bool checkIfSetupIsDone(Error_OptionalOutParameter error) {
    return NORSANEXToolKitPINVOKE.iOSDevice_checkIfSetupIsDone(swigCPtr, Error_OptionalOutParameter.getCPtr(error));
  }

  /// <summary>
  /// percent is a ushort, so negative values cannot be passed. Values above 100 are not rejected
  /// here either; the native code decides what they mean.
  /// </summary>
  public bool checkIfBatteryIsOverPercentOrConnected(ushort percent) {
    return NORSANEXToolKitPINVOKE.iOSDevice_checkIfBatteryIsOverPercentOrConnected(swigCPtr, percent);
  }

  public void checkFileAppWelcomeBubbleASync() {
    NORSANEXToolKitPINVOKE.iOSDevice_checkFileAppWelcomeBubbleASync(swigCPtr);
  }

  public void saveDeviceInfo() {
    NORSANEXToolKitPINVOKE.iOSDevice_saveDeviceInfo(swigCPtr);
  }

  public void setScreenshot(string screenshotName) {
    NORSANEXToolKitPINVOKE.iOSDevice_setScreenshot(swigCPtr, screenshotName);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Observation and syslog listening come in start/stop calls, some with ASync variants. This
  /// wrapper keeps no record of whether observation is active, so a stop without a start, or two
  /// starts in a row, go straight to native code.
  /// </summary>
  public void startObservingEssentialDeviceInfoASync() {
    NORSANEXToolKitPINVOKE.iOSDevice_startObservingEssentialDeviceInfoASync(swigCPtr);
  }

  public void startObservingEssentialDeviceInfo() {
    NORSANEXToolKitPINVOKE.iOSDevice_startObservingEssentialDeviceInfo(swigCPtr);
  }

  public void stopObservingEssentialDeviceInfo() {
    NORSANEXToolKitPINVOKE.iOSDevice_stopObservingEssentialDeviceInfo(swigCPtr);
  }

  public void startObservingDeviceInfoASync() {
    NORSANEXToolKitPINVOKE.iOSDevice_startObservingDeviceInfoASync(swigCPtr);
  }

  public void startObservingDeviceInfo() {
    NORSANEXToolKitPINVOKE.iOSDevice_startObservingDeviceInfo(swigCPtr);
  }

  public void stopObservingDeviceInfo() {
    NORSANEXToolKitPINVOKE.iOSDevice_stopObservingDeviceInfo(swigCPtr);
  }

  public void startListeningSyslogASync() {
    NORSANEXToolKitPINVOKE.iOSDevice_startListeningSyslogASync(swigCPtr);
  }

  public void startListeningSyslog() {
    NORSANEXToolKitPINVOKE.iOSDevice_startListeningSyslog__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Takes a SWIGTYPE_p_std__ostream handle and error and rethrows a pending native exception. The
  /// parameterless overload takes no stream.
  /// </summary>
  public void startListeningSyslog(SWIGTYPE_p_std__ostream stream, Error_OptionalOutParameter error) {
    NORSANEXToolKitPINVOKE.iOSDevice_startListeningSyslog__SWIG_1(swigCPtr, SWIGTYPE_p_std__ostream.getCPtr(stream), Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void stopListeningSyslogASync() {
    NORSANEXToolKitPINVOKE.iOSDevice_stopListeningSyslogASync(swigCPtr);
  }

  public void stopListeningSyslog() {
    NORSANEXToolKitPINVOKE.iOSDevice_stopListeningSyslog(swigCPtr);
  }

  public iOSDevice_SafePointer getNotArchiveDeviceForDisplayPurposeOnly() {
    return new iOSDevice_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_getNotArchiveDeviceForDisplayPurposeOnly(swigCPtr), true);
  }

  /// <summary>
  /// getLatestIPSWBundle returns a new CFDictionary and getLatestOSVersionAvailable returns a
  /// string. Both pass refreshiOSVersionCache unchanged, and neither checks SWIGPendingException.
  /// </summary>
  public CFDictionary getLatestIPSWBundle(bool refreshiOSVersionCache, Error_OptionalOutParameter error) {
    return new CFDictionary(NORSANEXToolKitPINVOKE.iOSDevice_getLatestIPSWBundle(swigCPtr, refreshiOSVersionCache, Error_OptionalOutParameter.getCPtr(error)), true);
  }

  public string getLatestOSVersionAvailable(bool refreshiOSVersionCache) {
    return NORSANEXToolKitPINVOKE.iOSDevice_getLatestOSVersionAvailable(swigCPtr, refreshiOSVersionCache);
  }

  public bool activate() {
    return NORSANEXToolKitPINVOKE.iOSDevice_activate(swigCPtr);
  }

  /// <summary>
  /// getBackup, getPartialBackup and getSelectedBackup each return a new Backup_SafePointer built
  /// with true. Only getBackup is virtual.
  /// </summary>
  public virtual Backup_SafePointer getBackup() {
    return new Backup_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_getBackup(swigCPtr), true);
  }

  public Backup_SafePointer getPartialBackup() {
    return new Backup_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_getPartialBackup(swigCPtr), true);
  }

  public Backup_SafePointer getSelectedBackup() {
    return new Backup_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_getSelectedBackup(swigCPtr), true);
  }

  public void resetArchiveSelectionASync() {
    NORSANEXToolKitPINVOKE.iOSDevice_resetArchiveSelectionASync(swigCPtr);
  }

  /// <summary>
  /// Passes the VersionedBackupInfo by handle and rethrows a pending native exception.
  /// selectedArchive returns a new VersionedBackupInfo built with true, and archiveIsSelected is a
  /// separate bool query.
  /// </summary>
  public void selectArchiveASync(VersionedBackupInfo versionedBackupInfo) {
    NORSANEXToolKitPINVOKE.iOSDevice_selectArchiveASync(swigCPtr, VersionedBackupInfo.getCPtr(versionedBackupInfo));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public VersionedBackupInfo selectedArchive() {
    return new VersionedBackupInfo(NORSANEXToolKitPINVOKE.iOSDevice_selectedArchive(swigCPtr), true);
  }

  public bool archiveIsSelected() {
    return NORSANEXToolKitPINVOKE.iOSDevice_archiveIsSelected(swigCPtr);
  }

  /// <summary>
  /// requiresUpdate is a ref bool that the native side can write. Like every ref argument, it must
  /// be assigned before the call, and the caller reads it after the bool result.
  /// </summary>
  public bool acceptsRestoreWithAvailableVersion(Version sourceVersion, ref bool requiresUpdate) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_acceptsRestoreWithAvailableVersion(swigCPtr, Version.getCPtr(sourceVersion), ref requiresUpdate);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool acceptsRestoreWithVersion(Version sourceVersion) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_acceptsRestoreWithVersion(swigCPtr, Version.getCPtr(sourceVersion));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool acceptsRestoreWithBackup(Backup_SafePointer sourceBackup, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_acceptsRestoreWithBackup(swigCPtr, Backup_SafePointer.getCPtr(sourceBackup), Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the source backup by handle and rethrows a pending native exception.
  /// showShouldEraseBeforeRestoreWarning is a separate void call that takes only isTransfer.
  /// </summary>
  public bool shouldEraseBeforeRestore(Backup_SafePointer sourceBackup) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_shouldEraseBeforeRestore(swigCPtr, Backup_SafePointer.getCPtr(sourceBackup));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void showShouldEraseBeforeRestoreWarning(bool isTransfer) {
    NORSANEXToolKitPINVOKE.iOSDevice_showShouldEraseBeforeRestoreWarning(swigCPtr, isTransfer);
  }

  public void changeBackupRootPath(string newPath) {
    NORSANEXToolKitPINVOKE.iOSDevice_changeBackupRootPath(swigCPtr, newPath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void changeBackupKeepMinDays(ulong days) {
    NORSANEXToolKitPINVOKE.iOSDevice_changeBackupKeepMinDays(swigCPtr, days);
  }

  public virtual string backupPath() {
    return NORSANEXToolKitPINVOKE.iOSDevice_backupPath(swigCPtr);
  }

  public string partialBackupPath() {
    return NORSANEXToolKitPINVOKE.iOSDevice_partialBackupPath(swigCPtr);
  }

  public bool usesPartialBackup() {
    return NORSANEXToolKitPINVOKE.iOSDevice_usesPartialBackup(swigCPtr);
  }

  /// <summary>
  /// Three overloads step down from showDialogs plus error to no arguments, each with its own
  /// native entry and none checking SWIGPendingException.
  /// </summary>
  public bool checkIfBackupVolumeIsAvailable(bool showDialogs, Error_OptionalOutParameter error) {
    return NORSANEXToolKitPINVOKE.iOSDevice_checkIfBackupVolumeIsAvailable__SWIG_0(swigCPtr, showDialogs, Error_OptionalOutParameter.getCPtr(error));
  }

  public bool checkIfBackupVolumeIsAvailable(bool showDialogs) {
    return NORSANEXToolKitPINVOKE.iOSDevice_checkIfBackupVolumeIsAvailable__SWIG_1(swigCPtr, showDialogs);
  }

  public bool checkIfBackupVolumeIsAvailable() {
    return NORSANEXToolKitPINVOKE.iOSDevice_checkIfBackupVolumeIsAvailable__SWIG_2(swigCPtr);
  }

  public void deleteBackup() {
    NORSANEXToolKitPINVOKE.iOSDevice_deleteBackup(swigCPtr);
  }

  /// <summary>
  /// The selected-archive actions take no archive argument, so they can act only on state held by
  /// the native device object, such as a selection made through selectArchiveASync.
  /// </summary>
  public void lockSelectedArchive() {
    NORSANEXToolKitPINVOKE.iOSDevice_lockSelectedArchive(swigCPtr);
  }

  public void unlockSelectedArchive() {
    NORSANEXToolKitPINVOKE.iOSDevice_unlockSelectedArchive(swigCPtr);
  }

  public void changeSelectedArchiveLabel() {
    NORSANEXToolKitPINVOKE.iOSDevice_changeSelectedArchiveLabel(swigCPtr);
  }

  public void deleteSelectedArchive() {
    NORSANEXToolKitPINVOKE.iOSDevice_deleteSelectedArchive(swigCPtr);
  }

  /// <summary>
  /// outVolumeIsAvailable is a ref bool the native side can write. The space result and the volume
  /// flag come back from one call, and a pending native exception is rethrown first.
  /// </summary>
  public bool hasEnoughSpaceToBackup(ref bool outVolumeIsAvailable) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_hasEnoughSpaceToBackup(swigCPtr, ref outVolumeIsAvailable);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void shutdownASync() {
    NORSANEXToolKitPINVOKE.iOSDevice_shutdownASync(swigCPtr);
  }

  public void restartASync() {
    NORSANEXToolKitPINVOKE.iOSDevice_restartASync(swigCPtr);
  }

  public void sleepASync() {
    NORSANEXToolKitPINVOKE.iOSDevice_sleepASync(swigCPtr);
  }

  public void exitSetupAssistant() {
    NORSANEXToolKitPINVOKE.iOSDevice_exitSetupAssistant(swigCPtr);
  }

  public void exitSetupAssistantASync() {
    NORSANEXToolKitPINVOKE.iOSDevice_exitSetupAssistantASync(swigCPtr);
  }

  /// <summary>
  /// Five overloads: each drops the last argument of the one before, and the shortest takes none,
  /// with the omitted values left to separate native entries. erase further down takes the same
  /// four values plus a RunType and returns a LegacyOperation_SafePointer instead of void.
  /// </summary>
  public void obliterateASync(bool ignoreFindMyDevice, bool preserveESIMData, bool disallowProximitySetup, uint flags) {
    NORSANEXToolKitPINVOKE.iOSDevice_obliterateASync__SWIG_0(swigCPtr, ignoreFindMyDevice, preserveESIMData, disallowProximitySetup, flags);
  }

  public void obliterateASync(bool ignoreFindMyDevice, bool preserveESIMData, bool disallowProximitySetup) {
    NORSANEXToolKitPINVOKE.iOSDevice_obliterateASync__SWIG_1(swigCPtr, ignoreFindMyDevice, preserveESIMData, disallowProximitySetup);
  }

  public void obliterateASync(bool ignoreFindMyDevice, bool preserveESIMData) {
    NORSANEXToolKitPINVOKE.iOSDevice_obliterateASync__SWIG_2(swigCPtr, ignoreFindMyDevice, preserveESIMData);
  }

  public void obliterateASync(bool ignoreFindMyDevice) {
    NORSANEXToolKitPINVOKE.iOSDevice_obliterateASync__SWIG_3(swigCPtr, ignoreFindMyDevice);
  }

  public void obliterateASync() {
    NORSANEXToolKitPINVOKE.iOSDevice_obliterateASync__SWIG_4(swigCPtr);
  }

  public void takeScreenshotASync(string screenshotFilePath) {
    NORSANEXToolKitPINVOKE.iOSDevice_takeScreenshotASync(swigCPtr, screenshotFilePath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other ASync calls in this class, which return void, this one returns a bool from
  /// native code.
  /// </summary>
  public bool activateWiFiASync() {
    return NORSANEXToolKitPINVOKE.iOSDevice_activateWiFiASync(swigCPtr);
  }

  public void disableWiFiASync() {
    NORSANEXToolKitPINVOKE.iOSDevice_disableWiFiASync(swigCPtr);
  }

  /// <summary>
  /// The string overload rethrows a pending native exception. The parameterless overload passes no
  /// name and calls a separate native entry.
  /// </summary>
  public void changeNameASync(string name) {
    NORSANEXToolKitPINVOKE.iOSDevice_changeNameASync__SWIG_0(swigCPtr, name);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void changeNameASync() {
    NORSANEXToolKitPINVOKE.iOSDevice_changeNameASync__SWIG_1(swigCPtr);
  }

  public void removeFromCacheASync() {
    NORSANEXToolKitPINVOKE.iOSDevice_removeFromCacheASync(swigCPtr);
  }

  public virtual void exitRecoveryModeASync() {
    NORSANEXToolKitPINVOKE.iOSDevice_exitRecoveryModeASync(swigCPtr);
  }

  public virtual void enterInDFUModeASync() {
    NORSANEXToolKitPINVOKE.iOSDevice_enterInDFUModeASync(swigCPtr);
  }

  public void changeName(string name) {
    NORSANEXToolKitPINVOKE.iOSDevice_changeName__SWIG_0(swigCPtr, name);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void changeName() {
    NORSANEXToolKitPINVOKE.iOSDevice_changeName__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The parameterless forget overrides Device.forget and returns nothing. The overload with error
  /// is a separate method of this class that returns the native bool, so a call through a Device
  /// reference never reaches it.
  /// </summary>
  public override void forget() {
    NORSANEXToolKitPINVOKE.iOSDevice_forget__SWIG_0(swigCPtr);
  }

  public bool forget(Error_OptionalOutParameter error) {
    return NORSANEXToolKitPINVOKE.iOSDevice_forget__SWIG_1(swigCPtr, Error_OptionalOutParameter.getCPtr(error));
  }

  public bool unpair(Error_OptionalOutParameter error) {
    return NORSANEXToolKitPINVOKE.iOSDevice_unpair(swigCPtr, Error_OptionalOutParameter.getCPtr(error));
  }

  public bool unpairWhileConnected(Error_OptionalOutParameter error) {
    return NORSANEXToolKitPINVOKE.iOSDevice_unpairWhileConnected__SWIG_0(swigCPtr, Error_OptionalOutParameter.getCPtr(error));
  }

  public bool unpairWhileConnected() {
    return NORSANEXToolKitPINVOKE.iOSDevice_unpairWhileConnected__SWIG_1(swigCPtr);
  }

  public void setJailbrokenAs(bool jailbroken) {
    NORSANEXToolKitPINVOKE.iOSDevice_setJailbrokenAs(swigCPtr, jailbroken);
  }

  public TaskInfo_AutoPointer getAutoBackupConfig() {
    return new TaskInfo_AutoPointer(NORSANEXToolKitPINVOKE.iOSDevice_getAutoBackupConfig(swigCPtr), true);
  }

  /// <summary>
  /// from24Hour, to24Hour and minBattery are ushort values passed unchanged. Nothing here checks
  /// their ranges or that the start comes before the end, so values such as 22 and 6, or 30, reach
  /// native code as given.
  /// </summary>
  public void setAutoBackupConfig(ulong frequencyInSeconds, ushort from24Hour, ushort to24Hour, bool launchBackupWhenConnectingViaUSB, ushort minBattery) {
    NORSANEXToolKitPINVOKE.iOSDevice_setAutoBackupConfig(swigCPtr, frequencyInSeconds, from24Hour, to24Hour, launchBackupWhenConnectingViaUSB, minBattery);
  }

  public void setConfig(bool launchcydaTraWhenConnectingViaUSB, ushort lowBatteryNotification) {
    NORSANEXToolKitPINVOKE.iOSDevice_setConfig(swigCPtr, launchcydaTraWhenConnectingViaUSB, lowBatteryNotification);
  }

  /// <summary>
  /// RunType is cast to int for the native call, and the result is a new
  /// LegacyOperation_SafePointer built with true. The pending-exception check runs after that
  /// wrapper is built.
  /// </summary>
  public LegacyOperation_SafePointer exportRawData(string destinationFolder, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_exportRawData(swigCPtr, destinationFolder, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool confirmExportRawData() {
    return NORSANEXToolKitPINVOKE.iOSDevice_confirmExportRawData(swigCPtr);
  }

  public void exportRawDataASync(string destinationPath) {
    NORSANEXToolKitPINVOKE.iOSDevice_exportRawDataASync(swigCPtr, destinationPath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each log or diagnostic export takes a destination path string and rethrows a pending native
  /// exception. They return void, so completion is not reported through this call.
  /// </summary>
  public void exportUnifiedLogASync(string destinationPath) {
    NORSANEXToolKitPINVOKE.iOSDevice_exportUnifiedLogASync(swigCPtr, destinationPath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void exportAllLogsASync(string destinationPath) {
    NORSANEXToolKitPINVOKE.iOSDevice_exportAllLogsASync(swigCPtr, destinationPath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void exportSysdiagnoseASync(string destinationPath) {
    NORSANEXToolKitPINVOKE.iOSDevice_exportSysdiagnoseASync(swigCPtr, destinationPath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void exportProcessListASync(string destinationPath) {
    NORSANEXToolKitPINVOKE.iOSDevice_exportProcessListASync(swigCPtr, destinationPath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void killSetupAssistant(bool restartDeviceBefore, bool showDialogs) {
    NORSANEXToolKitPINVOKE.iOSDevice_killSetupAssistant(swigCPtr, restartDeviceBefore, showDialogs);
  }

  public void launchSetupAssistant() {
    NORSANEXToolKitPINVOKE.iOSDevice_launchSetupAssistant(swigCPtr);
  }

  /// <summary>
  /// setWirelessConnection returns void even in its error overload. setWifiPowerState further down
  /// returns a bool.
  /// </summary>
  public void setWirelessConnection(bool enabled, Error_OptionalOutParameter error) {
    NORSANEXToolKitPINVOKE.iOSDevice_setWirelessConnection__SWIG_0(swigCPtr, enabled, Error_OptionalOutParameter.getCPtr(error));
  }

  public void setWirelessConnection(bool enabled) {
    NORSANEXToolKitPINVOKE.iOSDevice_setWirelessConnection__SWIG_1(swigCPtr, enabled);
  }

  public void enterInRecoveryModeASync() {
    NORSANEXToolKitPINVOKE.iOSDevice_enterInRecoveryModeASync(swigCPtr);
  }

  public virtual void enterInRecoveryMode() {
    NORSANEXToolKitPINVOKE.iOSDevice_enterInRecoveryMode(swigCPtr);
  }

  public void clearCache(bool silent) {
    NORSANEXToolKitPINVOKE.iOSDevice_clearCache__SWIG_0(swigCPtr, silent);
  }

  public void clearCache() {
    NORSANEXToolKitPINVOKE.iOSDevice_clearCache__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The ASync forms return void. updateOS further down returns a LegacyOperation_SafePointer and
  /// adds showConnectionWizard and a RunType.
  /// </summary>
  public void updateOSASync(string ipswPath, bool backupBefore) {
    NORSANEXToolKitPINVOKE.iOSDevice_updateOSASync__SWIG_0(swigCPtr, ipswPath, backupBefore);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void updateOSASync(string ipswPath) {
    NORSANEXToolKitPINVOKE.iOSDevice_updateOSASync__SWIG_1(swigCPtr, ipswPath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// There are four changeBackupPassword overloads. Two take the old and new passwords plus
  /// savePassword; the other two, further down, take an optional message or nothing. Only the
  /// parameterless one skips the SWIGPendingException check.
  /// </summary>
  public bool changeBackupPassword(string oldPassword, string newPassword, bool savePassword, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_changeBackupPassword__SWIG_0(swigCPtr, oldPassword, newPassword, savePassword, Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool changeBackupPassword(string oldPassword, string newPassword, bool savePassword) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_changeBackupPassword__SWIG_1(swigCPtr, oldPassword, newPassword, savePassword);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void enableiCloudBackupASync() {
    NORSANEXToolKitPINVOKE.iOSDevice_enableiCloudBackupASync(swigCPtr);
  }

  public void disableiCloudBackupASync() {
    NORSANEXToolKitPINVOKE.iOSDevice_disableiCloudBackupASync(swigCPtr);
  }

  public void enableiCloudBackup() {
    NORSANEXToolKitPINVOKE.iOSDevice_enableiCloudBackup(swigCPtr);
  }

  public void disableiCloudBackup() {
    NORSANEXToolKitPINVOKE.iOSDevice_disableiCloudBackup(swigCPtr);
  }

  public bool backupOrRestoreInProgress() {
    return NORSANEXToolKitPINVOKE.iOSDevice_backupOrRestoreInProgress(swigCPtr);
  }

  /// <summary>
  /// A synchronous native call, so the calling thread is blocked until it returns.
  /// </summary>
  public void waitForBackupToFinish() {
    NORSANEXToolKitPINVOKE.iOSDevice_waitForBackupToFinish(swigCPtr);
  }

  public void stopBackupRestore() {
    NORSANEXToolKitPINVOKE.iOSDevice_stopBackupRestore(swigCPtr);
  }

  public void interfaceTypeChanged() {
    NORSANEXToolKitPINVOKE.iOSDevice_interfaceTypeChanged(swigCPtr);
  }

  /// <summary>
  /// Six exportAllData overloads, each dropping the last parameter of the one before. bundleIDs
  /// passes as a String_Vector handle. All six return a new Operation_SafePointer and rethrow a
  /// pending native exception after building it.
  /// </summary>
  public Operation_SafePointer exportAllData(String_Vector bundleIDs, string destinationPath, bool async, string targetFilename, string format, bool exportInfo, bool createDatasetFolders, bool backupDevice) {
    Operation_SafePointer ret = new Operation_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_exportAllData__SWIG_0(swigCPtr, String_Vector.getCPtr(bundleIDs), destinationPath, async, targetFilename, format, exportInfo, createDatasetFolders, backupDevice), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_SafePointer exportAllData(String_Vector bundleIDs, string destinationPath, bool async, string targetFilename, string format, bool exportInfo, bool createDatasetFolders) {
    Operation_SafePointer ret = new Operation_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_exportAllData__SWIG_1(swigCPtr, String_Vector.getCPtr(bundleIDs), destinationPath, async, targetFilename, format, exportInfo, createDatasetFolders), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_SafePointer exportAllData(String_Vector bundleIDs, string destinationPath, bool async, string targetFilename, string format, bool exportInfo) {
    Operation_SafePointer ret = new Operation_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_exportAllData__SWIG_2(swigCPtr, String_Vector.getCPtr(bundleIDs), destinationPath, async, targetFilename, format, exportInfo), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_SafePointer exportAllData(String_Vector bundleIDs, string destinationPath, bool async, string targetFilename, string format) {
    Operation_SafePointer ret = new Operation_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_exportAllData__SWIG_3(swigCPtr, String_Vector.getCPtr(bundleIDs), destinationPath, async, targetFilename, format), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_SafePointer exportAllData(String_Vector bundleIDs, string destinationPath, bool async, string targetFilename) {
    Operation_SafePointer ret = new Operation_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_exportAllData__SWIG_4(swigCPtr, String_Vector.getCPtr(bundleIDs), destinationPath, async, targetFilename), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_SafePointer exportAllData(String_Vector bundleIDs, string destinationPath, bool async) {
    Operation_SafePointer ret = new Operation_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_exportAllData__SWIG_5(swigCPtr, String_Vector.getCPtr(bundleIDs), destinationPath, async), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five overloads. The four that pass at least one string rethrow a pending native exception; the
  /// bool-only overload at the end returns its Operation_SafePointer without that check.
  /// logAsExcelbool is passed as it stands.
  /// </summary>
  public Operation_SafePointer detectMalwareActivity(bool backupDevice, string stixFolderPath, string logPath, bool logAsExcelbool, bool async) {
    Operation_SafePointer ret = new Operation_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_detectMalwareActivity__SWIG_0(swigCPtr, backupDevice, stixFolderPath, logPath, logAsExcelbool, async), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_SafePointer detectMalwareActivity(bool backupDevice, string stixFolderPath, string logPath, bool logAsExcelbool) {
    Operation_SafePointer ret = new Operation_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_detectMalwareActivity__SWIG_1(swigCPtr, backupDevice, stixFolderPath, logPath, logAsExcelbool), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_SafePointer detectMalwareActivity(bool backupDevice, string stixFolderPath, string logPath) {
    Operation_SafePointer ret = new Operation_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_detectMalwareActivity__SWIG_2(swigCPtr, backupDevice, stixFolderPath, logPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_SafePointer detectMalwareActivity(bool backupDevice, string stixFolderPath) {
    Operation_SafePointer ret = new Operation_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_detectMalwareActivity__SWIG_3(swigCPtr, backupDevice, stixFolderPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_SafePointer detectMalwareActivity(bool backupDevice) {
    return new Operation_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_detectMalwareActivity__SWIG_4(swigCPtr, backupDevice), true);
  }

  public virtual LegacyOperation_SafePointer reinstallOS(bool erase, string ipswPath) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_reinstallOS(swigCPtr, erase, ipswPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer updateOS(string ipswPath, bool backupDeviceBeforeInstall, bool showConnectionWizard, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_updateOS__SWIG_0(swigCPtr, ipswPath, backupDeviceBeforeInstall, showConnectionWizard, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer updateOS(string ipswPath, bool backupDeviceBeforeInstall, bool showConnectionWizard) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_updateOS__SWIG_1(swigCPtr, ipswPath, backupDeviceBeforeInstall, showConnectionWizard), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer updateOS(string ipswPath, bool backupDeviceBeforeInstall) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_updateOS__SWIG_2(swigCPtr, ipswPath, backupDeviceBeforeInstall), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// RunType is cast to int and the result is wrapped in a new LegacyOperation_SafePointer. Unlike
  /// reinstallOS and updateOS, no pending-exception check follows.
  /// </summary>
  public LegacyOperation_SafePointer erase(bool ignoreFindMyDevice, bool preserveESIMData, bool disallowProximitySetup, uint flags, LegacyOperation.RunType runType) {
    return new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_erase(swigCPtr, ignoreFindMyDevice, preserveESIMData, disallowProximitySetup, flags, (int)runType), true);
  }

  /// <summary>
  /// Six backup overloads. backupOptionSet is a uint passed unchanged, backupReason is cast to int,
  /// and datasetsToInclude appears only in the longest form. Each returns a new
  /// Operation_SafePointer after rethrowing any pending native exception.
  /// </summary>
  public Operation_SafePointer backup(uint backupOptionSet, string backupLabel, bool doNotDeleteThisBackupVersion, VersionedBackupInfo.VersionedBackupReason backupReason, bool showWizard, bool minimalProgress, bool shouldPerformFullBackup, iOSDataset_Vector datasetsToInclude) {
    Operation_SafePointer ret = new Operation_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_backup__SWIG_0(swigCPtr, backupOptionSet, backupLabel, doNotDeleteThisBackupVersion, (int)backupReason, showWizard, minimalProgress, shouldPerformFullBackup, iOSDataset_Vector.getCPtr(datasetsToInclude)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_SafePointer backup(uint backupOptionSet, string backupLabel, bool doNotDeleteThisBackupVersion, VersionedBackupInfo.VersionedBackupReason backupReason, bool showWizard, bool minimalProgress, bool shouldPerformFullBackup) {
    Operation_SafePointer ret = new Operation_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_backup__SWIG_1(swigCPtr, backupOptionSet, backupLabel, doNotDeleteThisBackupVersion, (int)backupReason, showWizard, minimalProgress, shouldPerformFullBackup), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_SafePointer backup(uint backupOptionSet, string backupLabel, bool doNotDeleteThisBackupVersion, VersionedBackupInfo.VersionedBackupReason backupReason, bool showWizard, bool minimalProgress) {
    Operation_SafePointer ret = new Operation_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_backup__SWIG_2(swigCPtr, backupOptionSet, backupLabel, doNotDeleteThisBackupVersion, (int)backupReason, showWizard, minimalProgress), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_SafePointer backup(uint backupOptionSet, string backupLabel, bool doNotDeleteThisBackupVersion, VersionedBackupInfo.VersionedBackupReason backupReason, bool showWizard) {
    Operation_SafePointer ret = new Operation_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_backup__SWIG_3(swigCPtr, backupOptionSet, backupLabel, doNotDeleteThisBackupVersion, (int)backupReason, showWizard), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_SafePointer backup(uint backupOptionSet, string backupLabel, bool doNotDeleteThisBackupVersion, VersionedBackupInfo.VersionedBackupReason backupReason) {
    Operation_SafePointer ret = new Operation_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_backup__SWIG_4(swigCPtr, backupOptionSet, backupLabel, doNotDeleteThisBackupVersion, (int)backupReason), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_SafePointer backup(uint backupOptionSet, string backupLabel, bool doNotDeleteThisBackupVersion) {
    Operation_SafePointer ret = new Operation_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_backup__SWIG_5(swigCPtr, backupOptionSet, backupLabel, doNotDeleteThisBackupVersion), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The source backup passes by handle, restoreOptionSet as a uint, and newDeviceName as a string.
  /// The returned Operation_SafePointer is built before the pending-exception check.
  /// </summary>
  public Operation_SafePointer restore(Backup_SafePointer sourceBackup, uint restoreOptionSet, string newDeviceName, bool showWizard) {
    Operation_SafePointer ret = new Operation_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_restore(swigCPtr, Backup_SafePointer.getCPtr(sourceBackup), restoreOptionSet, newDeviceName, showWizard), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_SafePointer resetBackupPassword() {
    return new Operation_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_resetBackupPassword(swigCPtr), true);
  }

  /// <summary>
  /// applyBlueprint takes a blueprint UID and applyBlueprintFile takes a path and password. Both
  /// pass deviceNumber as a ulong unchanged and rethrow a pending native exception.
  /// </summary>
  public Operation_SafePointer applyBlueprint(string blueprintUID, string logPath, bool showDialogs, ulong deviceNumber) {
    Operation_SafePointer ret = new Operation_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_applyBlueprint(swigCPtr, blueprintUID, logPath, showDialogs, deviceNumber), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_SafePointer applyBlueprintFile(string blueprintPath, string blueprintPassword, string logPath, bool showDialogs, ulong deviceNumber) {
    Operation_SafePointer ret = new Operation_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_applyBlueprintFile(swigCPtr, blueprintPath, blueprintPassword, logPath, showDialogs, deviceNumber), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void changeBackupPasswordASync(string message) {
    NORSANEXToolKitPINVOKE.iOSDevice_changeBackupPasswordASync__SWIG_0(swigCPtr, message);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void changeBackupPasswordASync() {
    NORSANEXToolKitPINVOKE.iOSDevice_changeBackupPasswordASync__SWIG_1(swigCPtr);
  }

  public bool changeBackupPassword(string message) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_changeBackupPassword__SWIG_2(swigCPtr, message);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool changeBackupPassword() {
    return NORSANEXToolKitPINVOKE.iOSDevice_changeBackupPassword__SWIG_3(swigCPtr);
  }

  public void removeBackupPasswordASync() {
    NORSANEXToolKitPINVOKE.iOSDevice_removeBackupPasswordASync(swigCPtr);
  }

  public bool removeBackupPassword() {
    return NORSANEXToolKitPINVOKE.iOSDevice_removeBackupPassword(swigCPtr);
  }

  /// <summary>
  /// The password travels between managed and native code as a plain managed string in both
  /// directions. The setter rethrows a pending native exception.
  /// </summary>
  public string getBackupEncryptionPassword() {
    return NORSANEXToolKitPINVOKE.iOSDevice_getBackupEncryptionPassword(swigCPtr);
  }

  public void setBackupEncryptionPassword(string password) {
    NORSANEXToolKitPINVOKE.iOSDevice_setBackupEncryptionPassword(swigCPtr, password);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// saveInKeychain is passed unchanged, and the token comes back as a string.
  /// hasPasscodeUnlockTokenStoredInKeychain above is a separate query.
  /// </summary>
  public string getPasscodeUnlockToken(bool saveInKeychain, Error_OptionalOutParameter error) {
    return NORSANEXToolKitPINVOKE.iOSDevice_getPasscodeUnlockToken__SWIG_0(swigCPtr, saveInKeychain, Error_OptionalOutParameter.getCPtr(error));
  }

  public string getPasscodeUnlockToken(bool saveInKeychain) {
    return NORSANEXToolKitPINVOKE.iOSDevice_getPasscodeUnlockToken__SWIG_1(swigCPtr, saveInKeychain);
  }

  public string getActivationLockBypassCode(bool saveInKeychain, Error_OptionalOutParameter error) {
    return NORSANEXToolKitPINVOKE.iOSDevice_getActivationLockBypassCode__SWIG_0(swigCPtr, saveInKeychain, Error_OptionalOutParameter.getCPtr(error));
  }

  public string getActivationLockBypassCode(bool saveInKeychain) {
    return NORSANEXToolKitPINVOKE.iOSDevice_getActivationLockBypassCode__SWIG_1(swigCPtr, saveInKeychain);
  }

  public bool clearPasscode(Error_OptionalOutParameter error) {
    return NORSANEXToolKitPINVOKE.iOSDevice_clearPasscode__SWIG_0(swigCPtr, Error_OptionalOutParameter.getCPtr(error));
  }

  public bool clearPasscode() {
    return NORSANEXToolKitPINVOKE.iOSDevice_clearPasscode__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Three overloads. The two that pass a token string check SWIGPendingException; the
  /// parameterless one passes no token and calls its own native entry.
  /// </summary>
  public bool clearPasscodeWithUnlockToken(string unlockToken, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_clearPasscodeWithUnlockToken__SWIG_0(swigCPtr, unlockToken, Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool clearPasscodeWithUnlockToken(string unlockToken) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_clearPasscodeWithUnlockToken__SWIG_1(swigCPtr, unlockToken);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool clearPasscodeWithUnlockToken() {
    return NORSANEXToolKitPINVOKE.iOSDevice_clearPasscodeWithUnlockToken__SWIG_2(swigCPtr);
  }

  public bool clearRestrictionsPassword(Error_OptionalOutParameter error) {
    return NORSANEXToolKitPINVOKE.iOSDevice_clearRestrictionsPassword__SWIG_0(swigCPtr, Error_OptionalOutParameter.getCPtr(error));
  }

  public bool clearRestrictionsPassword() {
    return NORSANEXToolKitPINVOKE.iOSDevice_clearRestrictionsPassword__SWIG_1(swigCPtr);
  }

  public void showActivationLockBypassCode() {
    NORSANEXToolKitPINVOKE.iOSDevice_showActivationLockBypassCode(swigCPtr);
  }

  public bool setWallpapers(string lockScreenPath, string homeScreenPath, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_setWallpapers__SWIG_0(swigCPtr, lockScreenPath, homeScreenPath, Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setWallpapers(string lockScreenPath, string homeScreenPath) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_setWallpapers__SWIG_1(swigCPtr, lockScreenPath, homeScreenPath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setWifiPowerState(bool powerState, Error_OptionalOutParameter error) {
    return NORSANEXToolKitPINVOKE.iOSDevice_setWifiPowerState__SWIG_0(swigCPtr, powerState, Error_OptionalOutParameter.getCPtr(error));
  }

  public bool setWifiPowerState(bool powerState) {
    return NORSANEXToolKitPINVOKE.iOSDevice_setWifiPowerState__SWIG_1(swigCPtr, powerState);
  }

  /// <summary>
  /// timeoutSeconds is a signed int passed unchanged, and the parameterless overloads use separate
  /// native entries with their own limit. These are synchronous P/Invoke calls, so the calling
  /// thread waits until native code returns.
  /// </summary>
  public void waitForDeviceToDisconnect(int timeoutSeconds) {
    NORSANEXToolKitPINVOKE.iOSDevice_waitForDeviceToDisconnect__SWIG_0(swigCPtr, timeoutSeconds);
  }

  public void waitForDeviceToDisconnect() {
    NORSANEXToolKitPINVOKE.iOSDevice_waitForDeviceToDisconnect__SWIG_1(swigCPtr);
  }

  public void waitForDeviceToConnect(int timeoutSeconds) {
    NORSANEXToolKitPINVOKE.iOSDevice_waitForDeviceToConnect__SWIG_0(swigCPtr, timeoutSeconds);
  }

  public void waitForDeviceToConnect() {
    NORSANEXToolKitPINVOKE.iOSDevice_waitForDeviceToConnect__SWIG_1(swigCPtr);
  }

  public void waitForDeviceToDisconnectAndReconnect(int timeoutSeconds) {
    NORSANEXToolKitPINVOKE.iOSDevice_waitForDeviceToDisconnectAndReconnect__SWIG_0(swigCPtr, timeoutSeconds);
  }

  public void waitForDeviceToDisconnectAndReconnect() {
    NORSANEXToolKitPINVOKE.iOSDevice_waitForDeviceToDisconnectAndReconnect__SWIG_1(swigCPtr);
  }

  public void waitForDeviceToActivate(int timeoutSeconds) {
    NORSANEXToolKitPINVOKE.iOSDevice_waitForDeviceToActivate__SWIG_0(swigCPtr, timeoutSeconds);
  }

  public void waitForDeviceToActivate() {
    NORSANEXToolKitPINVOKE.iOSDevice_waitForDeviceToActivate__SWIG_1(swigCPtr);
  }

  public void waitForSpringboardToBeReady() {
    NORSANEXToolKitPINVOKE.iOSDevice_waitForSpringboardToBeReady(swigCPtr);
  }

  /// <summary>
  /// Manager accessors return null when native code returns a zero pointer, rather than wrapping
  /// it. Otherwise they wrap the pointer with false in the position where this class's own
  /// constructor takes cMemoryOwn. A new wrapper is made on each call, so two calls give distinct
  /// managed objects for one native manager.
  /// </summary>
  public CalendarManager calendarManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_calendarManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CalendarManager(cPtr, false);
  }

  public ContactManager contactManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_contactManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ContactManager(cPtr, false);
  }

  public NoteManager noteManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_noteManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new NoteManager(cPtr, false);
  }

  public MessageManager messageManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_messageManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new MessageManager(cPtr, false);
  }

  public WhatsAppManager whatsAppManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_whatsAppManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new WhatsAppManager(cPtr, false);
  }

  public WhatsAppSMBManager whatsAppSMBManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_whatsAppSMBManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new WhatsAppSMBManager(cPtr, false);
  }

  public CallManager callManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_callManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CallManager(cPtr, false);
  }

  public VoiceMailManager voiceMailManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_voiceMailManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new VoiceMailManager(cPtr, false);
  }

  public VoiceMemoManager voiceMemoManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_voiceMemoManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new VoiceMemoManager(cPtr, false);
  }

  public RingtoneManager ringtoneManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_ringtoneManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new RingtoneManager(cPtr, false);
  }

  /// <summary>
  /// Overrides Device.mediaManager with the same null-or-wrap-with-false shape as the other manager
  /// accessors.
  /// </summary>
  public override CPPMediaManager mediaManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_mediaManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CPPMediaManager(cPtr, false);
  }

  public override StorageManager storageManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_storageManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new StorageManager(cPtr, false);
  }

  public SWIGTYPE_p_NORSANEX__StorageiOSBackupManager backupStorageManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_backupStorageManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NORSANEX__StorageiOSBackupManager(cPtr, false);
  }

  /// <summary>
  /// Returns null for a zero pointer, otherwise a new iOSAppManager wrapped with false.
  /// releaseAppManager below does not touch any iOSAppManager obtained earlier on the managed side;
  /// that object keeps the pointer it was given.
  /// </summary>
  public iOSAppManager appManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_appManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new iOSAppManager(cPtr, false);
  }

  public void releaseAppManager() {
    NORSANEXToolKitPINVOKE.iOSDevice_releaseAppManager(swigCPtr);
  }

  /// <summary>
  /// Same pairing as appManager: releaseAppDownloadManager does not clear or dispose a wrapper
  /// obtained earlier from this accessor.
  /// </summary>
  public iOSAppDownloadManager appDownloadManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_appDownloadManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new iOSAppDownloadManager(cPtr, false);
  }

  public void releaseAppDownloadManager() {
    NORSANEXToolKitPINVOKE.iOSDevice_releaseAppDownloadManager(swigCPtr);
  }

  public BookManager bookManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_bookManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new BookManager(cPtr, false);
  }

  public SafariBookmarkManager safariBookmarkManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_safariBookmarkManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SafariBookmarkManager(cPtr, false);
  }

  public SafariHistoryManager safariHistoryManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_safariHistoryManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SafariHistoryManager(cPtr, false);
  }

  public ProfileManager profileManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_profileManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ProfileManager(cPtr, false);
  }

  /// <summary>
  /// Unlike the manager accessors around it, this one has no zero-pointer check. It returns a new
  /// BackupVersioningManager_SafePointer built with true, so the caller always gets an object.
  /// </summary>
  public BackupVersioningManager_SafePointer getBackupVersioningManager() {
    return new BackupVersioningManager_SafePointer(NORSANEXToolKitPINVOKE.iOSDevice_getBackupVersioningManager(swigCPtr), true);
  }

  public SWIGTYPE_p_NORSANEX__ServiceManager serviceManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_serviceManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NORSANEX__ServiceManager(cPtr, false);
  }

  public SWIGTYPE_p_NORSANEX__MobileSyncManager mobileSyncManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_mobileSyncManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NORSANEX__MobileSyncManager(cPtr, false);
  }

  public SWIGTYPE_p_NORSANEX__MobileBackup2Manager mobileBackup2Manager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_mobileBackup2Manager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NORSANEX__MobileBackup2Manager(cPtr, false);
  }

  public SWIGTYPE_p_NORSANEX__MobileNotificationProxyManager mobileNotificationProxyManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_mobileNotificationProxyManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NORSANEX__MobileNotificationProxyManager(cPtr, false);
  }

  public SWIGTYPE_p_NORSANEX__DiagnosticsRelayManager diagnosticsRelayManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_diagnosticsRelayManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NORSANEX__DiagnosticsRelayManager(cPtr, false);
  }

  public SWIGTYPE_p_NORSANEX__FileRelayManager fileRelayManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_fileRelayManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NORSANEX__FileRelayManager(cPtr, false);
  }

  public SWIGTYPE_p_NORSANEX__SyslogRelayManager syslogRelayManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_syslogRelayManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NORSANEX__SyslogRelayManager(cPtr, false);
  }

  public SWIGTYPE_p_NORSANEX__OSTraceRelayManager osTraceRelayManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_osTraceRelayManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NORSANEX__OSTraceRelayManager(cPtr, false);
  }

  public SWIGTYPE_p_NORSANEX__CrashReportMoverManager crashReportMoverManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_crashReportMoverManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NORSANEX__CrashReportMoverManager(cPtr, false);
  }

  public SWIGTYPE_p_NORSANEX__ScreenshotManager screenshotManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_screenshotManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NORSANEX__ScreenshotManager(cPtr, false);
  }

  public SWIGTYPE_p_NORSANEX__ObliterationManager obliterationManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_obliterationManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NORSANEX__ObliterationManager(cPtr, false);
  }

  public SWIGTYPE_p_NORSANEX__SpringBoardManager springBoardManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_springBoardManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NORSANEX__SpringBoardManager(cPtr, false);
  }

  public SWIGTYPE_p_NORSANEX__MCInstallManager mcInstallManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_mcInstallManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NORSANEX__MCInstallManager(cPtr, false);
  }

  public SWIGTYPE_p_NORSANEX__MISAgentManager misAgentManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_misAgentManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NORSANEX__MISAgentManager(cPtr, false);
  }

  public SWIGTYPE_p_NORSANEX__ActivationManager activationManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_activationManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NORSANEX__ActivationManager(cPtr, false);
  }

  public SWIGTYPE_p_NORSANEX__DiagnosticsManager diagnosticsManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_diagnosticsManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NORSANEX__DiagnosticsManager(cPtr, false);
  }

  public NewPhotoManager newPhotoManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_newPhotoManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new NewPhotoManager(cPtr, false);
  }

  public FileAppManager fileAppManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_fileAppManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new FileAppManager(cPtr, false);
  }

  /// <summary>
  /// The fsManager accessors return a new iOSFSManager_AutoPointer built with true. Overloads that
  /// pass a rootPath or appBundleID string rethrow a pending native exception; fsManagerRoot,
  /// fsManagerMedia and fsManagerCrashReports without a path do not.
  /// </summary>
  public iOSFSManager_AutoPointer fsManagerRoot(string rootPath) {
    iOSFSManager_AutoPointer ret = new iOSFSManager_AutoPointer(NORSANEXToolKitPINVOKE.iOSDevice_fsManagerRoot__SWIG_0(swigCPtr, rootPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public iOSFSManager_AutoPointer fsManagerRoot() {
    return new iOSFSManager_AutoPointer(NORSANEXToolKitPINVOKE.iOSDevice_fsManagerRoot__SWIG_1(swigCPtr), true);
  }

  public iOSFSManager_AutoPointer fsManagerMedia(string rootPath) {
    iOSFSManager_AutoPointer ret = new iOSFSManager_AutoPointer(NORSANEXToolKitPINVOKE.iOSDevice_fsManagerMedia__SWIG_0(swigCPtr, rootPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public iOSFSManager_AutoPointer fsManagerMedia() {
    return new iOSFSManager_AutoPointer(NORSANEXToolKitPINVOKE.iOSDevice_fsManagerMedia__SWIG_1(swigCPtr), true);
  }

  public iOSFSManager_AutoPointer fsManagerCrashReports(string rootPath) {
    iOSFSManager_AutoPointer ret = new iOSFSManager_AutoPointer(NORSANEXToolKitPINVOKE.iOSDevice_fsManagerCrashReports__SWIG_0(swigCPtr, rootPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public iOSFSManager_AutoPointer fsManagerCrashReports() {
    return new iOSFSManager_AutoPointer(NORSANEXToolKitPINVOKE.iOSDevice_fsManagerCrashReports__SWIG_1(swigCPtr), true);
  }

  public iOSFSManager_AutoPointer fsManagerApp(string appBundleID, string rootPath) {
    iOSFSManager_AutoPointer ret = new iOSFSManager_AutoPointer(NORSANEXToolKitPINVOKE.iOSDevice_fsManagerApp__SWIG_0(swigCPtr, appBundleID, rootPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public iOSFSManager_AutoPointer fsManagerApp(string appBundleID) {
    iOSFSManager_AutoPointer ret = new iOSFSManager_AutoPointer(NORSANEXToolKitPINVOKE.iOSDevice_fsManagerApp__SWIG_1(swigCPtr, appBundleID), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public iOSFSManager_AutoPointer fsManagerAppRoot(string appBundleID, string rootPath) {
    iOSFSManager_AutoPointer ret = new iOSFSManager_AutoPointer(NORSANEXToolKitPINVOKE.iOSDevice_fsManagerAppRoot__SWIG_0(swigCPtr, appBundleID, rootPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public iOSFSManager_AutoPointer fsManagerAppRoot(string appBundleID) {
    iOSFSManager_AutoPointer ret = new iOSFSManager_AutoPointer(NORSANEXToolKitPINVOKE.iOSDevice_fsManagerAppRoot__SWIG_1(swigCPtr, appBundleID), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// lockSync and unlockSync each return the native bool. This class keeps no lock count, so
  /// pairing them is up to the caller.
  /// </summary>
  public bool lockSync() {
    return NORSANEXToolKitPINVOKE.iOSDevice_lockSync(swigCPtr);
  }

  public bool unlockSync() {
    return NORSANEXToolKitPINVOKE.iOSDevice_unlockSync(swigCPtr);
  }

  /// <summary>
  /// Null for a zero pointer, otherwise a new wrapper built with false, as with the manager
  /// accessors.
  /// </summary>
  public SWIGTYPE_p_NORSANEX__ATHHelper athHelper() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_athHelper(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NORSANEX__ATHHelper(cPtr, false);
  }

  public void updateScreenInfos() {
    NORSANEXToolKitPINVOKE.iOSDevice_updateScreenInfos(swigCPtr);
  }

  public void remove() {
    NORSANEXToolKitPINVOKE.iOSDevice_remove(swigCPtr);
  }

  /// <summary>
  /// These fields are set once, during static initialization of iOSDevice, by calls into native
  /// code, and unlike ErrorDomain they are not re-read afterwards. If one of these calls throws,
  /// the failure surfaces as a TypeInitializationException and the type cannot be used.
  /// </summary>
  public static readonly int ErrorCodeDeviceConnect = NORSANEXToolKitPINVOKE.iOSDevice_ErrorCodeDeviceConnect_get();
  public static readonly int ErrorCodeStartSession = NORSANEXToolKitPINVOKE.iOSDevice_ErrorCodeStartSession_get();
  public static readonly int ErrorCodeStopSession = NORSANEXToolKitPINVOKE.iOSDevice_ErrorCodeStopSession_get();
  public static readonly int ErrorCodeDeviceDisconnect = NORSANEXToolKitPINVOKE.iOSDevice_ErrorCodeDeviceDisconnect_get();
  public static readonly int ErrorCodeWakeUpNoUDID = NORSANEXToolKitPINVOKE.iOSDevice_ErrorCodeWakeUpNoUDID_get();
  public static readonly int ErrorCodeWakeUpNoServiceName = NORSANEXToolKitPINVOKE.iOSDevice_ErrorCodeWakeUpNoServiceName_get();
  public static readonly int ErrorCodeWakeUpUnavailableDevice = NORSANEXToolKitPINVOKE.iOSDevice_ErrorCodeWakeUpUnavailableDevice_get();
  public static readonly int ErrorCodeWakeUpTokenCreationError = NORSANEXToolKitPINVOKE.iOSDevice_ErrorCodeWakeUpTokenCreationError_get();
  public static readonly int ErrorCodeWakeUpOperationCreationError = NORSANEXToolKitPINVOKE.iOSDevice_ErrorCodeWakeUpOperationCreationError_get();
  public static readonly int ErrorCodeUSBInterfaceTypeNeeded = NORSANEXToolKitPINVOKE.iOSDevice_ErrorCodeUSBInterfaceTypeNeeded_get();
  public static readonly int ErrorCodeRemoveDeviceValue = NORSANEXToolKitPINVOKE.iOSDevice_ErrorCodeRemoveDeviceValue_get();
  public static readonly int ErrorCodeSetDeviceNotActivated = NORSANEXToolKitPINVOKE.iOSDevice_ErrorCodeSetDeviceNotActivated_get();
  /// <summary>
  /// Values run from Poor at -1 up to Excellent at 2, so a comparison such as health &gt;=
  /// BatteryHealthGood selects Good (1) and Excellent (2). batteryHealth() casts the native int
  /// into this enum without checking the range.
  /// </summary>
  public enum BatteryHealth {
    BatteryHealthPoor = -1,
    BatteryHealthAverage = 0,
    BatteryHealthGood = 1,
    BatteryHealthExcellent = 2
}

}

}
