namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Static type checks on native objects. Each check passes only the handle, so a null argument goes
/// native as a zero handle and is not a C# null error.
/// </summary>
public class TypeHelper : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The flag says whether Dispose frees the native object. It is false for borrowed pointers.
  /// </summary>
  internal TypeHelper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TypeHelper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TypeHelper() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// After the first call the handle is zero, so later calls neither delete nor repeat work.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_TypeHelper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every query here answers from the native object's type and not from the C# wrapper's class.
  /// </summary>
  public static bool isStringObject(CoreObject o) {
    return NORSANEXToolKitPINVOKE.TypeHelper_isStringObject(CoreObject.getCPtr(o));
  }

  public static bool isCoreOperation(CoreObject o) {
    return NORSANEXToolKitPINVOKE.TypeHelper_isCoreOperation(CoreObject.getCPtr(o));
  }

  public static bool isErrorObject(CoreObject o) {
    return NORSANEXToolKitPINVOKE.TypeHelper_isErrorObject(CoreObject.getCPtr(o));
  }

  public static bool isNumberObject(CoreObject o) {
    return NORSANEXToolKitPINVOKE.TypeHelper_isNumberObject(CoreObject.getCPtr(o));
  }

  public static bool isiOSPairingDevice(CoreObject o) {
    return NORSANEXToolKitPINVOKE.TypeHelper_isiOSPairingDevice(CoreObject.getCPtr(o));
  }

  public static bool isiOSRestorableDevice(CoreObject o) {
    return NORSANEXToolKitPINVOKE.TypeHelper_isiOSRestorableDevice(CoreObject.getCPtr(o));
  }

  public static bool isiOSDevice(CoreObject o) {
    return NORSANEXToolKitPINVOKE.TypeHelper_isiOSDevice(CoreObject.getCPtr(o));
  }

  public static bool isDevice(CoreObject o) {
    return NORSANEXToolKitPINVOKE.TypeHelper_isDevice(CoreObject.getCPtr(o));
  }

  public static bool isLegacyOperation(CoreObject o) {
    return NORSANEXToolKitPINVOKE.TypeHelper_isLegacyOperation(CoreObject.getCPtr(o));
  }

  public static bool isMediaOperationImportIniTunesData(CoreObject o) {
    return NORSANEXToolKitPINVOKE.TypeHelper_isMediaOperationImportIniTunesData(CoreObject.getCPtr(o));
  }

  public static bool isDialogBoxData(CoreObject o) {
    return NORSANEXToolKitPINVOKE.TypeHelper_isDialogBoxData(CoreObject.getCPtr(o));
  }

  public static bool isHintData(CoreObject o) {
    return NORSANEXToolKitPINVOKE.TypeHelper_isHintData(CoreObject.getCPtr(o));
  }

  public static bool isScreenData(CoreObject o) {
    return NORSANEXToolKitPINVOKE.TypeHelper_isScreenData(CoreObject.getCPtr(o));
  }

  public static bool isStringVectorGenericObject(CoreObject o) {
    return NORSANEXToolKitPINVOKE.TypeHelper_isStringVectorGenericObject(CoreObject.getCPtr(o));
  }

  public static bool isNotificationData(CoreObject o) {
    return NORSANEXToolKitPINVOKE.TypeHelper_isNotificationData(CoreObject.getCPtr(o));
  }

  /// <summary>
  /// This takes a Notification rather than a CoreObject, so it passes Notification's own handle and
  /// not the CoreObject one.
  /// </summary>
  public static bool isUINotification(Notification o) {
    return NORSANEXToolKitPINVOKE.TypeHelper_isUINotification(Notification.getCPtr(o));
  }

}

}
