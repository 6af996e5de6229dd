/*
 * Holds one notification's type, text, silent flag and time in a native object, exposing each as a
 * getter and setter overload pair that call into NORSANEXToolKitPINVOKE. Static showNotification
 * overloads build and show a notification in one native call, optionally tied to a device, and
 * sendNotificationUserInteraction sends an existing instance, with or without a device. The static
 * string properties return constant strings read from native code. Disposal follows the CoreObject
 * chain, deleting the native object only when this wrapper owns it.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class NotificationData : CoreObject {
  /// <summary>
  /// This type's own native pointer; the base CoreObject holds the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  internal NotificationData(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.NotificationData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(NotificationData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only if the handle is non-zero and the inherited ownership flag is
  /// set, then zeroes the handle and lets CoreObject release its own pointer, all under the
  /// instance lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_NotificationData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Crosses the native boundary as an int in declaration order: Succeed is 0, Info 1, Question 2,
  /// Alert 3 and Critical 4, so reordering the members changes the values sent.
  /// </summary>
  public enum Type {
    Succeed,
    Info,
    Question,
    Alert,
    Critical
  }

  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.NotificationData_ErrorDomain_get();
    } 
  }

  public static string NotificationUserInteraction {
    get {
      return NORSANEXToolKitPINVOKE.NotificationData_NotificationUserInteraction_get();
    } 
  }

  public static string NotificationInfoKeyNotificationData {
    get {
      return NORSANEXToolKitPINVOKE.NotificationData_NotificationInfoKeyNotificationData_get();
    } 
  }

  public static string NotificationInfoKeyDevice {
    get {
      return NORSANEXToolKitPINVOKE.NotificationData_NotificationInfoKeyDevice_get();
    } 
  }

  /// <summary>
  /// The native int is cast back without a range check, so a value outside 0 to 4 becomes an
  /// unnamed enum value.
  /// </summary>
  public NotificationData.Type type() {
    return (NotificationData.Type)NORSANEXToolKitPINVOKE.NotificationData_type__SWIG_0(swigCPtr);
  }

  public void type(NotificationData.Type value) {
    NORSANEXToolKitPINVOKE.NotificationData_type__SWIG_1(swigCPtr, (int)value);
  }

  public string text() {
    return NORSANEXToolKitPINVOKE.NotificationData_text__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// A native exception raised while storing the text is rethrown here.
  /// </summary>
  public void text(string value) {
    NORSANEXToolKitPINVOKE.NotificationData_text__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool silent() {
    return NORSANEXToolKitPINVOKE.NotificationData_silent__SWIG_0(swigCPtr);
  }

  public void silent(bool value) {
    NORSANEXToolKitPINVOKE.NotificationData_silent__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// time is a 64-bit value passed through unchanged in both directions.
  /// </summary>
  public long time() {
    return NORSANEXToolKitPINVOKE.NotificationData_time__SWIG_0(swigCPtr);
  }

  public void time(long value) {
    NORSANEXToolKitPINVOKE.NotificationData_time__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// The overloads drop trailing arguments in the order time, silent, device, and each calls its
  /// own native entry point; the type is sent as its int value.
  /// </summary>
  public static void showNotification(NotificationData.Type type, string text, Device_SafePointer device, bool silent, long time) {
    NORSANEXToolKitPINVOKE.NotificationData_showNotification__SWIG_0((int)type, text, Device_SafePointer.getCPtr(device), silent, time);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void showNotification(NotificationData.Type type, string text, Device_SafePointer device, bool silent) {
    NORSANEXToolKitPINVOKE.NotificationData_showNotification__SWIG_1((int)type, text, Device_SafePointer.getCPtr(device), silent);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void showNotification(NotificationData.Type type, string text, Device_SafePointer device) {
    NORSANEXToolKitPINVOKE.NotificationData_showNotification__SWIG_2((int)type, text, Device_SafePointer.getCPtr(device));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void showNotification(NotificationData.Type type, string text) {
    NORSANEXToolKitPINVOKE.NotificationData_showNotification__SWIG_3((int)type, text);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public NotificationData() : this(NORSANEXToolKitPINVOKE.new_NotificationData__SWIG_0(), true) {
  }

  /// <summary>
  /// The chained constructor creates the native object first; the pending-exception check runs
  /// afterwards, once this wrapper already owns that object.
  /// </summary>
  public NotificationData(NotificationData.Type type, string text, bool silent, long time) : this(NORSANEXToolKitPINVOKE.new_NotificationData__SWIG_1((int)type, text, silent, time), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendNotificationUserInteraction(Device_SafePointer device) {
    NORSANEXToolKitPINVOKE.NotificationData_sendNotificationUserInteraction__SWIG_0(swigCPtr, Device_SafePointer.getCPtr(device));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendNotificationUserInteraction() {
    NORSANEXToolKitPINVOKE.NotificationData_sendNotificationUserInteraction__SWIG_1(swigCPtr);
  }

}

}
