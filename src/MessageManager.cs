/*
 * Exposes a native message dataset manager built from an iOS device pointer, overriding the base
 * manager's media extraction, location scheme and PDF export entry points. Each call passes this
 * wrapper's handle and the converted arguments to the native library. Calls that can fail natively
 * then check the pending-exception slot and rethrow what it holds as a managed exception. The PDF
 * exports return an owning Operation_AutoPointer wrapper for the native operation.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class MessageManager : MessagingDatasetManager {
  private HandleRef swigCPtr;

  internal MessageManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.MessageManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MessageManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_MessageManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A null device reaches native code as a zero handle, and any error raised during native
  /// construction is rethrown here.
  /// </summary>
  public MessageManager(iOSDevice_SafePointer device) : this(NORSANEXToolKitPINVOKE.new_MessageManager(iOSDevice_SafePointer.getCPtr(device)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Members take implicit values in declaration order, so dbVersionUnknown is 0, dbVersionEmpty is
  /// 1 and dbVersion7 is 8; inserting a member shifts every later value.
  /// </summary>
  public enum MessageDBVersion {
    dbVersionUnknown,
    dbVersionEmpty,
    dbVersion1,
    dbVersion2,
    dbVersion3,
    dbVersion4,
    dbVersion5,
    dbVersion6,
    dbVersion7,
  }

  public override bool extractMediaWithThumbnail(MessageBase_SafePointer message) {
    // The result is held until the exception check has run, so a native failure surfaces as a
    // throw rather than as a return value.
    bool ret = NORSANEXToolKitPINVOKE.MessageManager_extractMediaWithThumbnail(swigCPtr, MessageBase_SafePointer.getCPtr(message));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other overrides here, this call does not check for a pending native exception.
  /// </summary>
  public override string locationScheme() {
    return NORSANEXToolKitPINVOKE.MessageManager_locationScheme(swigCPtr);
  }

  public override Operation_AutoPointer operationExportSessionsToPDF(SessionBase_ObjectVector sessions, long startDate, long endDate, string textFilter, int paperWidth, int paperHeight, int marginTop, int marginBottom, int marginLeft, int marginRight, int scale, MessagingDatasetManager_PDFOptions options, string filePath) {
    // The dates go through as raw longs, and null sessions or options become zero handles; the
    // returned wrapper owns the native operation.
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MessageManager_operationExportSessionsToPDF(swigCPtr, SessionBase_ObjectVector.getCPtr(sessions), startDate, endDate, textFilter, paperWidth, paperHeight, marginTop, marginBottom, marginLeft, marginRight, scale, MessagingDatasetManager_PDFOptions.getCPtr(options), filePath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Operation_AutoPointer operationExportToPDF(MessageBase_ObjectVector items, int paperWidth, int paperHeight, int marginTop, int marginBottom, int marginLeft, int marginRight, int scale, MessagingDatasetManager_PDFOptions options, string filePath) {
    // Same pattern as the session export, but over an explicit list of messages and with no date
    // range or text filter.
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MessageManager_operationExportToPDF(swigCPtr, MessageBase_ObjectVector.getCPtr(items), paperWidth, paperHeight, marginTop, marginBottom, marginLeft, marginRight, scale, MessagingDatasetManager_PDFOptions.getCPtr(options), filePath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
