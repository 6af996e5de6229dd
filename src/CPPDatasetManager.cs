/*
 * Exposes a native dataset manager to C#: each method passes the stored native handle to a
 * matching NORSANEXToolKitPINVOKE entry point and returns its result, keeping no managed state
 * beyond that handle. The base CoreObject receives an upcast pointer, while this class keeps the
 * raw pointer for its own calls. The ownership flag decides whether Dispose deletes the native
 * object. Several calls check the pending-exception slot right after returning, so a native error
 * surfaces as a managed exception on the calling thread.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class CPPDatasetManager : CoreObject {
  /// <summary>
  /// Handle used by every call in this class; kept apart from the base object's pointer because the
  /// base receives the upcast address, which can differ.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Numbered from 1, so a zero status value matches no member.
  /// </summary>
  public enum NotificationStatus {
    NotificationStatusDataUpdateStarted = 1,
    NotificationStatusDataUpdateInProgress = 2,
    NotificationStatusDataUpdateEnded = 3
  }

  /// <summary>
  /// The pointer is upcast before it reaches CoreObject, while the raw pointer is stored here;
  /// cMemoryOwn tells whether this wrapper deletes the native object.
  /// </summary>
  internal CPPDatasetManager(global::System.IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CPPDatasetManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for a null wrapper, so callers can pass null straight into a native call
  /// without a check.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CPPDatasetManager obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete and the handle is zeroed afterwards, so
  /// a repeated call under the lock skips the delete. base.Dispose still runs on every call to
  /// release the base part.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CPPDatasetManager(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Like the other static string properties, fetched from native code on every read rather than
  /// cached.
  /// </summary>
  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.CPPDatasetManager_ErrorDomain_get();
    } 
  }

  public static string NotificationInfoKeyStatus {
    get {
      return NORSANEXToolKitPINVOKE.CPPDatasetManager_NotificationInfoKeyStatus_get();
    } 
  }

  public static string NotificationInfoKeyMessage {
    get {
      return NORSANEXToolKitPINVOKE.CPPDatasetManager_NotificationInfoKeyMessage_get();
    } 
  }

  public static string NotificationInfoKeyProgressPercent {
    get {
      return NORSANEXToolKitPINVOKE.CPPDatasetManager_NotificationInfoKeyProgressPercent_get();
    } 
  }

  public ulong progressBarCurrentValue() {
    return NORSANEXToolKitPINVOKE.CPPDatasetManager_progressBarCurrentValue(swigCPtr);
  }

  public ulong trialModeMaxItems() {
    return NORSANEXToolKitPINVOKE.CPPDatasetManager_trialModeMaxItems(swigCPtr);
  }

  public ulong trialModeRemainingItems() {
    return NORSANEXToolKitPINVOKE.CPPDatasetManager_trialModeRemainingItems(swigCPtr);
  }

  public string trialModeDatasetName() {
    return NORSANEXToolKitPINVOKE.CPPDatasetManager_trialModeDatasetName(swigCPtr);
  }

  public string analyticsName() {
    return NORSANEXToolKitPINVOKE.CPPDatasetManager_analyticsName(swigCPtr);
  }

  public string wizardImage() {
    return NORSANEXToolKitPINVOKE.CPPDatasetManager_wizardImage(swigCPtr);
  }

  /// <summary>
  /// The returned Error owns its native object (true), so disposing it frees that object.
  /// </summary>
  public Error error() {
    return new Error(NORSANEXToolKitPINVOKE.CPPDatasetManager_error(swigCPtr), true);
  }

  public string message() {
    return NORSANEXToolKitPINVOKE.CPPDatasetManager_message(swigCPtr);
  }

  public bool loading() {
    return NORSANEXToolKitPINVOKE.CPPDatasetManager_loading(swigCPtr);
  }

  public bool loadedAsync() {
    return NORSANEXToolKitPINVOKE.CPPDatasetManager_loadedAsync(swigCPtr);
  }

  public bool loadingInProgress() {
    return NORSANEXToolKitPINVOKE.CPPDatasetManager_loadingInProgress(swigCPtr);
  }

  /// <summary>
  /// Virtual so derived wrappers can override it; this version forwards directly to native code.
  /// </summary>
  public virtual void clearData() {
    NORSANEXToolKitPINVOKE.CPPDatasetManager_clearData(swigCPtr);
  }

  public virtual void stopLoading() {
    NORSANEXToolKitPINVOKE.CPPDatasetManager_stopLoading(swigCPtr);
  }

  public static string getDurationText(uint seconds, bool isReceived) {
    return NORSANEXToolKitPINVOKE.CPPDatasetManager_getDurationText(seconds, isReceived);
  }

  public static string getDurationTextSmall(uint seconds) {
    return NORSANEXToolKitPINVOKE.CPPDatasetManager_getDurationTextSmall(seconds);
  }

  public ulong checkTrialModeMaxItemsExceeded(ulong totalItems, bool decreaseCounter, string deviceUDID) {
    // An exception left pending by the native side is thrown here, before the count is returned.
    ulong ret = NORSANEXToolKitPINVOKE.CPPDatasetManager_checkTrialModeMaxItemsExceeded__SWIG_0(swigCPtr, totalItems, decreaseCounter, deviceUDID);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong checkTrialModeMaxItemsExceeded(ulong totalItems, bool decreaseCounter) {
    return NORSANEXToolKitPINVOKE.CPPDatasetManager_checkTrialModeMaxItemsExceeded__SWIG_1(swigCPtr, totalItems, decreaseCounter);
  }

  public Int64_Vector checkTrialModeMaxItemsExceeded(Int64_Vector items, string deviceUDID) {
    // The items go over as their native handle, so a null vector is sent as a zero pointer; the
    // result is a new vector this wrapper owns, and it is not returned when a native exception is
    // pending.
    Int64_Vector ret = new Int64_Vector(NORSANEXToolKitPINVOKE.CPPDatasetManager_checkTrialModeMaxItemsExceeded__SWIG_2(swigCPtr, Int64_Vector.getCPtr(items), deviceUDID), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Int64_Vector checkTrialModeMaxItemsExceeded(Int64_Vector items) {
    Int64_Vector ret = new Int64_Vector(NORSANEXToolKitPINVOKE.CPPDatasetManager_checkTrialModeMaxItemsExceeded__SWIG_3(swigCPtr, Int64_Vector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the wrapped native function object to native code; a native exception pending afterwards
  /// is rethrown here.
  /// </summary>
  public void criticalSection(SWIGTYPE_p_std__functionT_void_fvoidF_t f) {
    NORSANEXToolKitPINVOKE.CPPDatasetManager_criticalSection(swigCPtr, SWIGTYPE_p_std__functionT_void_fvoidF_t.getCPtr(f));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the string properties, these codes are read once during type initialization and then
  /// stay fixed.
  /// </summary>
  public readonly static int ErrorCodeDeviceNotConnected = NORSANEXToolKitPINVOKE.CPPDatasetManager_ErrorCodeDeviceNotConnected_get();
  public readonly static int ErrorCodeDBNotReadable = NORSANEXToolKitPINVOKE.CPPDatasetManager_ErrorCodeDBNotReadable_get();
}

}
