/*
 * Wraps a native notification center that observers register with by name; each call forwards the
 * stored pointer to NORSANEXToolKitPINVOKE. An instance either owns its native object (public
 * constructor) or only refers to one (defaultCenter), and only owned objects are deleted on
 * disposal. start, stop and isRunning control and report the native center's running state.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class NotificationCenter : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposal must delete the native object; cleared before the delete so the delete runs
  /// at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal NotificationCenter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NotificationCenter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Disposes with disposing false when Dispose was never called; Dispose suppresses this finalizer
  /// after releasing the native object.
  /// </summary>
  ~NotificationCenter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_NotificationCenter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static string DefaultCenterShuttingDown {
    get {
      return NORSANEXToolKitPINVOKE.NotificationCenter_DefaultCenterShuttingDown_get();
    } 
  }

  /// <summary>
  /// Each call builds a new wrapper with ownership false, so disposing it leaves the shared native
  /// center alive.
  /// </summary>
  public static NotificationCenter defaultCenter() {
    return new NotificationCenter(NORSANEXToolKitPINVOKE.NotificationCenter_defaultCenter(), false);
  }

  public NotificationCenter() : this(NORSANEXToolKitPINVOKE.new_NotificationCenter(), true) {
  }

  /// <summary>
  /// A native exception raised during registration is rethrown here after the call returns.
  /// </summary>
  public void addObserver(Observer observer, string name) {
    NORSANEXToolKitPINVOKE.NotificationCenter_addObserver(swigCPtr, Observer.getCPtr(observer), name);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObserver(Observer observer) {
    NORSANEXToolKitPINVOKE.NotificationCenter_removeObserver__SWIG_0(swigCPtr, Observer.getCPtr(observer));
  }

  public void removeObserver(Observer observer, string name) {
    NORSANEXToolKitPINVOKE.NotificationCenter_removeObserver__SWIG_1(swigCPtr, Observer.getCPtr(observer), name);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void start() {
    NORSANEXToolKitPINVOKE.NotificationCenter_start(swigCPtr);
  }

  public void stop() {
    NORSANEXToolKitPINVOKE.NotificationCenter_stop(swigCPtr);
  }

  public bool isRunning() {
    return NORSANEXToolKitPINVOKE.NotificationCenter_isRunning(swigCPtr);
  }

}

}
