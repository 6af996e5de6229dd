/*
 * Holds a native smart pointer to a TaskInfo and releases it through Dispose or the finalizer. It
 * can start empty, wrap a TaskInfo, or be built from another AutoPointer or from a SafePointer.
 * The two converting constructors check the pending-exception slot after the native call and
 * rethrow any error recorded there. __ref__ and unsafePointer return TaskInfo wrappers created
 * without ownership, so disposing them never frees the pointed-to object.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace NORSANEX {
public class TaskInfo_AutoPointer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TaskInfo_AutoPointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TaskInfo_AutoPointer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TaskInfo_AutoPointer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock, and clearing the ownership flag before deletion, stop a later call or the finalizer
  /// from deleting the native pointer a second time.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_TaskInfo_AutoPointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public TaskInfo_AutoPointer() : this(NORSANEXToolKitPINVOKE.new_TaskInfo_AutoPointer__SWIG_0(), true) {
  }

  /// <summary>
  /// A null TaskInfo is passed on as a zero pointer.
  /// </summary>
  public TaskInfo_AutoPointer(TaskInfo o) : this(NORSANEXToolKitPINVOKE.new_TaskInfo_AutoPointer__SWIG_1(TaskInfo.getCPtr(o)), true) {
  }

  public TaskInfo_AutoPointer(TaskInfo_AutoPointer o) : this(NORSANEXToolKitPINVOKE.new_TaskInfo_AutoPointer__SWIG_2(TaskInfo_AutoPointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public TaskInfo_AutoPointer(TaskInfo_SafePointer o) : this(NORSANEXToolKitPINVOKE.new_TaskInfo_AutoPointer__SWIG_3(TaskInfo_SafePointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public TaskInfo __ref__() {
    return new TaskInfo(NORSANEXToolKitPINVOKE.TaskInfo_AutoPointer___ref__(swigCPtr), false);
  }

  public TaskInfo unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.TaskInfo_AutoPointer_unsafePointer(swigCPtr);
    // A zero native pointer is returned as null rather than wrapped, unlike __ref__, which always
    // builds a wrapper.
    return (cPtr == IntPtr.Zero) ? null : new TaskInfo(cPtr, false);
  }

  public bool isNull() {
    bool ret = NORSANEXToolKitPINVOKE.TaskInfo_AutoPointer_isNull(swigCPtr);
    return ret;
  }

  public bool isNotNull() {
    bool ret = NORSANEXToolKitPINVOKE.TaskInfo_AutoPointer_isNotNull(swigCPtr);
    return ret;
  }

}

}
