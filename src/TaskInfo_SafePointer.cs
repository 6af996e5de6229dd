/*
 * Holds a native pointer object for a TaskInfo and frees it on Dispose or finalization when owned.
 * Construction mirrors TaskInfo_AutoPointer: it can start empty, wrap a TaskInfo, copy another
 * SafePointer, or convert from an AutoPointer. After either copying or converting, any error the
 * native side left pending is rethrown as a managed exception. Accessors return non-owning
 * TaskInfo wrappers, so the native object's lifetime stays tied to this pointer.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace NORSANEX {
public class TaskInfo_SafePointer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TaskInfo_SafePointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TaskInfo_SafePointer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TaskInfo_SafePointer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Once the handle is zeroed, later calls, including the one from the finalizer, find nothing to
  /// free.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_TaskInfo_SafePointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public TaskInfo_SafePointer() : this(NORSANEXToolKitPINVOKE.new_TaskInfo_SafePointer__SWIG_0(), true) {
  }

  public TaskInfo_SafePointer(TaskInfo o) : this(NORSANEXToolKitPINVOKE.new_TaskInfo_SafePointer__SWIG_1(TaskInfo.getCPtr(o)), true) {
  }

  public TaskInfo_SafePointer(TaskInfo_SafePointer o) : this(NORSANEXToolKitPINVOKE.new_TaskInfo_SafePointer__SWIG_2(TaskInfo_SafePointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public TaskInfo_SafePointer(TaskInfo_AutoPointer o) : this(NORSANEXToolKitPINVOKE.new_TaskInfo_SafePointer__SWIG_3(TaskInfo_AutoPointer.getCPtr(o)), true) {
    // The check runs after the base constructor call, so the handle is already stored when the
    // exception is thrown.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public TaskInfo __ref__() {
    return new TaskInfo(NORSANEXToolKitPINVOKE.TaskInfo_SafePointer___ref__(swigCPtr), false);
  }

  public TaskInfo unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.TaskInfo_SafePointer_unsafePointer(swigCPtr);
    // Returns null for a zero pointer, while __ref__ wraps whatever pointer the native call
    // returns.
    return (cPtr == IntPtr.Zero) ? null : new TaskInfo(cPtr, false);
  }

  public bool isNull() {
    bool ret = NORSANEXToolKitPINVOKE.TaskInfo_SafePointer_isNull(swigCPtr);
    return ret;
  }

  public bool isNotNull() {
    bool ret = NORSANEXToolKitPINVOKE.TaskInfo_SafePointer_isNotNull(swigCPtr);
    return ret;
  }

}

}
