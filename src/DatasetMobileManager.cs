/*
 * Wraps a native dataset manager object and forwards each call through NORSANEXToolKitPINVOKE,
 * passing the stored native pointer. Device accessors wrap the returned native pointers in new
 * objects created with ownership set to true. The boolean queries return the native result
 * unchanged. Dispose deletes the native object once, only if this wrapper owns it, then clears the
 * pointer and runs the base class's cleanup.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

  public class DatasetMobileManager : CPPDatasetManager {
    /// <summary>
    /// Native pointer for this class's own view of the object; the base class keeps the upcast
    /// pointer, which can differ from this one.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base class receives the upcast pointer and the ownership flag. When cMemoryOwn is true,
    /// Dispose deletes the native object.
    /// </summary>
    internal DatasetMobileManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.DatasetMobileManager_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(DatasetMobileManager obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // Locking stops two threads disposing at once and deleting the native object twice.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The ownership flag is cleared before the delete, so a repeated Dispose skips
            // deletion.
            swigCMemOwn = false;
            NORSANEXToolKitPINVOKE.delete_DatasetMobileManager(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs even when the handle was already zero, so base cleanup still happens.
        base.Dispose(disposing);
      }
    }

    public static string ErrorDomain { get { return NORSANEXToolKitPINVOKE.DatasetMobileManager_ErrorDomain_get(); } }
    public Device_SafePointer device() {
      // The returned wrapper is created as owner of the native result.
      return new Device_SafePointer(NORSANEXToolKitPINVOKE.DatasetMobileManager_device(swigCPtr), true);
    }

    public SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iPodDevice_t iPodDevice() {
      return new SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iPodDevice_t(NORSANEXToolKitPINVOKE.DatasetMobileManager_iPodDevice(swigCPtr), true);
    }

    public iOSDevice_SafePointer iOSDevice() {
      return new iOSDevice_SafePointer(NORSANEXToolKitPINVOKE.DatasetMobileManager_iOSDevice(swigCPtr), true);
    }

    public bool loadedFromBackup() {
      bool ret = NORSANEXToolKitPINVOKE.DatasetMobileManager_loadedFromBackup(swigCPtr);
      return ret;
    }

    public bool willBeLoadedFromBackup() {
      bool ret = NORSANEXToolKitPINVOKE.DatasetMobileManager_willBeLoadedFromBackup(swigCPtr);
      return ret;
    }

    public bool shouldPerformFullBackup() {
      bool ret = NORSANEXToolKitPINVOKE.DatasetMobileManager_shouldPerformFullBackup__SWIG_0(swigCPtr);
      return ret;
    }

    /// <summary>
    /// This overload sends a value to a separate native entry from the parameterless one above.
    /// </summary>
    public void shouldPerformFullBackup(bool value) {
      NORSANEXToolKitPINVOKE.DatasetMobileManager_shouldPerformFullBackup__SWIG_1(swigCPtr, value);
    }

    public bool shouldReloadData() {
      bool ret = NORSANEXToolKitPINVOKE.DatasetMobileManager_shouldReloadData(swigCPtr);
      return ret;
    }

    public bool shouldDisplayPartialBackupScreen() {
      bool ret = NORSANEXToolKitPINVOKE.DatasetMobileManager_shouldDisplayPartialBackupScreen(swigCPtr);
      return ret;
    }

    public bool shouldDisplayBackupRefreshScreen() {
      bool ret = NORSANEXToolKitPINVOKE.DatasetMobileManager_shouldDisplayBackupRefreshScreen(swigCPtr);
      return ret;
    }

    public bool shouldDisplayBackupRefreshScreenWhenUserClicksRefresh() {
      bool ret = NORSANEXToolKitPINVOKE.DatasetMobileManager_shouldDisplayBackupRefreshScreenWhenUserClicksRefresh(swigCPtr);
      return ret;
    }

    public bool needsToReloadData() {
      bool ret = NORSANEXToolKitPINVOKE.DatasetMobileManager_needsToReloadData(swigCPtr);
      return ret;
    }

    public bool needsToLoadDataFromBackup(bool dataseLoadsFromDeviceOrBackup) {
      bool ret = NORSANEXToolKitPINVOKE.DatasetMobileManager_needsToLoadDataFromBackup__SWIG_0(swigCPtr, dataseLoadsFromDeviceOrBackup);
      return ret;
    }

    public bool needsToLoadDataFromBackup() {
      bool ret = NORSANEXToolKitPINVOKE.DatasetMobileManager_needsToLoadDataFromBackup__SWIG_1(swigCPtr);
      return ret;
    }

    public bool needsToRefreshBackup() {
      bool ret = NORSANEXToolKitPINVOKE.DatasetMobileManager_needsToRefreshBackup(swigCPtr);
      return ret;
    }

  }

}
