/*
 * Exposes a native app library manager to managed code. Each method passes its arguments, plus the
 * stored native handle for instance members, to a matching native entry point, and wraps any
 * returned native pointer in a managed proxy that owns it. Instances come from getInstance, whose
 * wrapper does not own the native object, so disposing it only clears the handle. Most calls that
 * take strings or wrapped objects check a pending-exception slot right after the native call and
 * rethrow it, so the native result is dropped when the native side reported an error.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derived wrapper over CoreObject: the base class receives the pointer converted to its own type
/// by the upcast, while this class keeps the original pointer for its own native calls.
/// </summary>
public class AppLibraryManager : CoreObject {
  /// <summary>
  /// Native pointer used by every instance method; Dispose sets it to zero, so later instance calls
  /// pass a null pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; getInstance passes false, so the
  /// wrapper it returns never deletes the object it wraps.
  /// </summary>
  internal AppLibraryManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.AppLibraryManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than the
  /// method throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(AppLibraryManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock keeps two threads from disposing at once; clearing swigCMemOwn before the delete
  /// means a repeated Dispose finds nothing to delete, and the base Dispose still runs on every
  /// call so CoreObject releases its own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed, so deletion and reset are skipped.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_AppLibraryManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Read through a static native getter on each access; no instance is needed.
  /// </summary>
  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.AppLibraryManager_ErrorDomain_get();
    } 
  }

  public string appsPath() {
    return NORSANEXToolKitPINVOKE.AppLibraryManager_appsPath(swigCPtr);
  }

  public string appsIconsFolderPath() {
    return NORSANEXToolKitPINVOKE.AppLibraryManager_appsIconsFolderPath(swigCPtr);
  }

  /// <summary>
  /// Returns null when the native side yields a zero pointer; otherwise each call builds a new
  /// non-owning wrapper.
  /// </summary>
  public static AppLibraryManager getInstance() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.AppLibraryManager_getInstance();
    return (cPtr == IntPtr.Zero) ? null : new AppLibraryManager(cPtr, false);
  }

  /// <summary>
  /// The wrapper is created as owner of the returned native array, so disposing it releases that
  /// array.
  /// </summary>
  public static CFArray appleSystemApps() {
    return new CFArray(NORSANEXToolKitPINVOKE.AppLibraryManager_appleSystemApps(), true);
  }

  /// <summary>
  /// Both flags are passed through unchanged; how a true/true or false/false pair filters the list
  /// is decided natively. This static call has no pending-exception check.
  /// </summary>
  public static iOSApp_ObjectVector systemApps(bool onlyWhenNotAvailableOnAppStore, bool onlyWhenAvailableOnAppStore) {
    return new iOSApp_ObjectVector(NORSANEXToolKitPINVOKE.AppLibraryManager_systemApps(onlyWhenNotAvailableOnAppStore, onlyWhenAvailableOnAppStore), true);
  }

  /// <summary>
  /// The bundle ID string can raise a native error; the check after the call rethrows it before the
  /// pointer is returned.
  /// </summary>
  public static iOSApp_SafePointer systemApp(string bundleID) {
    iOSApp_SafePointer ret = new iOSApp_SafePointer(NORSANEXToolKitPINVOKE.AppLibraryManager_systemApp(bundleID), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flow as systemApp but through a separate native lookup.
  /// </summary>
  public static iOSApp_SafePointer anyApp(string bundleID) {
    iOSApp_SafePointer ret = new iOSApp_SafePointer(NORSANEXToolKitPINVOKE.AppLibraryManager_anyApp(bundleID), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an opaque owning wrapper around a native string set, with no managed accessors here.
  /// </summary>
  public static SWIGTYPE_p_std__setT_std__string_t systemAppBundleIDs(bool onlyWhenNotAvailableOnAppStore, bool onlyWhenAvailableOnAppStore) {
    return new SWIGTYPE_p_std__setT_std__string_t(NORSANEXToolKitPINVOKE.AppLibraryManager_systemAppBundleIDs(onlyWhenNotAvailableOnAppStore, onlyWhenAvailableOnAppStore), true);
  }

  public static iOSApp_ObjectVector quickTransferCompatibleSystemApps() {
    return new iOSApp_ObjectVector(NORSANEXToolKitPINVOKE.AppLibraryManager_quickTransferCompatibleSystemApps(), true);
  }

  public CFDictionary appInfo(string bundleID) {
    CFDictionary ret = new CFDictionary(NORSANEXToolKitPINVOKE.AppLibraryManager_appInfo(swigCPtr, bundleID), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each app overload forwards to its own numbered native entry; every result is an owning opaque
  /// wrapper that is built before the pending-exception check.
  /// </summary>
  public SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t app(string bundleID) {
    SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t ret = new SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t(NORSANEXToolKitPINVOKE.AppLibraryManager_app__SWIG_0(swigCPtr, bundleID), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t app(string bundleID, ulong dsPersonID) {
    SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t ret = new SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t(NORSANEXToolKitPINVOKE.AppLibraryManager_app__SWIG_1(swigCPtr, bundleID, dsPersonID), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// returnAppAnyway is forwarded as given; its effect is decided natively.
  /// </summary>
  public SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t app(string bundleID, string bundleVersion, ulong dsPersonID, bool returnAppAnyway) {
    SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t ret = new SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t(NORSANEXToolKitPINVOKE.AppLibraryManager_app__SWIG_2(swigCPtr, bundleID, bundleVersion, dsPersonID, returnAppAnyway), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t app(string bundleID, string bundleVersion, ulong dsPersonID) {
    SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t ret = new SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t(NORSANEXToolKitPINVOKE.AppLibraryManager_app__SWIG_3(swigCPtr, bundleID, bundleVersion, dsPersonID), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null error argument becomes a zero handle through getCPtr, so error reporting is optional.
  /// </summary>
  public iOSApp_ObjectVector appsForAppleID(ulong dsPersonID, string bundleID, Error_OptionalOutParameter error) {
    iOSApp_ObjectVector ret = new iOSApp_ObjectVector(NORSANEXToolKitPINVOKE.AppLibraryManager_appsForAppleID__SWIG_0(swigCPtr, dsPersonID, bundleID, Error_OptionalOutParameter.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public iOSApp_ObjectVector appsForAppleID(ulong dsPersonID, string bundleID) {
    iOSApp_ObjectVector ret = new iOSApp_ObjectVector(NORSANEXToolKitPINVOKE.AppLibraryManager_appsForAppleID__SWIG_1(swigCPtr, dsPersonID, bundleID), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other overloads, this one has no pending-exception check after the native call.
  /// </summary>
  public iOSApp_ObjectVector appsForAppleID(ulong dsPersonID) {
    return new iOSApp_ObjectVector(NORSANEXToolKitPINVOKE.AppLibraryManager_appsForAppleID__SWIG_2(swigCPtr, dsPersonID), true);
  }

  /// <summary>
  /// Takes no path argument; only the native handle is passed.
  /// </summary>
  public void changeLibraryPath() {
    NORSANEXToolKitPINVOKE.AppLibraryManager_changeLibraryPath(swigCPtr);
  }

  /// <summary>
  /// The app is passed by handle; a null app becomes a null native pointer.
  /// </summary>
  public void addApp(iOSApp_SafePointer app, ulong dsPersonID) {
    NORSANEXToolKitPINVOKE.AppLibraryManager_addApp__SWIG_0(swigCPtr, iOSApp_SafePointer.getCPtr(app), dsPersonID);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addApp(iOSApp_SafePointer app) {
    NORSANEXToolKitPINVOKE.AppLibraryManager_addApp__SWIG_1(swigCPtr, iOSApp_SafePointer.getCPtr(app));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pairs with isAppNotAvailableOnAppStore, which queries by the same bundle ID.
  /// </summary>
  public void addAppNotAvailableOnAppStore(string bundleID) {
    NORSANEXToolKitPINVOKE.AppLibraryManager_addAppNotAvailableOnAppStore(swigCPtr, bundleID);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isAppNotAvailableOnAppStore(string bundleID) {
    bool ret = NORSANEXToolKitPINVOKE.AppLibraryManager_isAppNotAvailableOnAppStore(swigCPtr, bundleID);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The boolean result comes straight from the native call and is returned only if no pending
  /// exception was raised.
  /// </summary>
  public bool removeApp(string bundleID, string bundleVersion, ulong dsPersonID) {
    bool ret = NORSANEXToolKitPINVOKE.AppLibraryManager_removeApp(swigCPtr, bundleID, bundleVersion, dsPersonID);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hideApp(string bundleID) {
    bool ret = NORSANEXToolKitPINVOKE.AppLibraryManager_hideApp(swigCPtr, bundleID);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null iconData becomes a zero handle before the native call.
  /// </summary>
  public void saveIcon(CFData iconData, string path) {
    NORSANEXToolKitPINVOKE.AppLibraryManager_saveIcon(swigCPtr, CFData.getCPtr(iconData), path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native success flag; errors raised natively are rethrown instead of returning
  /// false.
  /// </summary>
  public bool downloadIcon(string url, string path) {
    bool ret = NORSANEXToolKitPINVOKE.AppLibraryManager_downloadIcon(swigCPtr, url, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the stored import time as a 64-bit value; setNewerImportediTunesLibraryAppTime writes
  /// the same value back natively.
  /// </summary>
  public long getNewerImportediTunesLibraryAppTime() {
    return NORSANEXToolKitPINVOKE.AppLibraryManager_getNewerImportediTunesLibraryAppTime(swigCPtr);
  }

  public void setNewerImportediTunesLibraryAppTime(long importTime) {
    NORSANEXToolKitPINVOKE.AppLibraryManager_setNewerImportediTunesLibraryAppTime(swigCPtr, importTime);
  }

}

}
