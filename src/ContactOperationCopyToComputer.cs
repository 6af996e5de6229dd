/*
 * Wraps a native copy-to-computer contact operation as a DatasetMobileOperation. It keeps its own
 * typed handle next to the upcast one held by the base, and releases it in Dispose before
 * deferring to the base. start forwards to this type's native entry point.
 */
namespace NORSANEX {
using System;
using System.Runtime.InteropServices;

public class ContactOperationCopyToComputer : DatasetMobileOperation {
  private HandleRef swigCPtr;

  internal ContactOperationCopyToComputer(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.ContactOperationCopyToComputer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ContactOperationCopyToComputer obj) {
    if (obj == null)
      return new HandleRef(null, IntPtr.Zero);
    return obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ContactOperationCopyToComputer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  static public string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.ContactOperationCopyToComputer_ErrorDomain_get();
    } 
  }

  static public string NotificationOperationImportContactInDesktopContactApp {
    get {
      return NORSANEXToolKitPINVOKE.ContactOperationCopyToComputer_NotificationOperationImportContactInDesktopContactApp_get();
    } 
  }

  static public string NotificationInfoKeyImportInDesktopContactAppData {
    get {
      return NORSANEXToolKitPINVOKE.ContactOperationCopyToComputer_NotificationInfoKeyImportInDesktopContactAppData_get();
    } 
  }

  /// <summary>
  /// Overrides the base start, so a call made through a DatasetMobileOperation reference runs this
  /// type's native start.
  /// </summary>
  public override void start() {
    NORSANEXToolKitPINVOKE.ContactOperationCopyToComputer_start(swigCPtr);
  }

  /// <summary>
  /// Members are numbered from 1, so default(ExportFormat), which is 0, is not a named value.
  /// </summary>
  public enum ExportFormat
  {
    ExportFormatCSV = 1,
    ExportFormatXLS = 2,
    ExportFormatVCard = 3,
  }
}
}
