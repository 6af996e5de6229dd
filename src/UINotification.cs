/*
 * Wraps a native UI notification derived from Notification. It keeps its own handle alongside the
 * base handle obtained through UINotification_SWIGUpcast. Properties expose the identifier, reply
 * state, device and a UI info dictionary by calling private native accessors. UIInfo is converted
 * into a managed Dictionary once and cached. Static methods forward paths, URLs, devices and
 * completion handles to native entry points and rethrow any pending native exception. Disposal
 * deletes the derived native object when it is owned, then passes on to the base class.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace NORSANEX {

public class UINotification : Notification {
  public enum DialogResult
  {
    OK,
    Cancel
  }

  /// <summary>
  /// Filled on the first UIInfo read and never refreshed, so later changes on the native side are
  /// not seen through this property.
  /// </summary>
  private Dictionary<string, InfoValue> CachedUIInfo;
  /// <summary>
  /// Pointer to the derived native object. The base class keeps the upcast pointer separately.
  /// </summary>
  private HandleRef swigCPtr;

  public Dictionary<string, InfoValue> UIInfo
  {
    get
    {
      if(CachedUIInfo == null)
      {
        // uiInfo returns an owning map wrapper. Each entry's value is wrapped in a new InfoValue.
        // Dictionary.Add would throw ArgumentException if the enumeration yielded the same key
        // twice.
        var info = this.uiInfo();
        var value = new Dictionary<string, InfoValue>();
        foreach (var entry in info)
        {
          value.Add(entry.Key, new InfoValue(entry.Value));
        }
        CachedUIInfo = value;
      }
          
      return CachedUIInfo;              
    }                  
  }

  public bool IsWaitingForReply
  {
    get
    {
      return this.isWaitingForReply();
    }
  }

  public string Identifier
  {
    get
    {
      return this.identifier();
    }
  }

  public Device Device
  {
    get
    {
      // device() returns an owning Device_SafePointer, and the Device taken from it through
      // unsafePointer is what callers receive.
      return this.device().unsafePointer();
    }
  }

  /// <summary>
  /// The base receives the upcast pointer and this class keeps the original. Both wrappers use the
  /// same cMemoryOwn flag.
  /// </summary>
  internal UINotification(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.UINotification_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Hides the base getCPtr so that native calls expecting a UINotification receive the derived
  /// pointer, not the upcast one.
  /// </summary>
  internal new static HandleRef getCPtr(UINotification obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is cleared before base.Dispose runs, so the base sees it as false. base.Dispose is
  /// called inside the lock even when this handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_UINotification(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Owning constructor. A null info sends a zero map pointer to the native side.
  /// </summary>
  public UINotification(string identifier, String_InfoValue_Map info) : this(NORSANEXToolKitPINVOKE.new_UINotification__SWIG_0(identifier, String_InfoValue_Map.getCPtr(info)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public UINotification(string identifier, Device_SafePointer device, String_InfoValue_Map info) : this(NORSANEXToolKitPINVOKE.new_UINotification__SWIG_1(identifier, Device_SafePointer.getCPtr(device), String_InfoValue_Map.getCPtr(info)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public UINotification(UINotification o) : this(NORSANEXToolKitPINVOKE.new_UINotification__SWIG_2(UINotification.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  private string identifier() {
    string ret = NORSANEXToolKitPINVOKE.UINotification_identifier(swigCPtr);
    return ret;
  }

  private Device_SafePointer device() {
    Device_SafePointer ret = new Device_SafePointer(NORSANEXToolKitPINVOKE.UINotification_device(swigCPtr), true);
    return ret;
  }

  private String_InfoValue_Map uiInfo() {
    String_InfoValue_Map ret = new String_InfoValue_Map(NORSANEXToolKitPINVOKE.UINotification_uiInfo(swigCPtr), true);
    return ret;
  }

  private CoreObject sender() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.UINotification_sender(swigCPtr);
    // Wraps the native sender without ownership (false), so disposing the result never deletes it.
    // A zero pointer gives null.
    CoreObject ret = (cPtr == IntPtr.Zero) ? null : new CoreObject(cPtr, false);
    return ret;
  }

  public void sendAsync() {
    NORSANEXToolKitPINVOKE.UINotification_sendAsync(swigCPtr);
  }

  private bool isWaitingForReply() {
    bool ret = NORSANEXToolKitPINVOKE.UINotification_isWaitingForReply(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null reply sends a zero pointer through InfoValue.getCPtr. Any native error is rethrown.
  /// </summary>
  public void reply(InfoValue reply) {
    NORSANEXToolKitPINVOKE.UINotification_reply(swigCPtr, InfoValue.getCPtr(reply));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void openFileInDefaultViewer(string path) {
    NORSANEXToolKitPINVOKE.UINotification_openFileInDefaultViewer(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void openURLInDefaultBrowser(string url) {
    NORSANEXToolKitPINVOKE.UINotification_openURLInDefaultBrowser(url);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void revealFile(string path) {
    NORSANEXToolKitPINVOKE.UINotification_revealFile(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void showWizard(string name, Device_SafePointer device) {
    NORSANEXToolKitPINVOKE.UINotification_showWizard(name, Device_SafePointer.getCPtr(device));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void openDevice(Device_SafePointer device) {
    NORSANEXToolKitPINVOKE.UINotification_openDevice(Device_SafePointer.getCPtr(device));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void showDataset(Device_SafePointer device, string locationScheme) {
    NORSANEXToolKitPINVOKE.UINotification_showDataset(Device_SafePointer.getCPtr(device), locationScheme);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The completion is passed as an opaque native handle. A null completion becomes a zero pointer.
  /// </summary>
  public static void chooseFolder(SWIGTYPE_p_std__functionT_void_fNORSANEX__UINotification__DialogResult_std__string_const_RF_t completion) {
    NORSANEXToolKitPINVOKE.UINotification_chooseFolder(SWIGTYPE_p_std__functionT_void_fNORSANEX__UINotification__DialogResult_std__string_const_RF_t.getCPtr(completion));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void chooseFileDestination(string filename, string extension, SWIGTYPE_p_std__functionT_void_fNORSANEX__UINotification__DialogResult_std__string_const_RF_t completion) {
    NORSANEXToolKitPINVOKE.UINotification_chooseFileDestination(filename, extension, SWIGTYPE_p_std__functionT_void_fNORSANEX__UINotification__DialogResult_std__string_const_RF_t.getCPtr(completion));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The extensions vector is passed by handle and is not copied or disposed here.
  /// </summary>
  public static void chooseFile(String_Vector allowedExtensions, SWIGTYPE_p_std__functionT_void_fNORSANEX__UINotification__DialogResult_std__string_const_RF_t completion) {
    NORSANEXToolKitPINVOKE.UINotification_chooseFile(String_Vector.getCPtr(allowedExtensions), SWIGTYPE_p_std__functionT_void_fNORSANEX__UINotification__DialogResult_std__string_const_RF_t.getCPtr(completion));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
