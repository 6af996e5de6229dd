/*
 * Wraps a native call manager that loads calls and their callers, then opens, copies or exports
 * selected calls named by Int64 values. getCallsASync returns nothing, while getCallsSync hands
 * back the loaded map directly. Loaded data is read back as an ordered vector or as maps keyed by
 * Int64 and by string. Every action returns an owning LegacyOperation_SafePointer. Each action
 * also has an overload without runType that calls a separate native entry point instead of
 * supplying a managed default.
 */
namespace NORSANEX {
    using System;
    
public class CallManager : DatasetMobileManager {
  /// <summary>
  /// Pointer typed as this class; the DatasetMobileManager base holds the upcast pointer to the
  /// same native object.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal CallManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CallManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(CallManager obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The flag is cleared before the delete so a repeated Dispose cannot delete twice; the base is
  /// disposed afterwards.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CallManager(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base ErrorDomain with this manager's value, read from native code on each access.
  /// </summary>
  public new static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.CallManager_ErrorDomain_get();
    } 
  }

  /// <summary>
  /// String read from native code on each access.
  /// </summary>
  public static string NotificationCallsUpdate {
    get {
      return NORSANEXToolKitPINVOKE.CallManager_NotificationCallsUpdate_get();
    } 
  }

  /// <summary>
  /// Overrides the base clearData; the clearing itself happens in native code.
  /// </summary>
  public override void clearData() {
    NORSANEXToolKitPINVOKE.CallManager_clearData(swigCPtr);
  }

  /// <summary>
  /// Each of these accessors returns a new owning wrapper over the collection that native code
  /// hands back.
  /// </summary>
  public Call_ObjectVector callsOrdered() {
    return new Call_ObjectVector(NORSANEXToolKitPINVOKE.CallManager_callsOrdered(swigCPtr), true);
  }

  public Int64_Call_ObjectMap calls() {
    return new Int64_Call_ObjectMap(NORSANEXToolKitPINVOKE.CallManager_calls(swigCPtr), true);
  }

  public String_Caller_ObjectMap callers() {
    return new String_Caller_ObjectMap(NORSANEXToolKitPINVOKE.CallManager_callers(swigCPtr), true);
  }

  public void getCallsASync() {
    NORSANEXToolKitPINVOKE.CallManager_getCallsASync(swigCPtr);
  }

  /// <summary>
  /// A null error passes a zero pointer; the overload below omits the parameter entirely.
  /// </summary>
  public Int64_Call_ObjectMap getCallsSync(Error_OptionalOutParameter error) {
    return new Int64_Call_ObjectMap(NORSANEXToolKitPINVOKE.CallManager_getCallsSync__SWIG_0(swigCPtr, Error_OptionalOutParameter.getCPtr(error)), true);
  }

  public Int64_Call_ObjectMap getCallsSync() {
    return new Int64_Call_ObjectMap(NORSANEXToolKitPINVOKE.CallManager_getCallsSync__SWIG_1(swigCPtr), true);
  }

  /// <summary>
  /// runType is passed as its int value, so the enum's numeric values must line up with the native
  /// side.
  /// </summary>
  public LegacyOperation_SafePointer open(long item, LegacyOperation.RunType runType) {
    return new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CallManager_open__SWIG_0(swigCPtr, item, (int)runType), true);
  }

  /// <summary>
  /// The single-item overloads do not check for a pending native error, unlike the vector overloads
  /// below.
  /// </summary>
  public LegacyOperation_SafePointer open(long item) {
    return new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CallManager_open__SWIG_1(swigCPtr, item), true);
  }

  /// <summary>
  /// The vector overloads rethrow pending native errors only after the owning wrapper has been
  /// built.
  /// </summary>
  public LegacyOperation_SafePointer open(Int64_Vector items, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CallManager_open__SWIG_2(swigCPtr, Int64_Vector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer open(Int64_Vector items) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CallManager_open__SWIG_3(swigCPtr, Int64_Vector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// destinationPath is passed as a string to native code; a null items vector passes a zero
  /// pointer.
  /// </summary>
  public LegacyOperation_SafePointer copyToComputer(Int64_Vector items, string destinationPath, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CallManager_copyToComputer__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), destinationPath, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer copyToComputer(Int64_Vector items, string destinationPath) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CallManager_copyToComputer__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items), destinationPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CSV export takes no destination path, unlike copyToComputer and exportAsXLS.
  /// </summary>
  public LegacyOperation_SafePointer exportAsCSV(Int64_Vector items, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CallManager_exportAsCSV__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer exportAsCSV(Int64_Vector items) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CallManager_exportAsCSV__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer exportAsXLS(Int64_Vector items, string destinationPath, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CallManager_exportAsXLS__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), destinationPath, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer exportAsXLS(Int64_Vector items, string destinationPath) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.CallManager_exportAsXLS__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items), destinationPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
