/*
 * Wraps a native dialog-box description so that managed code can build, read and show dialogs
 * through NORSANEXToolKitPINVOKE. An instance holds one native pointer in swigCPtr and forwards
 * every getter and setter to it. The static showMessageBox, checkAvailableSpace and
 * show...DialogBox helpers call native code without any instance. Each setAs... method fills
 * several fields of the native object in one call, and single fields can still be changed
 * afterwards through the matching setters. After calls that may raise a native error, a pending
 * exception is rethrown in managed code, and Dispose releases the native object only when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class DialogBoxData : CoreObject {
  /// <summary>
  /// Pointer to the native DialogBoxData itself. It is kept apart from the base class's pointer
  /// because the constructor hands the base an upcast pointer, which need not equal this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The public constructor passes
  /// true. A wrapper built around a pointer owned elsewhere must pass false, or the native object
  /// would be deleted twice.
  /// </summary>
  internal DialogBoxData(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.DialogBoxData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle used for marshalling. A null wrapper maps to a zero handle instead of
  /// throwing, so native calls receive a null pointer. The cast to object bypasses any user-defined
  /// == operator.
  /// </summary>
  internal static HandleRef getCPtr(DialogBoxData obj) {
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so two threads cannot both see the ownership flag set and
  /// delete twice. The inherited swigCMemOwn is cleared before the native delete, and the handle is
  /// zeroed afterwards. A second call therefore finds a zero handle and skips straight to
  /// base.Dispose, which runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_DialogBoxData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each of these static keys is fetched from native code on every read and is not cached here, so
  /// compare the strings by value, not by reference.
  /// </summary>
  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.DialogBoxData_ErrorDomain_get();
    } 
  }

  public static string NotificationUserInteraction {
    get {
      return NORSANEXToolKitPINVOKE.DialogBoxData_NotificationUserInteraction_get();
    } 
  }

  public static string NotificationInfoKeyDialogBoxData {
    get {
      return NORSANEXToolKitPINVOKE.DialogBoxData_NotificationInfoKeyDialogBoxData_get();
    } 
  }

  public static string NotificationInfoKeySender {
    get {
      return NORSANEXToolKitPINVOKE.DialogBoxData_NotificationInfoKeySender_get();
    } 
  }

  /// <summary>
  /// The native int is cast straight to Kind. A value outside 0 to 6 still yields a Kind, but one
  /// that matches no named member.
  /// </summary>
  public DialogBoxData.Kind kind() {
    return (DialogBoxData.Kind)NORSANEXToolKitPINVOKE.DialogBoxData_kind__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Sends the enum's int value; for example, KindPassword sends 3. Reordering the Kind members
  /// would change the numbers that native code receives.
  /// </summary>
  public void kind(DialogBoxData.Kind value) {
    NORSANEXToolKitPINVOKE.DialogBoxData_kind__SWIG_1(swigCPtr, (int)value);
  }

  public DialogBoxData.Style style() {
    return (DialogBoxData.Style)NORSANEXToolKitPINVOKE.DialogBoxData_style__SWIG_0(swigCPtr);
  }

  public void style(DialogBoxData.Style value) {
    NORSANEXToolKitPINVOKE.DialogBoxData_style__SWIG_1(swigCPtr, (int)value);
  }

  public string title() {
    return NORSANEXToolKitPINVOKE.DialogBoxData_title__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// String setters check for a pending native exception right after the call and rethrow it here.
  /// The bool, uint and enum setters, such as checkBoxValue or kind, make no such check.
  /// </summary>
  public void title(string value) {
    NORSANEXToolKitPINVOKE.DialogBoxData_title__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string messageText() {
    return NORSANEXToolKitPINVOKE.DialogBoxData_messageText__SWIG_0(swigCPtr);
  }

  public void messageText(string value) {
    NORSANEXToolKitPINVOKE.DialogBoxData_messageText__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string image() {
    return NORSANEXToolKitPINVOKE.DialogBoxData_image__SWIG_0(swigCPtr);
  }

  public void image(string value) {
    NORSANEXToolKitPINVOKE.DialogBoxData_image__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string checkBoxText() {
    return NORSANEXToolKitPINVOKE.DialogBoxData_checkBoxText__SWIG_0(swigCPtr);
  }

  public void checkBoxText(string value) {
    NORSANEXToolKitPINVOKE.DialogBoxData_checkBoxText__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool checkBoxValue() {
    return NORSANEXToolKitPINVOKE.DialogBoxData_checkBoxValue__SWIG_0(swigCPtr);
  }

  public void checkBoxValue(bool value) {
    NORSANEXToolKitPINVOKE.DialogBoxData_checkBoxValue__SWIG_1(swigCPtr, value);
  }

  public bool bezel() {
    return NORSANEXToolKitPINVOKE.DialogBoxData_bezel__SWIG_0(swigCPtr);
  }

  public void bezel(bool value) {
    NORSANEXToolKitPINVOKE.DialogBoxData_bezel__SWIG_1(swigCPtr, value);
  }

  public string promptTextValue() {
    return NORSANEXToolKitPINVOKE.DialogBoxData_promptTextValue__SWIG_0(swigCPtr);
  }

  public void promptTextValue(string value) {
    NORSANEXToolKitPINVOKE.DialogBoxData_promptTextValue__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string promptTextSecondValue() {
    return NORSANEXToolKitPINVOKE.DialogBoxData_promptTextSecondValue__SWIG_0(swigCPtr);
  }

  public void promptTextSecondValue(string value) {
    NORSANEXToolKitPINVOKE.DialogBoxData_promptTextSecondValue__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string promptTextThirdValue() {
    return NORSANEXToolKitPINVOKE.DialogBoxData_promptTextThirdValue__SWIG_0(swigCPtr);
  }

  public void promptTextThirdValue(string value) {
    NORSANEXToolKitPINVOKE.DialogBoxData_promptTextThirdValue__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// clickedButton is a uint, the same type that keys UInt32_String_Map in the buttons map and that
  /// showMessageBox returns.
  /// </summary>
  public uint clickedButton() {
    return NORSANEXToolKitPINVOKE.DialogBoxData_clickedButton__SWIG_0(swigCPtr);
  }

  public void clickedButton(uint value) {
    NORSANEXToolKitPINVOKE.DialogBoxData_clickedButton__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// Each call wraps the returned native pointer in a new object created with ownership true, so
  /// every call yields a separate wrapper that answers for its own native pointer.
  /// </summary>
  public SWIGTYPE_p_std__functionT_bool_fvoidF_t autoDismiss() {
    return new SWIGTYPE_p_std__functionT_bool_fvoidF_t(NORSANEXToolKitPINVOKE.DialogBoxData_autoDismiss__SWIG_0(swigCPtr), true);
  }

  /// <summary>
  /// Passes the native pointer of value; a null value is sent as a zero pointer, and any native
  /// error surfaces as the rethrown exception.
  /// </summary>
  public void autoDismiss(SWIGTYPE_p_std__functionT_bool_fvoidF_t value) {
    NORSANEXToolKitPINVOKE.DialogBoxData_autoDismiss__SWIG_1(swigCPtr, SWIGTYPE_p_std__functionT_bool_fvoidF_t.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool preferNotifications() {
    return NORSANEXToolKitPINVOKE.DialogBoxData_preferNotifications__SWIG_0(swigCPtr);
  }

  public void preferNotifications(bool value) {
    NORSANEXToolKitPINVOKE.DialogBoxData_preferNotifications__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// Shows a message box without needing an instance. checkBoxValueResult is passed by ref, so
  /// native code can write into the caller's variable. The shorter overloads below drop trailing
  /// parameters and call separate native entry points, so the values used for omitted arguments are
  /// decided natively. The uint is returned only after the pending-exception check, so a native
  /// error reaches the caller as an exception instead of a value.
  /// </summary>
  public static uint showMessageBox(DialogBoxData.Style style, string title, string messageText, ref bool checkBoxValueResult, bool checkBoxValue, string checkBoxText, UInt32_String_Map buttons, uint defaultButtonValue) {
    uint ret = NORSANEXToolKitPINVOKE.DialogBoxData_showMessageBox__SWIG_0((int)style, title, messageText, ref checkBoxValueResult, checkBoxValue, checkBoxText, UInt32_String_Map.getCPtr(buttons), defaultButtonValue);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the full form but without defaultButtonValue.
  /// </summary>
  public static uint showMessageBox(DialogBoxData.Style style, string title, string messageText, ref bool checkBoxValueResult, bool checkBoxValue, string checkBoxText, UInt32_String_Map buttons) {
    uint ret = NORSANEXToolKitPINVOKE.DialogBoxData_showMessageBox__SWIG_1((int)style, title, messageText, ref checkBoxValueResult, checkBoxValue, checkBoxText, UInt32_String_Map.getCPtr(buttons));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops the buttons map as well; no UInt32_String_Map pointer is passed.
  /// </summary>
  public static uint showMessageBox(DialogBoxData.Style style, string title, string messageText, ref bool checkBoxValueResult, bool checkBoxValue, string checkBoxText) {
    uint ret = NORSANEXToolKitPINVOKE.DialogBoxData_showMessageBox__SWIG_2((int)style, title, messageText, ref checkBoxValueResult, checkBoxValue, checkBoxText);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps only the check box state among the optional arguments.
  /// </summary>
  public static uint showMessageBox(DialogBoxData.Style style, string title, string messageText, ref bool checkBoxValueResult, bool checkBoxValue) {
    uint ret = NORSANEXToolKitPINVOKE.DialogBoxData_showMessageBox__SWIG_3((int)style, title, messageText, ref checkBoxValueResult, checkBoxValue);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest form: style, title, message and the ref result; every other setting is left to the
  /// native entry point.
  /// </summary>
  public static uint showMessageBox(DialogBoxData.Style style, string title, string messageText, ref bool checkBoxValueResult) {
    uint ret = NORSANEXToolKitPINVOKE.DialogBoxData_showMessageBox__SWIG_4((int)style, title, messageText, ref checkBoxValueResult);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// setAsMessageBox takes no buttons map. The richer setAs... variants below add a map and further
  /// fields, each in a single native call on this instance.
  /// </summary>
  public void setAsMessageBox(DialogBoxData.Style style, string title, string messageText) {
    NORSANEXToolKitPINVOKE.DialogBoxData_setAsMessageBox(swigCPtr, (int)style, title, messageText);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The buttons map goes by pointer through getCPtr, so a null map reaches native code as a zero
  /// pointer.
  /// </summary>
  public void setAsButtonsBox(DialogBoxData.Style style, string title, string messageText, UInt32_String_Map buttons) {
    NORSANEXToolKitPINVOKE.DialogBoxData_setAsButtonsBox(swigCPtr, (int)style, title, messageText, UInt32_String_Map.getCPtr(buttons));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAsButtonsBoxWithCheckbox(DialogBoxData.Style style, string title, string messageText, UInt32_String_Map buttons, string checkBoxText, bool checkBoxValue) {
    NORSANEXToolKitPINVOKE.DialogBoxData_setAsButtonsBoxWithCheckbox(swigCPtr, (int)style, title, messageText, UInt32_String_Map.getCPtr(buttons), checkBoxText, checkBoxValue);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAsPromptBox(DialogBoxData.Style style, string title, string messageText, string promptTextValue, UInt32_String_Map buttons) {
    NORSANEXToolKitPINVOKE.DialogBoxData_setAsPromptBox(swigCPtr, (int)style, title, messageText, promptTextValue, UInt32_String_Map.getCPtr(buttons));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// setAsPasswordBox has four overloads, each dropping one trailing argument from displayCheckBox
  /// back to buttons. Each calls its own numbered native entry point.
  /// </summary>
  public void setAsPasswordBox(DialogBoxData.Style style, string title, string messageText, string promptTextValue, UInt32_String_Map buttons, string checkBoxText, bool checkBoxValue, bool displayCheckBox) {
    NORSANEXToolKitPINVOKE.DialogBoxData_setAsPasswordBox__SWIG_0(swigCPtr, (int)style, title, messageText, promptTextValue, UInt32_String_Map.getCPtr(buttons), checkBoxText, checkBoxValue, displayCheckBox);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAsPasswordBox(DialogBoxData.Style style, string title, string messageText, string promptTextValue, UInt32_String_Map buttons, string checkBoxText, bool checkBoxValue) {
    NORSANEXToolKitPINVOKE.DialogBoxData_setAsPasswordBox__SWIG_1(swigCPtr, (int)style, title, messageText, promptTextValue, UInt32_String_Map.getCPtr(buttons), checkBoxText, checkBoxValue);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAsPasswordBox(DialogBoxData.Style style, string title, string messageText, string promptTextValue, UInt32_String_Map buttons, string checkBoxText) {
    NORSANEXToolKitPINVOKE.DialogBoxData_setAsPasswordBox__SWIG_2(swigCPtr, (int)style, title, messageText, promptTextValue, UInt32_String_Map.getCPtr(buttons), checkBoxText);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAsPasswordBox(DialogBoxData.Style style, string title, string messageText, string promptTextValue, UInt32_String_Map buttons) {
    NORSANEXToolKitPINVOKE.DialogBoxData_setAsPasswordBox__SWIG_3(swigCPtr, (int)style, title, messageText, promptTextValue, UInt32_String_Map.getCPtr(buttons));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// setAsNewPasswordBox mirrors the setAsPasswordBox overload set exactly, from the full
  /// eight-argument form down to the buttons map.
  /// </summary>
  public void setAsNewPasswordBox(DialogBoxData.Style style, string title, string messageText, string promptTextValue, UInt32_String_Map buttons, string checkBoxText, bool checkBoxValue, bool displayCheckBox) {
    NORSANEXToolKitPINVOKE.DialogBoxData_setAsNewPasswordBox__SWIG_0(swigCPtr, (int)style, title, messageText, promptTextValue, UInt32_String_Map.getCPtr(buttons), checkBoxText, checkBoxValue, displayCheckBox);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAsNewPasswordBox(DialogBoxData.Style style, string title, string messageText, string promptTextValue, UInt32_String_Map buttons, string checkBoxText, bool checkBoxValue) {
    NORSANEXToolKitPINVOKE.DialogBoxData_setAsNewPasswordBox__SWIG_1(swigCPtr, (int)style, title, messageText, promptTextValue, UInt32_String_Map.getCPtr(buttons), checkBoxText, checkBoxValue);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAsNewPasswordBox(DialogBoxData.Style style, string title, string messageText, string promptTextValue, UInt32_String_Map buttons, string checkBoxText) {
    NORSANEXToolKitPINVOKE.DialogBoxData_setAsNewPasswordBox__SWIG_2(swigCPtr, (int)style, title, messageText, promptTextValue, UInt32_String_Map.getCPtr(buttons), checkBoxText);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAsNewPasswordBox(DialogBoxData.Style style, string title, string messageText, string promptTextValue, UInt32_String_Map buttons) {
    NORSANEXToolKitPINVOKE.DialogBoxData_setAsNewPasswordBox__SWIG_3(swigCPtr, (int)style, title, messageText, promptTextValue, UInt32_String_Map.getCPtr(buttons));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// setAsChangePasswordBox adds promptTextSecondValue, and its three overloads drop checkBoxValue
  /// and then checkBoxText.
  /// </summary>
  public void setAsChangePasswordBox(DialogBoxData.Style style, string title, string messageText, string promptTextValue, string promptTextSecondValue, UInt32_String_Map buttons, string checkBoxText, bool checkBoxValue) {
    NORSANEXToolKitPINVOKE.DialogBoxData_setAsChangePasswordBox__SWIG_0(swigCPtr, (int)style, title, messageText, promptTextValue, promptTextSecondValue, UInt32_String_Map.getCPtr(buttons), checkBoxText, checkBoxValue);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAsChangePasswordBox(DialogBoxData.Style style, string title, string messageText, string promptTextValue, string promptTextSecondValue, UInt32_String_Map buttons, string checkBoxText) {
    NORSANEXToolKitPINVOKE.DialogBoxData_setAsChangePasswordBox__SWIG_1(swigCPtr, (int)style, title, messageText, promptTextValue, promptTextSecondValue, UInt32_String_Map.getCPtr(buttons), checkBoxText);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAsChangePasswordBox(DialogBoxData.Style style, string title, string messageText, string promptTextValue, string promptTextSecondValue, UInt32_String_Map buttons) {
    NORSANEXToolKitPINVOKE.DialogBoxData_setAsChangePasswordBox__SWIG_2(swigCPtr, (int)style, title, messageText, promptTextValue, promptTextSecondValue, UInt32_String_Map.getCPtr(buttons));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// username and password are passed as plain strings in the same call that sets style, texts,
  /// buttons and check box state.
  /// </summary>
  public void setAsLoginBox(DialogBoxData.Style style, string title, string messageText, string username, string password, UInt32_String_Map buttons, bool checkBoxValue) {
    NORSANEXToolKitPINVOKE.DialogBoxData_setAsLoginBox(swigCPtr, (int)style, title, messageText, username, password, UInt32_String_Map.getCPtr(buttons), checkBoxValue);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// setAsAppleIDLoginBox, unlike setAsLoginBox, takes no buttons map.
  /// </summary>
  public void setAsAppleIDLoginBox(DialogBoxData.Style style, string title, string messageText, string username, string password, bool checkBoxValue) {
    NORSANEXToolKitPINVOKE.DialogBoxData_setAsAppleIDLoginBox(swigCPtr, (int)style, title, messageText, username, password, checkBoxValue);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// availableSpace is a signed long while requiredSpace is an unsigned ulong; both are passed
  /// unchanged, and fsFormat is sent as its int value. The bool comes back only if no native
  /// exception is pending.
  /// </summary>
  public static bool checkAvailableSpace(string title, long availableSpace, ulong requiredSpace, FileSystemFormat fsFormat) {
    bool ret = NORSANEXToolKitPINVOKE.DialogBoxData_checkAvailableSpace__SWIG_0(title, availableSpace, requiredSpace, (int)fsFormat);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same check without a FileSystemFormat; a separate native entry point handles the omitted
  /// format.
  /// </summary>
  public static bool checkAvailableSpace(string title, long availableSpace, ulong requiredSpace) {
    bool ret = NORSANEXToolKitPINVOKE.DialogBoxData_checkAvailableSpace__SWIG_1(title, availableSpace, requiredSpace);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool once any pending native exception has been rethrown.
  /// </summary>
  public static bool showOverwriteDialogBox(string itemName) {
    bool ret = NORSANEXToolKitPINVOKE.DialogBoxData_showOverwriteDialogBox(itemName);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// error is passed by its native pointer through Error_OptionalOutParameter.getCPtr, so a null
  /// argument becomes a zero pointer.
  /// </summary>
  public static void showErrorDialogBox(string title, Error_OptionalOutParameter error) {
    NORSANEXToolKitPINVOKE.DialogBoxData_showErrorDialogBox(title, Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void showMessageDialogBox(DialogBoxData.Style style, string title, string message) {
    NORSANEXToolKitPINVOKE.DialogBoxData_showMessageDialogBox((int)style, title, message);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends sender's pointer, or a zero pointer for null. No pending-exception check follows this
  /// call.
  /// </summary>
  public void sendNotificationUserInteraction(CoreObject sender) {
    NORSANEXToolKitPINVOKE.DialogBoxData_sendNotificationUserInteraction(swigCPtr, CoreObject.getCPtr(sender));
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership, so Dispose on this wrapper deletes it.
  /// </summary>
  public DialogBoxData() : this(NORSANEXToolKitPINVOKE.new_DialogBoxData(), true) {
  }

  /// <summary>
  /// Values go to native code as ints: KindMessage is 0 and each later member counts up by one,
  /// ending with KindLogin at 6.
  /// </summary>
  public enum Kind {
    KindMessage = 0,
    KindMultipleChoice,
    KindPrompt,
    KindPassword,
    KindNewPassword,
    KindChangePassword,
    KindLogin
  }

  /// <summary>
  /// StyleInformation is 0 through StyleCritical at 3. Every method here casts Style to int before
  /// the native call.
  /// </summary>
  public enum Style {
    StyleInformation = 0,
    StyleQuestion,
    StyleAlert,
    StyleCritical
  }

  /// <summary>
  /// Returns a new map wrapper created with ownership true on each call, separate from this
  /// dialog's own pointer.
  /// </summary>
  public UInt32_String_Map buttons() {
    return new UInt32_String_Map(NORSANEXToolKitPINVOKE.DialogBoxData_buttons__SWIG_0(swigCPtr), true);
  }

  public void buttons(UInt32_String_Map buttons) {
    NORSANEXToolKitPINVOKE.DialogBoxData_buttons__SWIG_1(swigCPtr, UInt32_String_Map.getCPtr(buttons));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native answer directly, with no pending-exception check.
  /// </summary>
  public bool canBeAutomaticallyDismissed() {
    return NORSANEXToolKitPINVOKE.DialogBoxData_canBeAutomaticallyDismissed(swigCPtr);
  }

  /// <summary>
  /// Forwards the flag to native code without any exception check.
  /// </summary>
  public void wait(bool waiting) {
    NORSANEXToolKitPINVOKE.DialogBoxData_wait(swigCPtr, waiting);
  }
}

}
