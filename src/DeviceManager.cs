/*
 * Wraps a native device-manager object so .NET code can drive it. Every public method forwards the
 * stored native pointer and its marshalled arguments to a matching NORSANEXToolKitPINVOKE entry
 * point. Methods whose native side can raise then check SWIGPendingException and rethrow the error
 * in .NET. getInstance wraps the native pointer without ownership, so disposing that wrapper never
 * deletes the native object. Returned maps, vectors, dictionaries and safe pointers are mostly
 * wrapped with ownership, giving the caller a new wrapper to dispose on each call. After Dispose,
 * swigCPtr is zero, and any later call passes a null handle to the native side.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Extends CoreObject and adds the manager's own native pointer, which every instance method reads.
/// </summary>
public class DeviceManager : CoreObject {
  /// <summary>
  /// Holds the native pointer typed as this class. A HandleRef keeps this wrapper reachable by the
  /// garbage collector until each native call returns. The base class keeps its own upcast pointer
  /// separately.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by DeviceManager_SWIGUpcast, and the raw cPtr is
  /// stored here. The two can differ, so each layer must use its own. cMemoryOwn decides whether
  /// Dispose deletes the native object: false from getInstance, and whatever the internal caller
  /// passes otherwise.
  /// </summary>
  internal DeviceManager(nint cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.DeviceManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a null DeviceManager. It becomes a zero handle instead of throwing
  /// NullReferenceException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DeviceManager obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock stops two threads from disposing at once. The ownership flag is cleared before
  /// delete_DeviceManager, so a second Dispose on an owning wrapper cannot delete the same native
  /// object twice. base.Dispose runs on every call, even when the handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first, so only the first Dispose reaches the native delete.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_DeviceManager(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object. From now on, this wrapper only
        // passes a null handle to native code.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns the native int unchanged. No pending-exception check follows.
  /// </summary>
  public int restoreClientID() {
    return NORSANEXToolKitPINVOKE.DeviceManager_restoreClientID(swigCPtr);
  }

  public bool deviceCacheLoaded() {
    return NORSANEXToolKitPINVOKE.DeviceManager_deviceCacheLoaded(swigCPtr);
  }

  /// <summary>
  /// This overload takes nothing and returns a bool. The next overload takes a bool and returns
  /// nothing. They map to the separate native entry points __SWIG_0 and __SWIG_1.
  /// </summary>
  public bool pairDevices() {
    return NORSANEXToolKitPINVOKE.DeviceManager_pairDevices__SWIG_0(swigCPtr);
  }

  public void pairDevices(bool value) {
    NORSANEXToolKitPINVOKE.DeviceManager_pairDevices__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// Same two-overload pattern as pairDevices: the no-argument form returns a bool, and the bool
  /// form returns nothing.
  /// </summary>
  public bool activateDevices() {
    return NORSANEXToolKitPINVOKE.DeviceManager_activateDevices__SWIG_0(swigCPtr);
  }

  public void activateDevices(bool value) {
    NORSANEXToolKitPINVOKE.DeviceManager_activateDevices__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// Returns the native string with no pending-exception check. The string-taking overload below
  /// does check.
  /// </summary>
  public string deviceSerialNumberEnteringInRecovery() {
    return NORSANEXToolKitPINVOKE.DeviceManager_deviceSerialNumberEnteringInRecovery__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// The string argument is marshalled to the native side, and any error raised there is held as
  /// pending. The check below turns it into a .NET exception.
  /// </summary>
  public void deviceSerialNumberEnteringInRecovery(string value) {
    NORSANEXToolKitPINVOKE.DeviceManager_deviceSerialNumberEnteringInRecovery__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each read calls into native code again and marshals a new string. Nothing is cached on the
  /// managed side, unlike the static readonly error codes at the end of the class.
  /// </summary>
  public static string ErrorDomain { get {
    return NORSANEXToolKitPINVOKE.DeviceManager_ErrorDomain_get();
  } }

  /// <summary>
  /// The notification-name properties follow the same pattern: each read calls its own native
  /// getter.
  /// </summary>
  public static string NotificationDeviceAvailable { get {
    return NORSANEXToolKitPINVOKE.DeviceManager_NotificationDeviceAvailable_get();
  } }

  public static string NotificationDeviceStatusChanged { get {
    return NORSANEXToolKitPINVOKE.DeviceManager_NotificationDeviceStatusChanged_get();
  } }

  public static string NotificationDeviceRemoved { get {
    return NORSANEXToolKitPINVOKE.DeviceManager_NotificationDeviceRemoved_get();
  } }

  public static string NotificationDeviceConnectionFailed { get {
    return NORSANEXToolKitPINVOKE.DeviceManager_NotificationDeviceConnectionFailed_get();
  } }

  public static string NotificationSelectDevice { get {
    return NORSANEXToolKitPINVOKE.DeviceManager_NotificationSelectDevice_get();
  } }

  /// <summary>
  /// Read through the same per-access native call as the names above.
  /// </summary>
  public static string NotificationInfoKeyDevice { get {
    return NORSANEXToolKitPINVOKE.DeviceManager_NotificationInfoKeyDevice_get();
  } }

  /// <summary>
  /// Each call builds a new managed wrapper, and a zero native pointer gives null, so callers must
  /// null-check. Ownership is false, so Dispose on the result only zeroes the handle.
  /// </summary>
  public static DeviceManager getInstance() {
    nint cPtr = NORSANEXToolKitPINVOKE.DeviceManager_getInstance();
    return (cPtr == global::System.IntPtr.Zero) ? null : new DeviceManager(cPtr, false);
  }

  /// <summary>
  /// deviceWasPasscodeLocked is passed by ref, so the native call can write it back. If a pending
  /// exception is rethrown, the bool result is lost, but the ref value may already hold what the
  /// native side wrote.
  /// </summary>
  public bool pairiOSDevice(SWIGTYPE_p_CF__ObjectT_AMDeviceRef_t amDevice, ref bool deviceWasPasscodeLocked) {
    bool ret = NORSANEXToolKitPINVOKE.DeviceManager_pairiOSDevice(swigCPtr, SWIGTYPE_p_CF__ObjectT_AMDeviceRef_t.getCPtr(amDevice), ref deviceWasPasscodeLocked);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain forwarding calls with no arguments and no pending-exception check.
  /// </summary>
  public void migrateDeviceBackupRootPath() {
    NORSANEXToolKitPINVOKE.DeviceManager_migrateDeviceBackupRootPath(swigCPtr);
  }

  public void exit() {
    NORSANEXToolKitPINVOKE.DeviceManager_exit(swigCPtr);
  }

  /// <summary>
  /// Wrapped with ownership true. Each call yields a new map wrapper, which the caller disposes
  /// independently of this manager.
  /// </summary>
  public String_Device_ObjectMap devices() {
    return new String_Device_ObjectMap(NORSANEXToolKitPINVOKE.DeviceManager_devices(swigCPtr), true);
  }

  /// <summary>
  /// Same owning wrap as devices, but with a map type that has no dedicated wrapper class here.
  /// </summary>
  public SWIGTYPE_p_NORSANEX__Core__ObjectMapT_std__string_NORSANEX__iOSRestorableDevice_p_t restorableDevices() {
    return new SWIGTYPE_p_NORSANEX__Core__ObjectMapT_std__string_NORSANEX__iOSRestorableDevice_p_t(NORSANEXToolKitPINVOKE.DeviceManager_restorableDevices(swigCPtr), true);
  }

  /// <summary>
  /// Returns an owning vector wrapper, built anew on every call.
  /// </summary>
  public iOSDevice_ObjectVector iOSDevices() {
    return new iOSDevice_ObjectVector(NORSANEXToolKitPINVOKE.DeviceManager_iOSDevices(swigCPtr), true);
  }

  /// <summary>
  /// refresh and the error out-parameter are forwarded unchanged. No pending-exception check
  /// follows, so failures reach the caller only through what the native side writes into error.
  /// </summary>
  public CFDictionary iOSVersionsCache(bool refresh, Error_OptionalOutParameter error) {
    return new CFDictionary(NORSANEXToolKitPINVOKE.DeviceManager_iOSVersionsCache(swigCPtr, refresh, Error_OptionalOutParameter.getCPtr(error)), true);
  }

  /// <summary>
  /// Same shape as iOSVersionsCache: an owning CFDictionary comes back, and errors are reported
  /// only via the error parameter.
  /// </summary>
  public CFDictionary macOSVersionsCache(bool refresh, Error_OptionalOutParameter error) {
    return new CFDictionary(NORSANEXToolKitPINVOKE.DeviceManager_macOSVersionsCache(swigCPtr, refresh, Error_OptionalOutParameter.getCPtr(error)), true);
  }

  /// <summary>
  /// Same refresh-and-error pattern as the other version caches.
  /// </summary>
  public CFDictionary bridgeOSVersionsCache(bool refresh, Error_OptionalOutParameter error) {
    return new CFDictionary(NORSANEXToolKitPINVOKE.DeviceManager_bridgeOSVersionsCache(swigCPtr, refresh, Error_OptionalOutParameter.getCPtr(error)), true);
  }

  /// <summary>
  /// Same refresh-and-error pattern as the other version caches.
  /// </summary>
  public CFDictionary visionOSVersionsCache(bool refresh, Error_OptionalOutParameter error) {
    return new CFDictionary(NORSANEXToolKitPINVOKE.DeviceManager_visionOSVersionsCache(swigCPtr, refresh, Error_OptionalOutParameter.getCPtr(error)), true);
  }

  /// <summary>
  /// The owning wrapper is constructed before the pending check. If the native lookup left an
  /// exception pending, the wrapper has already been created but is never returned.
  /// </summary>
  public Device_SafePointer deviceForSerialNumber(string deviceSerialNumber) {
    Device_SafePointer ret = new Device_SafePointer(NORSANEXToolKitPINVOKE.DeviceManager_deviceForSerialNumber(swigCPtr, deviceSerialNumber), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same construct-then-check order as deviceForSerialNumber, but keyed by UDID.
  /// </summary>
  public Device_SafePointer deviceForUDID(string deviceUDID) {
    Device_SafePointer ret = new Device_SafePointer(NORSANEXToolKitPINVOKE.DeviceManager_deviceForUDID(swigCPtr, deviceUDID), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like deviceForUDID, but returns the iOS-specific safe pointer type.
  /// </summary>
  public iOSDevice_SafePointer iOSDeviceForUDID(string deviceUDID) {
    iOSDevice_SafePointer ret = new iOSDevice_SafePointer(NORSANEXToolKitPINVOKE.DeviceManager_iOSDeviceForUDID(swigCPtr, deviceUDID), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning safe pointer to a restorable device, using the same construct-then-check
  /// order.
  /// </summary>
  public SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iOSRestorableDevice_t iOSDeviceRestorableForSerialNumber(string serialNumber) {
    SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iOSRestorableDevice_t ret = new SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iOSRestorableDevice_t(NORSANEXToolKitPINVOKE.DeviceManager_iOSDeviceRestorableForSerialNumber(swigCPtr, serialNumber), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Third lookup key alongside serial number and UDID. The result is handled the same way.
  /// </summary>
  public Device_SafePointer deviceForUID(string deviceUID) {
    Device_SafePointer ret = new Device_SafePointer(NORSANEXToolKitPINVOKE.DeviceManager_deviceForUID(swigCPtr, deviceUID), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning safe pointer to an operation object. No pending-exception check follows.
  /// </summary>
  public LegacyOperation_SafePointer checkAllDevicesStatusOperation() {
    return new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.DeviceManager_checkAllDevicesStatusOperation(swigCPtr), true);
  }

  /// <summary>
  /// The no-argument calls here forward with no exception check. Any error from them is not
  /// surfaced by this wrapper.
  /// </summary>
  public void refreshAllConnectedDevicesInfo() {
    NORSANEXToolKitPINVOKE.DeviceManager_refreshAllConnectedDevicesInfo(swigCPtr);
  }

  /// <summary>
  /// Start and stop are paired native calls with no return value. The restart variant below reports
  /// a bool.
  /// </summary>
  public void startNotificationsASync() {
    NORSANEXToolKitPINVOKE.DeviceManager_startNotificationsASync(swigCPtr);
  }

  public void stopNotificationsASync() {
    NORSANEXToolKitPINVOKE.DeviceManager_stopNotificationsASync(swigCPtr);
  }

  /// <summary>
  /// Unlike start and stop, this returns the native bool result.
  /// </summary>
  public bool restartNotificationsASync() {
    return NORSANEXToolKitPINVOKE.DeviceManager_restartNotificationsASync(swigCPtr);
  }

  /// <summary>
  /// Returns the native long as is. This wrapper does not convert its units.
  /// </summary>
  public long timeLastStartNotification() {
    return NORSANEXToolKitPINVOKE.DeviceManager_timeLastStartNotification(swigCPtr);
  }

  /// <summary>
  /// The three strings are marshalled in order: UDID, name, mount point. The ASync variant below
  /// takes the same arguments and goes to a separate entry point.
  /// </summary>
  public void registeriPodDevice(string deviceUDID, string deviceName, string deviceMountPoint) {
    NORSANEXToolKitPINVOKE.DeviceManager_registeriPodDevice(swigCPtr, deviceUDID, deviceName, deviceMountPoint);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same arguments as registeriPodDevice, forwarded to the asynchronous native entry point.
  /// </summary>
  public void registeriPodDeviceASync(string deviceUDID, string deviceName, string deviceMountPoint) {
    NORSANEXToolKitPINVOKE.DeviceManager_registeriPodDeviceASync(swigCPtr, deviceUDID, deviceName, deviceMountPoint);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the UDID used at registration.
  /// </summary>
  public void unregisteriPodDevice(string deviceUDID) {
    NORSANEXToolKitPINVOKE.DeviceManager_unregisteriPodDevice(swigCPtr, deviceUDID);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The device reference is converted with its own getCPtr before the call.
  /// </summary>
  public void registeriOSDevice(SWIGTYPE_p_CF__ObjectT_AMDeviceRef_t amDevice) {
    NORSANEXToolKitPINVOKE.DeviceManager_registeriOSDevice(swigCPtr, SWIGTYPE_p_CF__ObjectT_AMDeviceRef_t.getCPtr(amDevice));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Checks pending exceptions as well as taking an error out-parameter, so failures can arrive
  /// either way. Contrast the version-cache methods, which rely on error alone.
  /// </summary>
  public SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iOSRestorableDevice_t createiOSRestorabeDevice(iOSDevice_SafePointer device, Error_OptionalOutParameter error) {
    SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iOSRestorableDevice_t ret = new SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iOSRestorableDevice_t(NORSANEXToolKitPINVOKE.DeviceManager_createiOSRestorabeDevice(swigCPtr, iOSDevice_SafePointer.getCPtr(device), Error_OptionalOutParameter.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Register and unregister take the same restorable-device reference type.
  /// </summary>
  public void registeriOSRestorabeDevice(SWIGTYPE_p_CF__ObjectT_AMRestorableDeviceRef_t amRestorableDevice) {
    NORSANEXToolKitPINVOKE.DeviceManager_registeriOSRestorabeDevice(swigCPtr, SWIGTYPE_p_CF__ObjectT_AMRestorableDeviceRef_t.getCPtr(amRestorableDevice));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unregisteriOSRestorabeDevice(SWIGTYPE_p_CF__ObjectT_AMRestorableDeviceRef_t amRestorableDevice) {
    NORSANEXToolKitPINVOKE.DeviceManager_unregisteriOSRestorabeDevice(swigCPtr, SWIGTYPE_p_CF__ObjectT_AMRestorableDeviceRef_t.getCPtr(amRestorableDevice));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a UDID, like the cache and Wi-Fi methods further down.
  /// </summary>
  public void removeDevice(string deviceUDID) {
    NORSANEXToolKitPINVOKE.DeviceManager_removeDevice(swigCPtr, deviceUDID);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void wakeUpAllDevicesASync() {
    NORSANEXToolKitPINVOKE.DeviceManager_wakeUpAllDevicesASync(swigCPtr);
  }

  /// <summary>
  /// Returns the native string with no pending-exception check.
  /// </summary>
  public string getPairingRecordDirectory() {
    return NORSANEXToolKitPINVOKE.DeviceManager_getPairingRecordDirectory(swigCPtr);
  }

  public void removeAllPairingRecords() {
    NORSANEXToolKitPINVOKE.DeviceManager_removeAllPairingRecords(swigCPtr);
  }

  /// <summary>
  /// Returns an owning CFDictionary, a new wrapper on each call.
  /// </summary>
  public CFDictionary notPairedDevices() {
    return new CFDictionary(NORSANEXToolKitPINVOKE.DeviceManager_notPairedDevices(swigCPtr), true);
  }

  public void loadDevicesFromCache() {
    NORSANEXToolKitPINVOKE.DeviceManager_loadDevicesFromCache(swigCPtr);
  }

  /// <summary>
  /// Takes a safe pointer, converted through iOSDevice_SafePointer.getCPtr. The pending check
  /// follows.
  /// </summary>
  public void refreshDeviceSettings(iOSDevice_SafePointer device) {
    NORSANEXToolKitPINVOKE.DeviceManager_refreshDeviceSettings(swigCPtr, iOSDevice_SafePointer.getCPtr(device));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addDeviceToCache(iOSDevice_SafePointer device) {
    NORSANEXToolKitPINVOKE.DeviceManager_addDeviceToCache(swigCPtr, iOSDevice_SafePointer.getCPtr(device));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The owning dictionary is built before the pending check, as with the lookups above.
  /// </summary>
  public CFDictionary getDeviceInfoFromCache(string deviceUDID) {
    CFDictionary ret = new CFDictionary(NORSANEXToolKitPINVOKE.DeviceManager_getDeviceInfoFromCache(swigCPtr, deviceUDID), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeDeviceFromCache(string deviceUDID) {
    NORSANEXToolKitPINVOKE.DeviceManager_removeDeviceFromCache(swigCPtr, deviceUDID);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The UDID is forwarded unchanged, followed by the usual pending check.
  /// </summary>
  public void addUDIDToDevicesRequieringEarlyActionsInCLI(string deviceUDID) {
    NORSANEXToolKitPINVOKE.DeviceManager_addUDIDToDevicesRequieringEarlyActionsInCLI(swigCPtr, deviceUDID);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning map wrapper, the counterpart read of addTemporaryOrganization.
  /// </summary>
  public SWIGTYPE_p_NORSANEX__Core__ObjectMapT_std__string_NORSANEX__Organization_p_t getTemporaryOrganizations() {
    return new SWIGTYPE_p_NORSANEX__Core__ObjectMapT_std__string_NORSANEX__Organization_p_t(NORSANEXToolKitPINVOKE.DeviceManager_getTemporaryOrganizations(swigCPtr), true);
  }

  public void addTemporaryOrganization(Organization_SafePointer organization) {
    NORSANEXToolKitPINVOKE.DeviceManager_addTemporaryOrganization(swigCPtr, Organization_SafePointer.getCPtr(organization));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like getInstance, a zero pointer gives null and the wrapper does not own the native object.
  /// This contrasts with deviceOperationDispatcher below, which is wrapped with ownership.
  /// </summary>
  public SWIGTYPE_p_NORSANEX__OperationSchedulerManager operationSchedulerManager() {
    nint cPtr = NORSANEXToolKitPINVOKE.DeviceManager_operationSchedulerManager(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_NORSANEX__OperationSchedulerManager(cPtr, false);
  }

  public SWIGTYPE_p_NORSANEX__Core__SafePointerT_DeviceOperationDispatcher_t deviceOperationDispatcher() {
    return new SWIGTYPE_p_NORSANEX__Core__SafePointerT_DeviceOperationDispatcher_t(NORSANEXToolKitPINVOKE.DeviceManager_deviceOperationDispatcher(swigCPtr), true);
  }

  /// <summary>
  /// The UDID set is passed by native pointer. The result is an owning dispatcher safe pointer, the
  /// same type deviceOperationDispatcher returns.
  /// </summary>
  public SWIGTYPE_p_NORSANEX__Core__SafePointerT_DeviceOperationDispatcher_t backupDevices(SWIGTYPE_p_std__setT_std__string_t deviceUDIDs) {
    SWIGTYPE_p_NORSANEX__Core__SafePointerT_DeviceOperationDispatcher_t ret = new SWIGTYPE_p_NORSANEX__Core__SafePointerT_DeviceOperationDispatcher_t(NORSANEXToolKitPINVOKE.DeviceManager_backupDevices(swigCPtr, SWIGTYPE_p_std__setT_std__string_t.getCPtr(deviceUDIDs)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same set-in, owning-dispatcher-out shape as backupDevices.
  /// </summary>
  public SWIGTYPE_p_NORSANEX__Core__SafePointerT_DeviceOperationDispatcher_t updateOSForDevices(SWIGTYPE_p_std__setT_std__string_t deviceUDIDs) {
    SWIGTYPE_p_NORSANEX__Core__SafePointerT_DeviceOperationDispatcher_t ret = new SWIGTYPE_p_NORSANEX__Core__SafePointerT_DeviceOperationDispatcher_t(NORSANEXToolKitPINVOKE.DeviceManager_updateOSForDevices(swigCPtr, SWIGTYPE_p_std__setT_std__string_t.getCPtr(deviceUDIDs)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same set-in, owning-dispatcher-out shape as backupDevices.
  /// </summary>
  public SWIGTYPE_p_NORSANEX__Core__SafePointerT_DeviceOperationDispatcher_t eraseDevices(SWIGTYPE_p_std__setT_std__string_t deviceUDIDs) {
    SWIGTYPE_p_NORSANEX__Core__SafePointerT_DeviceOperationDispatcher_t ret = new SWIGTYPE_p_NORSANEX__Core__SafePointerT_DeviceOperationDispatcher_t(NORSANEXToolKitPINVOKE.DeviceManager_eraseDevices(swigCPtr, SWIGTYPE_p_std__setT_std__string_t.getCPtr(deviceUDIDs)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same set-in, owning-dispatcher-out shape as backupDevices.
  /// </summary>
  public SWIGTYPE_p_NORSANEX__Core__SafePointerT_DeviceOperationDispatcher_t disableSingleAppModeOnDevices(SWIGTYPE_p_std__setT_std__string_t deviceUDIDs) {
    SWIGTYPE_p_NORSANEX__Core__SafePointerT_DeviceOperationDispatcher_t ret = new SWIGTYPE_p_NORSANEX__Core__SafePointerT_DeviceOperationDispatcher_t(NORSANEXToolKitPINVOKE.DeviceManager_disableSingleAppModeOnDevices(swigCPtr, SWIGTYPE_p_std__setT_std__string_t.getCPtr(deviceUDIDs)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same UDID set type but returns nothing, unlike the dispatcher-returning methods
  /// above.
  /// </summary>
  public void restartDevices(SWIGTYPE_p_std__setT_std__string_t deviceUDIDs) {
    NORSANEXToolKitPINVOKE.DeviceManager_restartDevices(swigCPtr, SWIGTYPE_p_std__setT_std__string_t.getCPtr(deviceUDIDs));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void shutdownDevices(SWIGTYPE_p_std__setT_std__string_t deviceUDIDs) {
    NORSANEXToolKitPINVOKE.DeviceManager_shutdownDevices(swigCPtr, SWIGTYPE_p_std__setT_std__string_t.getCPtr(deviceUDIDs));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void forgetDevices(SWIGTYPE_p_std__setT_std__string_t deviceUDIDs) {
    NORSANEXToolKitPINVOKE.DeviceManager_forgetDevices(swigCPtr, SWIGTYPE_p_std__setT_std__string_t.getCPtr(deviceUDIDs));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// filePath is marshalled as a string before the UDID set.
  /// </summary>
  public void exportDeviceInfo(string filePath, SWIGTYPE_p_std__setT_std__string_t deviceUDIDs) {
    NORSANEXToolKitPINVOKE.DeviceManager_exportDeviceInfo(swigCPtr, filePath, SWIGTYPE_p_std__setT_std__string_t.getCPtr(deviceUDIDs));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same argument order as exportDeviceInfo: path, then the UDID set.
  /// </summary>
  public void exportDeviceSerials(string filePath, SWIGTYPE_p_std__setT_std__string_t deviceUDIDs) {
    NORSANEXToolKitPINVOKE.DeviceManager_exportDeviceSerials(swigCPtr, filePath, SWIGTYPE_p_std__setT_std__string_t.getCPtr(deviceUDIDs));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload takes one scheme string. The next takes a String_Vector. Each maps to its own
  /// native entry point.
  /// </summary>
  public void showConnectionScreen(string scheme, Device_SafePointer device) {
    NORSANEXToolKitPINVOKE.DeviceManager_showConnectionScreen__SWIG_0(swigCPtr, scheme, Device_SafePointer.getCPtr(device));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Several schemes at once, passed through String_Vector.getCPtr.
  /// </summary>
  public void showConnectionScreen(String_Vector schemes, Device_SafePointer device) {
    NORSANEXToolKitPINVOKE.DeviceManager_showConnectionScreen__SWIG_1(swigCPtr, String_Vector.getCPtr(schemes), Device_SafePointer.getCPtr(device));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes an iOS device safe pointer, followed by the usual pending check.
  /// </summary>
  public void showiOSVersionCompatibilityWarning(iOSDevice_SafePointer device) {
    NORSANEXToolKitPINVOKE.DeviceManager_showiOSVersionCompatibilityWarning(swigCPtr, iOSDevice_SafePointer.getCPtr(device));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// length travels separately from data, so the native side gets an explicit byte count. This
  /// overload adds nTimes. The three-argument overload below omits it and calls a different entry
  /// point.
  /// </summary>
  public void broadcastData(string data, uint length, SWIGTYPE_p_sockaddr_in addr, uint nTimes) {
    NORSANEXToolKitPINVOKE.DeviceManager_broadcastData__SWIG_0(swigCPtr, data, length, SWIGTYPE_p_sockaddr_in.getCPtr(addr), nTimes);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the overload above, without nTimes.
  /// </summary>
  public void broadcastData(string data, uint length, SWIGTYPE_p_sockaddr_in addr) {
    NORSANEXToolKitPINVOKE.DeviceManager_broadcastData__SWIG_1(swigCPtr, data, length, SWIGTYPE_p_sockaddr_in.getCPtr(addr));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper type differs from the SWIGTYPE_p_AMDeviceRef taken by
  /// addCachedWifiDeviceForUDID, so a result from here cannot be passed straight back to it.
  /// </summary>
  public SWIGTYPE_p_CF__ObjectT_AMDeviceRef_t cachedWifiDeviceForUDID(string udid) {
    SWIGTYPE_p_CF__ObjectT_AMDeviceRef_t ret = new SWIGTYPE_p_CF__ObjectT_AMDeviceRef_t(NORSANEXToolKitPINVOKE.DeviceManager_cachedWifiDeviceForUDID(swigCPtr, udid), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void addCachedWifiDeviceForUDID(string udid, SWIGTYPE_p_AMDeviceRef amDevice) {
    NORSANEXToolKitPINVOKE.DeviceManager_addCachedWifiDeviceForUDID(swigCPtr, udid, SWIGTYPE_p_AMDeviceRef.getCPtr(amDevice));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removal, presence check and lookup are all keyed by the same UDID string.
  /// </summary>
  public void removeCachedWifiDeviceForUDID(string udid) {
    NORSANEXToolKitPINVOKE.DeviceManager_removeCachedWifiDeviceForUDID(swigCPtr, udid);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasCachedWifiDeviceForUDID(string udid) {
    bool ret = NORSANEXToolKitPINVOKE.DeviceManager_hasCachedWifiDeviceForUDID(swigCPtr, udid);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The download and unzip locks are separate pairs keyed by ipswID. Each lock call has an unlock
  /// counterpart taking the same key.
  /// </summary>
  public void lockDownloadIPSWLock(string ipswID) {
    NORSANEXToolKitPINVOKE.DeviceManager_lockDownloadIPSWLock(swigCPtr, ipswID);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unlockDownloadIPSWLock(string ipswID) {
    NORSANEXToolKitPINVOKE.DeviceManager_unlockDownloadIPSWLock(swigCPtr, ipswID);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void lockUnzipIPSWLock(string ipswID) {
    NORSANEXToolKitPINVOKE.DeviceManager_lockUnzipIPSWLock(swigCPtr, ipswID);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unlockUnzipIPSWLock(string ipswID) {
    NORSANEXToolKitPINVOKE.DeviceManager_unlockUnzipIPSWLock(swigCPtr, ipswID);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the IPSW lock calls, this one returns a bool from the native side.
  /// </summary>
  public bool lockPairingLock(string deviceUDID) {
    bool ret = NORSANEXToolKitPINVOKE.DeviceManager_lockPairingLock(swigCPtr, deviceUDID);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void unlockPairingLock(string deviceUDID) {
    NORSANEXToolKitPINVOKE.DeviceManager_unlockPairingLock(swigCPtr, deviceUDID);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts a USB location ID to a port number through the native side.
  /// mapUSBLocationIDToUSBPortNumber below stores such a pairing. Neither call checks pending
  /// exceptions.
  /// </summary>
  public uint getUSBPortNumber(uint locationID) {
    return NORSANEXToolKitPINVOKE.DeviceManager_getUSBPortNumber(swigCPtr, locationID);
  }

  public void mapUSBLocationIDToUSBPortNumber(uint locationID, uint portNumber) {
    NORSANEXToolKitPINVOKE.DeviceManager_mapUSBLocationIDToUSBPortNumber(swigCPtr, locationID, portNumber);
  }

  /// <summary>
  /// These static readonly fields are read from native code once, when the type initializer runs.
  /// The native library must therefore load by then, or a TypeInitializationException is thrown.
  /// The string properties above call native code on every read instead.
  /// </summary>
  public static readonly int ErrorCodeInvalidAMDevice = NORSANEXToolKitPINVOKE.DeviceManager_ErrorCodeInvalidAMDevice_get();
  public static readonly int ErrorCodeCannotConnect = NORSANEXToolKitPINVOKE.DeviceManager_ErrorCodeCannotConnect_get();
  public static readonly int ErrorCodeCannotPair = NORSANEXToolKitPINVOKE.DeviceManager_ErrorCodeCannotPair_get();
  public static readonly int ErrorCodeCannotValidatePairing = NORSANEXToolKitPINVOKE.DeviceManager_ErrorCodeCannotValidatePairing_get();
}

}
