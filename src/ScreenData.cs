/*
 * Wraps a native ScreenData object for managed code. Each instance member passes the held native
 * pointer to a matching NORSANEXToolKitPINVOKE entry and returns what it gives back. The static
 * show and remove members work on a Device_SafePointer instead of an instance, and the show
 * members return a new owning wrapper around the native result. Lifetime depends on this class's
 * pointer and the ownership flag inherited from CoreObject: Dispose deletes the native object only
 * when this wrapper owns it. Most static calls check the pending-exception slot right after the
 * native call and rethrow in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class ScreenData : CoreObject {
  /// <summary>
  /// Holds the pointer used for ScreenData calls; HandleRef keeps this wrapper reachable while a
  /// native call that received the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by ScreenData_SWIGUpcast, so CoreObject members act
  /// on the base part, while swigCPtr keeps the unconverted pointer; cMemoryOwn true makes Dispose
  /// delete the native object.
  /// </summary>
  internal ScreenData(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.ScreenData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for null, so a null wrapper reaches native code as a null pointer rather
  /// than failing in managed code first.
  /// </summary>
  internal static HandleRef getCPtr(ScreenData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so two threads disposing at once cannot both reach delete_ScreenData;
  /// base.Dispose runs afterward, still inside the lock, for every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a later Dispose, including one reached
          // through the base class, never deletes the same native object twice.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ScreenData(swigCPtr);
        }
        // Zeroing the handle even when not owned makes any further Dispose skip this block;
        // instance methods called after this pass a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Static and not cached, so each access calls into native code and gets a new managed string.
  /// </summary>
  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.ScreenData_ErrorDomain_get();
    } 
  }

  /// <summary>
  /// Also read from native code on every access; nothing here stores it.
  /// </summary>
  public static string NotificationUserInteraction {
    get {
      return NORSANEXToolKitPINVOKE.ScreenData_NotificationUserInteraction_get();
    } 
  }

  /// <summary>
  /// Creates a new native object and owns it, so disposing this wrapper deletes it.
  /// </summary>
  public ScreenData() : this(NORSANEXToolKitPINVOKE.new_ScreenData(), true) {
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new Device_SafePointer marked as owning it, so every
  /// result is disposed separately from this ScreenData.
  /// </summary>
  public Device_SafePointer device() {
    return new Device_SafePointer(NORSANEXToolKitPINVOKE.ScreenData_device(swigCPtr), true);
  }

  public string screenName() {
    return NORSANEXToolKitPINVOKE.ScreenData_screenName(swigCPtr);
  }

  public string scheme() {
    return NORSANEXToolKitPINVOKE.ScreenData_scheme(swigCPtr);
  }

  public string title() {
    return NORSANEXToolKitPINVOKE.ScreenData_title(swigCPtr);
  }

  public string message() {
    return NORSANEXToolKitPINVOKE.ScreenData_message(swigCPtr);
  }

  public string image() {
    return NORSANEXToolKitPINVOKE.ScreenData_image(swigCPtr);
  }

  public string status() {
    return NORSANEXToolKitPINVOKE.ScreenData_status(swigCPtr);
  }

  /// <summary>
  /// Returned as the native unsigned value with no conversion here.
  /// </summary>
  public uint dismissAfter() {
    return NORSANEXToolKitPINVOKE.ScreenData_dismissAfter(swigCPtr);
  }

  public bool showImmediately() {
    return NORSANEXToolKitPINVOKE.ScreenData_showImmediately(swigCPtr);
  }

  public bool beep() {
    return NORSANEXToolKitPINVOKE.ScreenData_beep(swigCPtr);
  }

  public ulong value() {
    return NORSANEXToolKitPINVOKE.ScreenData_value(swigCPtr);
  }

  /// <summary>
  /// Like device(), each call yields a separate owning wrapper around the returned pointer.
  /// </summary>
  public SWIGTYPE_p_std__functionT_void_fvoidF_t cancelFunction() {
    return new SWIGTYPE_p_std__functionT_void_fvoidF_t(NORSANEXToolKitPINVOKE.ScreenData_cancelFunction(swigCPtr), true);
  }

  public string cancelActionLabel() {
    return NORSANEXToolKitPINVOKE.ScreenData_cancelActionLabel(swigCPtr);
  }

  public bool canceled() {
    return NORSANEXToolKitPINVOKE.ScreenData_canceled(swigCPtr);
  }

  /// <summary>
  /// Getter half of an overloaded pair; the two native entries differ only by their __SWIG_0 and
  /// __SWIG_1 suffixes.
  /// </summary>
  public bool hasBeenAutoDismissed() {
    return NORSANEXToolKitPINVOKE.ScreenData_hasBeenAutoDismissed__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Setter half; it writes straight through to the native object with no managed copy.
  /// </summary>
  public void hasBeenAutoDismissed(bool value) {
    NORSANEXToolKitPINVOKE.ScreenData_hasBeenAutoDismissed__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// Widest overload without a label; the six showGenericScreen overloads map one to one onto
  /// native entries __SWIG_0 to __SWIG_5, and any trailing argument left out is not sent, so its
  /// value is whatever the native side uses.
  /// </summary>
  public static SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t showGenericScreen(string title, string message, string image, string status, Device_SafePointer device, SWIGTYPE_p_std__functionT_void_fvoidF_t cancelFunction, uint dismissAfter, bool beep) {
    SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t ret = new SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t(NORSANEXToolKitPINVOKE.ScreenData_showGenericScreen__SWIG_0(title, message, image, status, Device_SafePointer.getCPtr(device), SWIGTYPE_p_std__functionT_void_fvoidF_t.getCPtr(cancelFunction), dismissAfter, beep), true);
    // A native failure is stored as a pending exception rather than thrown across the boundary;
    // checking it here throws it before the caller can use ret.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the previous overload with beep left out.
  /// </summary>
  public static SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t showGenericScreen(string title, string message, string image, string status, Device_SafePointer device, SWIGTYPE_p_std__functionT_void_fvoidF_t cancelFunction, uint dismissAfter) {
    SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t ret = new SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t(NORSANEXToolKitPINVOKE.ScreenData_showGenericScreen__SWIG_1(title, message, image, status, Device_SafePointer.getCPtr(device), SWIGTYPE_p_std__functionT_void_fvoidF_t.getCPtr(cancelFunction), dismissAfter), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops both dismissAfter and beep, calling __SWIG_2.
  /// </summary>
  public static SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t showGenericScreen(string title, string message, string image, string status, Device_SafePointer device, SWIGTYPE_p_std__functionT_void_fvoidF_t cancelFunction) {
    SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t ret = new SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t(NORSANEXToolKitPINVOKE.ScreenData_showGenericScreen__SWIG_2(title, message, image, status, Device_SafePointer.getCPtr(device), SWIGTYPE_p_std__functionT_void_fvoidF_t.getCPtr(cancelFunction)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Widest overload; it adds cancelActionLabel between cancelFunction and dismissAfter, so for
  /// example passing a label with dismissAfter 5 and beep false selects __SWIG_3.
  /// </summary>
  public static SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t showGenericScreen(string title, string message, string image, string status, Device_SafePointer device, SWIGTYPE_p_std__functionT_void_fvoidF_t cancelFunction, string cancelActionLabel, uint dismissAfter, bool beep) {
    SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t ret = new SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t(NORSANEXToolKitPINVOKE.ScreenData_showGenericScreen__SWIG_3(title, message, image, status, Device_SafePointer.getCPtr(device), SWIGTYPE_p_std__functionT_void_fvoidF_t.getCPtr(cancelFunction), cancelActionLabel, dismissAfter, beep), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Label form with beep left out, calling __SWIG_4.
  /// </summary>
  public static SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t showGenericScreen(string title, string message, string image, string status, Device_SafePointer device, SWIGTYPE_p_std__functionT_void_fvoidF_t cancelFunction, string cancelActionLabel, uint dismissAfter) {
    SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t ret = new SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t(NORSANEXToolKitPINVOKE.ScreenData_showGenericScreen__SWIG_4(title, message, image, status, Device_SafePointer.getCPtr(device), SWIGTYPE_p_std__functionT_void_fvoidF_t.getCPtr(cancelFunction), cancelActionLabel, dismissAfter), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Label form with only the label after cancelFunction, calling __SWIG_5.
  /// </summary>
  public static SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t showGenericScreen(string title, string message, string image, string status, Device_SafePointer device, SWIGTYPE_p_std__functionT_void_fvoidF_t cancelFunction, string cancelActionLabel) {
    SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t ret = new SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t(NORSANEXToolKitPINVOKE.ScreenData_showGenericScreen__SWIG_5(title, message, image, status, Device_SafePointer.getCPtr(device), SWIGTYPE_p_std__functionT_void_fvoidF_t.getCPtr(cancelFunction), cancelActionLabel), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Acts on a device rather than a ScreenData instance and returns nothing; only a pending native
  /// exception reports failure.
  /// </summary>
  public static void removeGenericScreen(Device_SafePointer device) {
    NORSANEXToolKitPINVOKE.ScreenData_removeGenericScreen(Device_SafePointer.getCPtr(device));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors the non-label showGenericScreen form but calls a separate native entry; dismissAfter
  /// is optional across the two overloads.
  /// </summary>
  public static SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t showTemporaryGenericScreen(string title, string message, string image, string status, Device_SafePointer device, SWIGTYPE_p_std__functionT_void_fvoidF_t cancelFunction, uint dismissAfter) {
    SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t ret = new SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t(NORSANEXToolKitPINVOKE.ScreenData_showTemporaryGenericScreen__SWIG_0(title, message, image, status, Device_SafePointer.getCPtr(device), SWIGTYPE_p_std__functionT_void_fvoidF_t.getCPtr(cancelFunction), dismissAfter), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves dismissAfter out, calling __SWIG_1.
  /// </summary>
  public static SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t showTemporaryGenericScreen(string title, string message, string image, string status, Device_SafePointer device, SWIGTYPE_p_std__functionT_void_fvoidF_t cancelFunction) {
    SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t ret = new SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t(NORSANEXToolKitPINVOKE.ScreenData_showTemporaryGenericScreen__SWIG_1(title, message, image, status, Device_SafePointer.getCPtr(device), SWIGTYPE_p_std__functionT_void_fvoidF_t.getCPtr(cancelFunction)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only a device; the result is an owning wrapper checked for a pending exception like the
  /// other show calls.
  /// </summary>
  public static SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t showChangeBackupLocationScreen(Device_SafePointer device) {
    SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t ret = new SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t(NORSANEXToolKitPINVOKE.ScreenData_showChangeBackupLocationScreen(Device_SafePointer.getCPtr(device)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The scheme string is passed unchanged together with the device pointer.
  /// </summary>
  public static SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t showConnectionUSBScreen(string scheme, Device_SafePointer device) {
    SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t ret = new SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t(NORSANEXToolKitPINVOKE.ScreenData_showConnectionUSBScreen(scheme, Device_SafePointer.getCPtr(device)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as the USB call, with a separate native entry.
  /// </summary>
  public static SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t showConnectionWiFiScreen(string scheme, Device_SafePointer device) {
    SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t ret = new SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t(NORSANEXToolKitPINVOKE.ScreenData_showConnectionWiFiScreen(scheme, Device_SafePointer.getCPtr(device)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Device-only call following the same wrap-then-check pattern.
  /// </summary>
  public static SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t showInstallWizard(Device_SafePointer device) {
    SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t ret = new SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t(NORSANEXToolKitPINVOKE.ScreenData_showInstallWizard(Device_SafePointer.getCPtr(device)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Device-only call with the same wrap-then-check pattern as the other show members.
  /// </summary>
  public static SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t showcydaTra(Device_SafePointer device) {
    SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t ret = new SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t(NORSANEXToolKitPINVOKE.ScreenData_showcydaTra(Device_SafePointer.getCPtr(device)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and returns the wrapped result directly, with no pending-exception check
  /// between the call and the return.
  /// </summary>
  public static SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t showMobileSyncAccessScreen() {
    return new SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t(NORSANEXToolKitPINVOKE.ScreenData_showMobileSyncAccessScreen(), true);
  }

  /// <summary>
  /// Like the getters, these instance calls pass swigCPtr and do not check the pending-exception
  /// slot.
  /// </summary>
  public void cancel() {
    NORSANEXToolKitPINVOKE.ScreenData_cancel(swigCPtr);
  }

  /// <summary>
  /// Forwards to native code for this instance; whatever it sends is decided there.
  /// </summary>
  public void sendNotificationUserInteraction() {
    NORSANEXToolKitPINVOKE.ScreenData_sendNotificationUserInteraction(swigCPtr);
  }

  /// <summary>
  /// Returns when the native call returns; any waiting happens inside ScreenData_waitForUI.
  /// </summary>
  public void waitForUI() {
    NORSANEXToolKitPINVOKE.ScreenData_waitForUI(swigCPtr);
  }

  /// <summary>
  /// Forwards to native code with no arguments beyond this instance's pointer.
  /// </summary>
  public void continueFromUI() {
    NORSANEXToolKitPINVOKE.ScreenData_continueFromUI(swigCPtr);
  }

}

}
