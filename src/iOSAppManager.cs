/*
 * Exposes a native app manager to .NET through P/Invoke: each instance method passes its own
 * handle, plus the handles of its arguments, to a matching NORSANEXToolKitPINVOKE entry point.
 * Returned native objects come back inside wrappers created with ownership set to true. Queries
 * return app maps, dictionaries or icon data, while install, uninstall, extract and backup calls
 * return an operation pointer wrapper. Many methods check SWIGPendingException after the native
 * call and rethrow any error the native side recorded, instead of returning the result. The native
 * object lives until Dispose, which also runs the base wrapper's Dispose for its view of the same
 * object.
 */
namespace NORSANEX
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Inherits from DatasetMobileManager, so clearData replaces a base virtual and the ownership flag
/// used in Dispose comes from the base.
/// </summary>
public class iOSAppManager : DatasetMobileManager {
  /// <summary>
  /// Native pointer as seen by this class; tying the HandleRef to this wrapper keeps the wrapper
  /// from being collected while a P/Invoke call that receives it is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the same native object converted by the upcast call to its own pointer type,
  /// while this class keeps the unconverted pointer; both share one ownership flag, the inherited
  /// swigCMemOwn.
  /// </summary>
  internal iOSAppManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.iOSAppManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer instead of the
  /// call throwing on the managed side.
  /// </summary>
  internal static HandleRef getCPtr(iOSAppManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the wrapper means two threads disposing at once cannot both reach the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete; because it is the inherited field, base.Dispose
          // sees it already false.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSAppManager(swigCPtr);
        }
        // Zeroing the handle makes a second Dispose skip this block, and later method calls pass a
        // null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this wrapper owned the object, so the base wrapper's Dispose happens
      // in every case.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Read from native on every access; nothing is cached on the managed side.
  /// </summary>
  public static string ErrorDomain { get {
    return NORSANEXToolKitPINVOKE.iOSAppManager_ErrorDomain_get();
  } 
}

  /// <summary>
  /// Same pattern: a static string fetched from native each time it is read.
  /// </summary>
  public static string NotificationiOSAppsUpdate { get {
    return NORSANEXToolKitPINVOKE.iOSAppManager_NotificationiOSAppsUpdate_get();
  } 
}

  /// <summary>
  /// Forwards to native code only; this wrapper holds no managed data to reset.
  /// </summary>
  public override void clearData() {
    NORSANEXToolKitPINVOKE.iOSAppManager_clearData(swigCPtr);
  }

  /// <summary>
  /// The returned map wrapper owns its native map, so the caller should dispose it; userApps,
  /// systemApps and allApps differ only in which native entry point fills the map.
  /// </summary>
  public String_iOSApp_ObjectMap userApps() {
    return new String_iOSApp_ObjectMap(NORSANEXToolKitPINVOKE.iOSAppManager_userApps(swigCPtr), true);
  }

  public String_iOSApp_ObjectMap systemApps() {
    return new String_iOSApp_ObjectMap(NORSANEXToolKitPINVOKE.iOSAppManager_systemApps(swigCPtr), true);
  }

  public String_iOSApp_ObjectMap allApps() {
    return new String_iOSApp_ObjectMap(NORSANEXToolKitPINVOKE.iOSAppManager_allApps(swigCPtr), true);
  }

  /// <summary>
  /// Passes the optional error object's handle beside this manager's; the returned dictionary
  /// wrapper owns its native dictionary.
  /// </summary>
  public CFDictionary getAppsFastly(Error_OptionalOutParameter error) {
    return new CFDictionary(NORSANEXToolKitPINVOKE.iOSAppManager_getAppsFastly(swigCPtr, Error_OptionalOutParameter.getCPtr(error)), true);
  }

  /// <summary>
  /// options and error travel as handles; because a recorded native exception is rethrown after the
  /// call, a caller gets either the dictionary or an exception, never both.
  /// </summary>
  public CFDictionary getApps(CFDictionary options, Error_OptionalOutParameter error) {
    CFDictionary ret = new CFDictionary(NORSANEXToolKitPINVOKE.iOSAppManager_getApps(swigCPtr, CFDictionary.getCPtr(options), Error_OptionalOutParameter.getCPtr(error)), true);
    // The native call has already run by the time this throws, and the wrapper built above is not
    // handed back.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The app is passed by its native handle only; the managed iOSApp wrapper keeps its own
  /// ownership state.
  /// </summary>
  public void removeAndRefreshApp(iOSApp app) {
    NORSANEXToolKitPINVOKE.iOSAppManager_removeAndRefreshApp(swigCPtr, iOSApp.getCPtr(app));
  }

  /// <summary>
  /// Like removeAndRefreshApp, no pending-exception check follows this call.
  /// </summary>
  public void addApp(iOSApp app) {
    NORSANEXToolKitPINVOKE.iOSAppManager_addApp(swigCPtr, iOSApp.getCPtr(app));
  }

  /// <summary>
  /// Returns nothing; getAppsSync is the family that hands back an app map directly.
  /// </summary>
  public void getAppsASync() {
    NORSANEXToolKitPINVOKE.iOSAppManager_getAppsASync(swigCPtr);
  }

  /// <summary>
  /// appType is cast to int, so combined flag values pass through unchanged: RequestAppTypeUser |
  /// RequestAppTypeSystem reaches native code as 3.
  /// </summary>
  public String_iOSApp_ObjectMap getAppsSync(iOSAppManager.RequestAppType appType, bool forceLoadFromBackup, bool forceLoadFromDevice, Error_OptionalOutParameter error) {
    return new String_iOSApp_ObjectMap(NORSANEXToolKitPINVOKE.iOSAppManager_getAppsSync__SWIG_0(swigCPtr, (int)appType, forceLoadFromBackup, forceLoadFromDevice, Error_OptionalOutParameter.getCPtr(error)), true);
  }

  /// <summary>
  /// Same as the overload above minus the error argument; it calls a separate native entry point
  /// rather than passing a zero error handle.
  /// </summary>
  public String_iOSApp_ObjectMap getAppsSync(iOSAppManager.RequestAppType appType, bool forceLoadFromBackup, bool forceLoadFromDevice) {
    return new String_iOSApp_ObjectMap(NORSANEXToolKitPINVOKE.iOSAppManager_getAppsSync__SWIG_1(swigCPtr, (int)appType, forceLoadFromBackup, forceLoadFromDevice), true);
  }

  /// <summary>
  /// Returns the native 64-bit value as is.
  /// </summary>
  public ulong getDSPersonID() {
    return NORSANEXToolKitPINVOKE.iOSAppManager_getDSPersonID(swigCPtr);
  }

  /// <summary>
  /// bundleID is marshalled as a string; a recorded native exception replaces the bool result.
  /// </summary>
  public bool launchApp(string bundleID) {
    bool ret = NORSANEXToolKitPINVOKE.iOSAppManager_launchApp(swigCPtr, bundleID);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// runType travels as its int value; the parameterless overload below calls its own native entry
  /// point without one.
  /// </summary>
  public LegacyOperation_AutoPointer backupApps(LegacyOperation.RunType runType) {
    return new LegacyOperation_AutoPointer(NORSANEXToolKitPINVOKE.iOSAppManager_backupApps__SWIG_0(swigCPtr, (int)runType), true);
  }

  public LegacyOperation_AutoPointer backupApps() {
    return new LegacyOperation_AutoPointer(NORSANEXToolKitPINVOKE.iOSAppManager_backupApps__SWIG_1(swigCPtr), true);
  }

  /// <summary>
  /// First of four path-based overloads; each shorter one drops trailing arguments and calls its
  /// own native entry point, and all four rethrow a pending native exception. The returned
  /// operation wrapper owns its native object.
  /// </summary>
  public LegacyOperation_AutoPointer installApplication(String_Vector appOrIPAPaths, bool showDialogs, LegacyOperation.RunType runType, bool ignoreInternalErrors, SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iOSAppDownloadManager_t appDownloadManager) {
    LegacyOperation_AutoPointer ret = new LegacyOperation_AutoPointer(NORSANEXToolKitPINVOKE.iOSAppManager_installApplication__SWIG_0(swigCPtr, String_Vector.getCPtr(appOrIPAPaths), showDialogs, (int)runType, ignoreInternalErrors, SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iOSAppDownloadManager_t.getCPtr(appDownloadManager)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_AutoPointer installApplication(String_Vector appOrIPAPaths, bool showDialogs, LegacyOperation.RunType runType, bool ignoreInternalErrors) {
    LegacyOperation_AutoPointer ret = new LegacyOperation_AutoPointer(NORSANEXToolKitPINVOKE.iOSAppManager_installApplication__SWIG_1(swigCPtr, String_Vector.getCPtr(appOrIPAPaths), showDialogs, (int)runType, ignoreInternalErrors), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_AutoPointer installApplication(String_Vector appOrIPAPaths, bool showDialogs, LegacyOperation.RunType runType) {
    LegacyOperation_AutoPointer ret = new LegacyOperation_AutoPointer(NORSANEXToolKitPINVOKE.iOSAppManager_installApplication__SWIG_2(swigCPtr, String_Vector.getCPtr(appOrIPAPaths), showDialogs, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_AutoPointer installApplication(String_Vector appOrIPAPaths, bool showDialogs) {
    LegacyOperation_AutoPointer ret = new LegacyOperation_AutoPointer(NORSANEXToolKitPINVOKE.iOSAppManager_installApplication__SWIG_3(swigCPtr, String_Vector.getCPtr(appOrIPAPaths), showDialogs), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as the path-based overloads but takes app objects and a keepAppInLibrary flag; a
  /// null apps vector reaches native code as a zero pointer through iOSApp_ObjectVector.getCPtr.
  /// </summary>
  public LegacyOperation_AutoPointer installApplication(iOSApp_ObjectVector apps, bool keepAppInLibrary, LegacyOperation.RunType runType, bool ignoreInternalErrors, SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iOSAppDownloadManager_t appDownloadManager) {
    LegacyOperation_AutoPointer ret = new LegacyOperation_AutoPointer(NORSANEXToolKitPINVOKE.iOSAppManager_installApplication__SWIG_4(swigCPtr, iOSApp_ObjectVector.getCPtr(apps), keepAppInLibrary, (int)runType, ignoreInternalErrors, SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iOSAppDownloadManager_t.getCPtr(appDownloadManager)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_AutoPointer installApplication(iOSApp_ObjectVector apps, bool keepAppInLibrary, LegacyOperation.RunType runType, bool ignoreInternalErrors) {
    LegacyOperation_AutoPointer ret = new LegacyOperation_AutoPointer(NORSANEXToolKitPINVOKE.iOSAppManager_installApplication__SWIG_5(swigCPtr, iOSApp_ObjectVector.getCPtr(apps), keepAppInLibrary, (int)runType, ignoreInternalErrors), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_AutoPointer installApplication(iOSApp_ObjectVector apps, bool keepAppInLibrary, LegacyOperation.RunType runType) {
    LegacyOperation_AutoPointer ret = new LegacyOperation_AutoPointer(NORSANEXToolKitPINVOKE.iOSAppManager_installApplication__SWIG_6(swigCPtr, iOSApp_ObjectVector.getCPtr(apps), keepAppInLibrary, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_AutoPointer installApplication(iOSApp_ObjectVector apps, bool keepAppInLibrary) {
    LegacyOperation_AutoPointer ret = new LegacyOperation_AutoPointer(NORSANEXToolKitPINVOKE.iOSAppManager_installApplication__SWIG_7(swigCPtr, iOSApp_ObjectVector.getCPtr(apps), keepAppInLibrary), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shortest overload passes only the vector, still rethrowing any pending native exception.
  /// </summary>
  public LegacyOperation_AutoPointer installApplication(iOSApp_ObjectVector apps) {
    LegacyOperation_AutoPointer ret = new LegacyOperation_AutoPointer(NORSANEXToolKitPINVOKE.iOSAppManager_installApplication__SWIG_8(swigCPtr, iOSApp_ObjectVector.getCPtr(apps)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bundle IDs travel as a native string vector; the four overloads trim trailing arguments the
  /// same way installApplication does, and each rethrows a pending native exception.
  /// </summary>
  public LegacyOperation_AutoPointer uninstallApplication(String_Vector bundleIDs, LegacyOperation.RunType runType, bool ignoreInternalErrors, SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iOSAppDownloadManager_t appDownloadManager) {
    LegacyOperation_AutoPointer ret = new LegacyOperation_AutoPointer(NORSANEXToolKitPINVOKE.iOSAppManager_uninstallApplication__SWIG_0(swigCPtr, String_Vector.getCPtr(bundleIDs), (int)runType, ignoreInternalErrors, SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iOSAppDownloadManager_t.getCPtr(appDownloadManager)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_AutoPointer uninstallApplication(String_Vector bundleIDs, LegacyOperation.RunType runType, bool ignoreInternalErrors) {
    LegacyOperation_AutoPointer ret = new LegacyOperation_AutoPointer(NORSANEXToolKitPINVOKE.iOSAppManager_uninstallApplication__SWIG_1(swigCPtr, String_Vector.getCPtr(bundleIDs), (int)runType, ignoreInternalErrors), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_AutoPointer uninstallApplication(String_Vector bundleIDs, LegacyOperation.RunType runType) {
    LegacyOperation_AutoPointer ret = new LegacyOperation_AutoPointer(NORSANEXToolKitPINVOKE.iOSAppManager_uninstallApplication__SWIG_2(swigCPtr, String_Vector.getCPtr(bundleIDs), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_AutoPointer uninstallApplication(String_Vector bundleIDs) {
    LegacyOperation_AutoPointer ret = new LegacyOperation_AutoPointer(NORSANEXToolKitPINVOKE.iOSAppManager_uninstallApplication__SWIG_3(swigCPtr, String_Vector.getCPtr(bundleIDs)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// archiveType and runType are both cast to int; AppArchiveTypeDocumentsOnly, for example, is
  /// sent as 2 because that enum takes the implicit values 0 to 2.
  /// </summary>
  public LegacyOperation_AutoPointer extractApplication(String_Vector bundleIDs, String destinationPath, bool fromCurrentBackup, bool showDialogs, iOSAppManager.AppArchiveType archiveType, LegacyOperation.RunType runType, bool ignoreInternalErrors) {
    LegacyOperation_AutoPointer ret = new LegacyOperation_AutoPointer(NORSANEXToolKitPINVOKE.iOSAppManager_extractApplication__SWIG_0(swigCPtr, String_Vector.getCPtr(bundleIDs), destinationPath, fromCurrentBackup, showDialogs, (int)archiveType, (int)runType, ignoreInternalErrors), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_AutoPointer extractApplication(String_Vector bundleIDs, String destinationPath, bool fromCurrentBackup, bool showDialogs, iOSAppManager.AppArchiveType archiveType, LegacyOperation.RunType runType) {
    LegacyOperation_AutoPointer ret = new LegacyOperation_AutoPointer(NORSANEXToolKitPINVOKE.iOSAppManager_extractApplication__SWIG_1(swigCPtr, String_Vector.getCPtr(bundleIDs), destinationPath, fromCurrentBackup, showDialogs, (int)archiveType, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_AutoPointer extractApplication(String_Vector bundleIDs, String destinationPath, bool fromCurrentBackup, bool showDialogs, iOSAppManager.AppArchiveType archiveType) {
    LegacyOperation_AutoPointer ret = new LegacyOperation_AutoPointer(NORSANEXToolKitPINVOKE.iOSAppManager_extractApplication__SWIG_2(swigCPtr, String_Vector.getCPtr(bundleIDs), destinationPath, fromCurrentBackup, showDialogs, (int)archiveType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned data wrapper owns its native buffer; the overload without error uses a separate
  /// native entry point and also rethrows a pending exception.
  /// </summary>
  public CFData getAppIcon(string bundleID, Error_OptionalOutParameter error) {
    CFData ret = new CFData(NORSANEXToolKitPINVOKE.iOSAppManager_getAppIcon__SWIG_0(swigCPtr, bundleID, Error_OptionalOutParameter.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFData getAppIcon(string bundleID) {
    CFData ret = new CFData(NORSANEXToolKitPINVOKE.iOSAppManager_getAppIcon__SWIG_1(swigCPtr, bundleID), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static readonly, so each code is read from native once, when the class's static fields are
  /// initialized, and then cached, unlike ErrorDomain.
  /// </summary>
  public static readonly int ErrorCodeLookupApplications = NORSANEXToolKitPINVOKE.iOSAppManager_ErrorCodeLookupApplications_get();
  public static readonly int ErrorCodeGetIcon = NORSANEXToolKitPINVOKE.iOSAppManager_ErrorCodeGetIcon_get();
  /// <summary>
  /// Members have the implicit values 0, 1 and 2, which is what the int casts send to native code.
  /// </summary>
  public enum AppArchiveType {
    AppArchiveTypeFull,
    AppArchiveTypeAppOnly,
    AppArchiveTypeDocumentsOnly
  }

  /// <summary>
  /// Bit values 1, 2 and 4: RequestAppTypeAll is its own bit, so it differs from User | System,
  /// which is 3.
  /// </summary>
  public enum RequestAppType {
    RequestAppTypeUser = (1 << 0),
    RequestAppTypeSystem = (1 << 1),
    RequestAppTypeAll = (1 << 2)
  }

}

}
