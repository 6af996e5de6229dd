/*
 * Registers and removes managed callbacks on native operations for six events: start, progress,
 * cancel, pause, resume and finish. Each registration method passes the delegate, and optionally a
 * ushort delay, to the native library. It then wraps the returned native id in a UUID that the
 * caller owns and frees on disposal. A matching removeOn method takes the same operation and that
 * UUID to unregister the callback. The instance part only holds a native pointer and an ownership
 * flag; every registration and removal method is static.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class OperationCallbacks : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef, which keeps this wrapper reachable for the length of each
  /// interop call so the finalizer cannot free the native object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must free the native object; it is cleared on the first free so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OperationCallbacks(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OperationCallbacks obj) {
    // A null wrapper maps to a zero pointer instead of throwing, so the native side receives a
    // null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OperationCallbacks() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native memory is already released here, so finalization is no longer needed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps Dispose and the finalizer, or two Dispose calls, from freeing the same
    // pointer twice; after the first pass the handle is zero and later calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so a repeated call cannot delete again.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_OperationCallbacks(swigCPtr);
        }
        // Zeroed even when the object was never owned, so a non-owning wrapper stops referring to
        // memory it did not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Of the six events, only onStart also has overloads without an Operation argument.
  /// </summary>
  public static UUID onStart(OperationCallbackDelegate f, ushort delay) {
    // The true flag makes the returned UUID own the native id; keep it, because removeOnStart
    // needs it to unregister the callback.
    UUID ret = new UUID(NORSANEXToolKitPINVOKE.OperationCallbacks_onStart__SWIG_0(f, delay), true);
    return ret;
  }

  public static UUID onStart(OperationCallbackDelegate f) {
    UUID ret = new UUID(NORSANEXToolKitPINVOKE.OperationCallbacks_onStart__SWIG_1(f), true);
    return ret;
  }

  /// <summary>
  /// Operation-bound form; a null o reaches the native side as a zero pointer through getCPtr.
  /// </summary>
  public static UUID onStart(Operation o, OperationCallbackDelegate f, ushort delay) {
    UUID ret = new UUID(NORSANEXToolKitPINVOKE.OperationCallbacks_onStart__SWIG_2(Operation.getCPtr(o), f, delay), true);
    return ret;
  }

  public static UUID onStart(Operation o, OperationCallbackDelegate f) {
    UUID ret = new UUID(NORSANEXToolKitPINVOKE.OperationCallbacks_onStart__SWIG_3(Operation.getCPtr(o), f), true);
    return ret;
  }

  /// <summary>
  /// The delay overloads forward the ushort unchanged; the overloads without it call a separate
  /// native entry.
  /// </summary>
  public static UUID onProgress(Operation o, OperationCallbackDelegate f, ushort delay) {
    UUID ret = new UUID(NORSANEXToolKitPINVOKE.OperationCallbacks_onProgress__SWIG_0(Operation.getCPtr(o), f, delay), true);
    return ret;
  }

  public static UUID onProgress(Operation o, OperationCallbackDelegate f) {
    UUID ret = new UUID(NORSANEXToolKitPINVOKE.OperationCallbacks_onProgress__SWIG_1(Operation.getCPtr(o), f), true);
    return ret;
  }

  public static UUID onCancel(Operation o, OperationCallbackDelegate f, ushort delay) {
    UUID ret = new UUID(NORSANEXToolKitPINVOKE.OperationCallbacks_onCancel__SWIG_0(Operation.getCPtr(o), f, delay), true);
    return ret;
  }

  public static UUID onCancel(Operation o, OperationCallbackDelegate f) {
    UUID ret = new UUID(NORSANEXToolKitPINVOKE.OperationCallbacks_onCancel__SWIG_1(Operation.getCPtr(o), f), true);
    return ret;
  }

  public static UUID onPause(Operation o, OperationCallbackDelegate f, ushort delay) {
    UUID ret = new UUID(NORSANEXToolKitPINVOKE.OperationCallbacks_onPause__SWIG_0(Operation.getCPtr(o), f, delay), true);
    return ret;
  }

  public static UUID onPause(Operation o, OperationCallbackDelegate f) {
    UUID ret = new UUID(NORSANEXToolKitPINVOKE.OperationCallbacks_onPause__SWIG_1(Operation.getCPtr(o), f), true);
    return ret;
  }

  public static UUID onResume(Operation o, OperationCallbackDelegate f, ushort delay) {
    UUID ret = new UUID(NORSANEXToolKitPINVOKE.OperationCallbacks_onResume__SWIG_0(Operation.getCPtr(o), f, delay), true);
    return ret;
  }

  public static UUID onResume(Operation o, OperationCallbackDelegate f) {
    UUID ret = new UUID(NORSANEXToolKitPINVOKE.OperationCallbacks_onResume__SWIG_1(Operation.getCPtr(o), f), true);
    return ret;
  }

  public static UUID onFinish(Operation o, OperationCallbackDelegate f, ushort delay) {
    UUID ret = new UUID(NORSANEXToolKitPINVOKE.OperationCallbacks_onFinish__SWIG_0(Operation.getCPtr(o), f, delay), true);
    return ret;
  }

  public static UUID onFinish(Operation o, OperationCallbackDelegate f) {
    UUID ret = new UUID(NORSANEXToolKitPINVOKE.OperationCallbacks_onFinish__SWIG_1(Operation.getCPtr(o), f), true);
    return ret;
  }

  public static void removeOnStart(Operation o, UUID uuid) {
    NORSANEXToolKitPINVOKE.OperationCallbacks_removeOnStart(Operation.getCPtr(o), UUID.getCPtr(uuid));
    // A native error is recorded rather than thrown across the boundary; this check raises it as a
    // managed exception after removal.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void removeOnProgress(Operation o, UUID uuid) {
    NORSANEXToolKitPINVOKE.OperationCallbacks_removeOnProgress(Operation.getCPtr(o), UUID.getCPtr(uuid));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void removeOnCancel(Operation o, UUID uuid) {
    NORSANEXToolKitPINVOKE.OperationCallbacks_removeOnCancel(Operation.getCPtr(o), UUID.getCPtr(uuid));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void removeOnPause(Operation o, UUID uuid) {
    NORSANEXToolKitPINVOKE.OperationCallbacks_removeOnPause(Operation.getCPtr(o), UUID.getCPtr(uuid));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void removeOnResume(Operation o, UUID uuid) {
    NORSANEXToolKitPINVOKE.OperationCallbacks_removeOnResume(Operation.getCPtr(o), UUID.getCPtr(uuid));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void removeOnFinish(Operation o, UUID uuid) {
    NORSANEXToolKitPINVOKE.OperationCallbacks_removeOnFinish(Operation.getCPtr(o), UUID.getCPtr(uuid));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
