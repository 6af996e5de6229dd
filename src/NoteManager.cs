/*
 * Wraps a native note manager object behind a managed class: each public method forwards the
 * stored native pointer and its arguments to a matching NORSANEXToolKitPINVOKE entry point and
 * wraps any returned native pointer in a managed wrapper. The base class receives an upcast
 * pointer while this class keeps its own, and both are released through the Dispose chain. Methods
 * that take strings or vectors check for an exception recorded by the native side during the call
 * and rethrow it in managed code before returning.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class NoteManager : DatasetMobileManager {
  /// <summary>
  /// Pointer to the native object as this derived type, kept apart from the upcast pointer handed
  /// to the base constructor.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The native pointer is converted to the base type's pointer for the base class, and cMemoryOwn
  /// decides whether disposal deletes the native object.
  /// </summary>
  internal NoteManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.NoteManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hides the base getCPtr so callers get this class's own pointer; a null argument yields a zero
  /// handle, which reaches native code as a null pointer.
  /// </summary>
  internal new static HandleRef getCPtr(NoteManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. The native delete happens only while the handle is non-zero
  /// and the inherited ownership flag is set, and the flag is cleared before the delete, so a
  /// second call finds nothing to delete. The handle is zeroed before the base class disposes its
  /// own pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_NoteManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Read from native code on every access; nothing is cached in managed code.
  /// </summary>
  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.NoteManager_ErrorDomain_get();
    } 
  }

  public static string NotificationNotesUpdate {
    get {
      return NORSANEXToolKitPINVOKE.NoteManager_NotificationNotesUpdate_get();
    } 
  }

  public override void clearData() {
    NORSANEXToolKitPINVOKE.NoteManager_clearData(swigCPtr);
  }

  /// <summary>
  /// Passing true marks the returned map wrapper as the owner of the native map it wraps.
  /// </summary>
  public Int64_INoteDocument_ObjectMap notes() {
    return new Int64_INoteDocument_ObjectMap(NORSANEXToolKitPINVOKE.NoteManager_notes(swigCPtr), true);
  }

  public void getNotesASync() {
    NORSANEXToolKitPINVOKE.NoteManager_getNotesASync(swigCPtr);
  }

  /// <summary>
  /// The error wrapper is handed over by pointer so native code can fill it;
  /// Error_OptionalOutParameter.getCPtr turns a null argument into a null pointer.
  /// </summary>
  public Int64_INoteDocument_ObjectMap getNotesSync(Error_OptionalOutParameter error) {
    return new Int64_INoteDocument_ObjectMap(NORSANEXToolKitPINVOKE.NoteManager_getNotesSync__SWIG_0(swigCPtr, Error_OptionalOutParameter.getCPtr(error)), true);
  }

  public Int64_INoteDocument_ObjectMap getNotesSync() {
    return new Int64_INoteDocument_ObjectMap(NORSANEXToolKitPINVOKE.NoteManager_getNotesSync__SWIG_1(swigCPtr), true);
  }

  /// <summary>
  /// The run type enum is passed as its int value. The single-item and vector overloads each call
  /// their own native entry point, and the overloads without a run type leave it out of the native
  /// call.
  /// </summary>
  public LegacyOperation_SafePointer open(long item, LegacyOperation.RunType runType) {
    return new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.NoteManager_open__SWIG_0(swigCPtr, item, (int)runType), true);
  }

  public LegacyOperation_SafePointer open(long item) {
    return new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.NoteManager_open__SWIG_1(swigCPtr, item), true);
  }

  public LegacyOperation_SafePointer open(Int64_Vector items, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.NoteManager_open__SWIG_2(swigCPtr, Int64_Vector.getCPtr(items), (int)runType), true);
    // An exception raised on the native side during the call is stored as pending; it is thrown
    // here only after the returned wrapper has been built.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer open(Int64_Vector items) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.NoteManager_open__SWIG_3(swigCPtr, Int64_Vector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// destinationPath is marshalled as a string alongside the vector of item ids.
  /// </summary>
  public LegacyOperation_SafePointer copyToComputer(Int64_Vector items, string destinationPath, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.NoteManager_copyToComputer__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), destinationPath, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer copyToComputer(Int64_Vector items, string destinationPath) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.NoteManager_copyToComputer__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items), destinationPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer exportAsText(Int64_Vector items, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.NoteManager_exportAsText__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer exportAsText(Int64_Vector items) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.NoteManager_exportAsText__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The attachment export methods return an Operation_AutoPointer rather than the
  /// LegacyOperation_SafePointer returned by the methods above.
  /// </summary>
  public Operation_AutoPointer exportAllAttachments(string destinationPath) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.NoteManager_exportAllAttachments(swigCPtr, destinationPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer exportAttachments(Int64_Vector items, string destinationPath) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.NoteManager_exportAttachments__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), destinationPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the notes as an opaque vector of note document pointers rather than as a vector of ids.
  /// </summary>
  public Operation_AutoPointer exportAttachments(SWIGTYPE_p_std__vectorT_NORSANEX__INoteDocument_p_t notes, string destinationPath) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.NoteManager_exportAttachments__SWIG_1(swigCPtr, SWIGTYPE_p_std__vectorT_NORSANEX__INoteDocument_p_t.getCPtr(notes), destinationPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDatasetRemainingItems() {
    NORSANEXToolKitPINVOKE.NoteManager_setDatasetRemainingItems(swigCPtr);
  }

}

}
