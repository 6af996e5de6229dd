/*
 * Wraps a native message that derives from WhatsAppGenericMessage and keeps two handles. The base
 * class receives the pointer upcast to the base type, and this class keeps the original pointer
 * for its own overrides. The text, CSV and worksheet exports each forward to a native call on that
 * derived pointer.
 */
namespace NORSANEX {
using System;
using System.Runtime.InteropServices;

public class WhatsAppMessage : WhatsAppGenericMessage {
  /// <summary>
  /// Separate from the base's handle; ownership lives in the inherited swigCMemOwn flag.
  /// </summary>
  private HandleRef swigCPtr;

  internal WhatsAppMessage(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.WhatsAppMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WhatsAppMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the derived object if it is owned and clears the shared flag, so base.Dispose sees
  /// false, skips a second delete, and only zeroes its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_WhatsAppMessage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ulong SortingID {
    get {
      // Yields 0 instead of calling native code whenever HasSwigHandle is false.
      return HasSwigHandle()? sortingID() : 0;
    } 
  }

  public WhatsAppMessage() : this(NORSANEXToolKitPINVOKE.new_WhatsAppMessage(), true) {
  }

  public override bool isKindExportableAttachment(bool includeURLs, bool includeLocations) {
    return NORSANEXToolKitPINVOKE.WhatsAppMessage_isKindExportableAttachment(swigCPtr, includeURLs, includeLocations);
  }

  public override string asText(uint options) {
    return NORSANEXToolKitPINVOKE.WhatsAppMessage_asText(swigCPtr, options);
  }

  public override string asCSV(uint options, bool addHeader) {
    return NORSANEXToolKitPINVOKE.WhatsAppMessage_asCSV(swigCPtr, options, addHeader);
  }

  public override void asXLS(SWIGTYPE_p_XLS__Worksheet sheet, uint options, bool addHeader) {
    NORSANEXToolKitPINVOKE.WhatsAppMessage_asXLS(swigCPtr, SWIGTYPE_p_XLS__Worksheet.getCPtr(sheet), options, addHeader);
    // Of the overrides here, only the worksheet export checks for a pending native exception.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
