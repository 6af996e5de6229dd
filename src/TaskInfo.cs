/*
 * Wraps a native task-settings object in a managed class, and each getter forwards one call
 * through NORSANEXToolKitPINVOKE using the stored handle. The public constructor creates the
 * native object and owns it. The internal constructor wraps an existing pointer, and cMemoryOwn
 * decides whether Dispose frees it.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace NORSANEX {
public class TaskInfo : CoreObject {
  private HandleRef swigCPtr;
  /// <summary>
  /// The upcast pointer goes to CoreObject, while this class keeps the raw pointer for its own
  /// calls.
  /// </summary>
  internal TaskInfo(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.TaskInfo_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TaskInfo obj) {
    // A null wrapper becomes a zero handle, so callers can pass null straight through to native
    // calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native object only when this wrapper owns it. It then zeroes the handle so a
  /// repeated call does nothing, and finally lets CoreObject release its own part.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_TaskInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ulong frequencyInSeconds() {
    ulong ret = NORSANEXToolKitPINVOKE.TaskInfo_frequencyInSeconds(swigCPtr);
    return ret;
  }

  public ushort from24Hour() {
    ushort ret = NORSANEXToolKitPINVOKE.TaskInfo_from24Hour(swigCPtr);
    return ret;
  }

  public ushort to24Hour() {
    ushort ret = NORSANEXToolKitPINVOKE.TaskInfo_to24Hour(swigCPtr);
    return ret;
  }

  public bool launchTaskWhenConnectingViaUSB() {
    bool ret = NORSANEXToolKitPINVOKE.TaskInfo_launchTaskWhenConnectingViaUSB(swigCPtr);
    return ret;
  }

  public ushort minBattery() {
    ushort ret = NORSANEXToolKitPINVOKE.TaskInfo_minBattery(swigCPtr);
    return ret;
  }

  public TaskInfo(ulong frequencyInSeconds, ushort from24Hour, ushort to24Hour, bool launchTaskWhenConnectingViaUSB, ushort minBattery) : this(NORSANEXToolKitPINVOKE.new_TaskInfo(frequencyInSeconds, from24Hour, to24Hour, launchTaskWhenConnectingViaUSB, minBattery), true) {
  }
}

}
