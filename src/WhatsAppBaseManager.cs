/*
 * Wraps a native messaging-dataset manager in a managed class that forwards media extraction and
 * two PDF export operations to native entry points through a handle to the native instance. The
 * constructor gives the base class an upcast form of the same native pointer and keeps the
 * original pointer here, so each level of the hierarchy calls native code with the pointer type it
 * expects. Each forwarding method checks for an exception left pending by the native call and
 * rethrows it before returning. Dispose releases the native instance before the base class runs
 * its own cleanup.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class WhatsAppBaseManager : MessagingDatasetManager {
  /// <summary>
  /// Pointer to the native instance as this class's own type; the base class keeps its own upcast
  /// pointer to the same object.
  /// </summary>
  private HandleRef swigCPtr;

  internal WhatsAppBaseManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.WhatsAppBaseManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WhatsAppBaseManager obj) {
    // A null wrapper yields a zero handle, so the native function receives a null pointer instead
    // of the call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a second Dispose, explicit
          // or from finalization, cannot delete the same instance twice.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_WhatsAppBaseManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this level owned the native object, so the base class always gets its
      // own cleanup.
      base.Dispose(disposing);
    }
  }

  public override bool extractMediaWithThumbnail(MessageBase_SafePointer message) {
    bool ret = NORSANEXToolKitPINVOKE.WhatsAppBaseManager_extractMediaWithThumbnail(swigCPtr, MessageBase_SafePointer.getCPtr(message));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Operation_AutoPointer operationExportSessionsToPDF(SessionBase_ObjectVector sessions, long startDate, long endDate, string textFilter, int paperWidth, int paperHeight, int marginTop, int marginBottom, int marginLeft, int marginRight, int scale, MessagingDatasetManager_PDFOptions options, string filePath) {
    // The returned operation wrapper is created with ownership, so disposing it frees the native
    // operation.
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.WhatsAppBaseManager_operationExportSessionsToPDF(swigCPtr, SessionBase_ObjectVector.getCPtr(sessions), startDate, endDate, textFilter, paperWidth, paperHeight, marginTop, marginBottom, marginLeft, marginRight, scale, MessagingDatasetManager_PDFOptions.getCPtr(options), filePath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Operation_AutoPointer operationExportToPDF(MessageBase_ObjectVector items, int paperWidth, int paperHeight, int marginTop, int marginBottom, int marginLeft, int marginRight, int scale, MessagingDatasetManager_PDFOptions options, string filePath) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.WhatsAppBaseManager_operationExportToPDF(swigCPtr, MessageBase_ObjectVector.getCPtr(items), paperWidth, paperHeight, marginTop, marginBottom, marginLeft, marginRight, scale, MessagingDatasetManager_PDFOptions.getCPtr(options), filePath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Values are explicit and non-contiguous; an integer from native code with no named member still
  /// casts to this type, only without a name.
  /// </summary>
  public enum GroupEventType {
    GroupEventTypeSubjectChanged = 1,
    GroupEventTypeContactAdded = 2,
    GroupEventTypeContactLeft = 3,
    GroupEventTypeIconChanged = 4,
    GroupEventTypeContactRemoved = 7,
    GroupEventTypeCreatedBroadcastList = 8,
    GroupEventTypePhoneNumberChanged = 9,
    GroupEventTypeNowAdmin = 10,
    GroupEventTypeCreation = 12,
    GroupEventTypeMayBeABusinessAccount = 14,
    GroupEventTypeContactJoinedUsingLink = 15,
    GroupEventTypeDescriptionChanged = 17,
    GroupEventTypeSettingsChanged = 18,
    GroupEventTypeChangedGroupSettings = 20,
    GroupEventTypeDisappearingMessagesInGroups = 26,
    GroupEventTypeGroupAndParticipantsAddedToCommunity = 27,
    GroupEventTypeCommunityNewGroup = 31,
    GroupEventTypeGroupRemovedfromTheCommunity = 32,
    GroupEventTypeCommunityGroupRemoved = 33,
    GroupEventTypeGroupAddedToTheCommunity = 34,
    GroupEventTypeMultipleContactsAdded = 50,
    GroupEventTypeAnyoneInCommunityCanJoin = 53
  }

}

}
