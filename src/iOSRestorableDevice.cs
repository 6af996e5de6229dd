/*
 * Wraps a native restorable-device object in a managed class, forwarding each instance call to an
 * entry point on NORSANEXToolKitPINVOKE together with the stored native handle. The constructor
 * hands the base an upcast pointer and keeps the derived pointer here. Dispose frees the native
 * object only when this wrapper owns it, then clears the handle and runs the base cleanup. Calls
 * that can raise native errors check the pending-exception slot afterwards and rethrow the error
 * in managed code.
 */
namespace NORSANEX {
using System;
using System.Runtime.InteropServices;

public class iOSRestorableDevice : iOSDevice {
  /// <summary>
  /// Derived-type native pointer; HandleRef keeps this wrapper reachable while a native call is
  /// using the pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by the upcast entry point, while this class keeps the
  /// unconverted one; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal iOSRestorableDevice(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.iOSRestorableDevice_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(iOSRestorableDevice obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps two threads from deleting the same native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deletion, so a repeated Dispose never deletes twice.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSRestorableDevice(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base still releases its own state.
      base.Dispose(disposing);
    }
  }

  public SWIGTYPE_p_CF__ObjectT_AMRestorableDeviceRef_t amRestorableDevice() {
    // The returned wrapper is marked as owner, so its disposal frees the object returned here.
    return new SWIGTYPE_p_CF__ObjectT_AMRestorableDeviceRef_t(NORSANEXToolKitPINVOKE.iOSRestorableDevice_amRestorableDevice__SWIG_0(swigCPtr), true);
  }

  public void amRestorableDevice(SWIGTYPE_p_CF__ObjectT_AMRestorableDeviceRef_t value) {
    NORSANEXToolKitPINVOKE.iOSRestorableDevice_amRestorableDevice__SWIG_1(swigCPtr, SWIGTYPE_p_CF__ObjectT_AMRestorableDeviceRef_t.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_AMRestorableDeviceState restoreState() {
    return new SWIGTYPE_p_AMRestorableDeviceState(NORSANEXToolKitPINVOKE.iOSRestorableDevice_restoreState(swigCPtr), true);
  }

  public ulong ecid() {
    return NORSANEXToolKitPINVOKE.iOSRestorableDevice_ecid(swigCPtr);
  }

  public ulong productTypeID() {
    return NORSANEXToolKitPINVOKE.iOSRestorableDevice_productTypeID(swigCPtr);
  }

  public uint boardID() {
    return NORSANEXToolKitPINVOKE.iOSRestorableDevice_boardID(swigCPtr);
  }

  public string overriddenDeviceUDID() {
    return NORSANEXToolKitPINVOKE.iOSRestorableDevice_overriddenDeviceUDID(swigCPtr);
  }

  public static SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iOSRestorableDevice_t createiOSRestorableDeviceFromAMRestorableDevice(SWIGTYPE_p_CF__ObjectT_AMRestorableDeviceRef_t amRestorableDevice, bool forceRestore, string deviceUDID) {
    // Static: a null argument becomes a zero handle through getCPtr.
    SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iOSRestorableDevice_t ret = new SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iOSRestorableDevice_t(NORSANEXToolKitPINVOKE.iOSRestorableDevice_createiOSRestorableDeviceFromAMRestorableDevice(SWIGTYPE_p_CF__ObjectT_AMRestorableDeviceRef_t.getCPtr(amRestorableDevice), forceRestore, deviceUDID), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__RestoreManager_t restoreManager() {
    return new SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__RestoreManager_t(NORSANEXToolKitPINVOKE.iOSRestorableDevice_restoreManager(swigCPtr), true);
  }

  public Device.State getState() {
    // A C# enum cast does not validate, so an unknown native value passes through as an unnamed
    // State.
    return (Device.State)NORSANEXToolKitPINVOKE.iOSRestorableDevice_getState(swigCPtr);
  }

  public override void exitRecoveryModeASync() {
    NORSANEXToolKitPINVOKE.iOSRestorableDevice_exitRecoveryModeASync(swigCPtr);
  }

  public void exitRecoveryMode() {
    NORSANEXToolKitPINVOKE.iOSRestorableDevice_exitRecoveryMode(swigCPtr);
  }

  public override void enterInDFUModeASync() {
    NORSANEXToolKitPINVOKE.iOSRestorableDevice_enterInDFUModeASync(swigCPtr);
  }

  public override LegacyOperation_SafePointer reinstallOS(bool erase, string ipswPath) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.iOSRestorableDevice_reinstallOS(swigCPtr, erase, ipswPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override String_String_Map analyticsProperties() {
    String_String_Map ret = new String_String_Map(NORSANEXToolKitPINVOKE.iOSRestorableDevice_analyticsProperties(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns.
  /// </summary>
  public iOSRestorableDevice() : this(NORSANEXToolKitPINVOKE.new_iOSRestorableDevice(), true) {
  }

}

}
