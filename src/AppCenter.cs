/*
 * Routes analytics events, and an optional managed listener for them, to a native library. track
 * sends an event name, with or without a string map. Each track call turns any exception the
 * native side flagged into a managed throw. SetDelegate stores a managed action in static state
 * and registers one static callback with native code. When native code calls back, the name is
 * read as UTF-8 and the map is copied into a Dictionary before the action runs.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace NORSANEX {

public class AppCenter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal AppCenter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AppCenter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppCenter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Ownership is cleared before the native delete, so a later Dispose or the finalizer skips it.
  /// Zeroing the handle makes repeated calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_AppCenter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static void track(string event_) {
    NORSANEXToolKitPINVOKE.AppCenter_track__SWIG_0(event_);
    // Native code records a failure as a pending exception instead of unwinding, and it is
    // rethrown here once the call has returned.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void track(string event_, String_String_Map properties) {
    NORSANEXToolKitPINVOKE.AppCenter_track__SWIG_1(event_, String_String_Map.getCPtr(properties));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public static AppCenter shared() {
    // Passes false for ownership, so disposing the returned wrapper never deletes the shared
    // native object.
    return new AppCenter(NORSANEXToolKitPINVOKE.AppCenter_shared(), false);
  }

  public void setDelegate(SWIGTYPE_p_std__functionT_void_fstd__string_const_R_std__mapT_std__string_std__string_std__lessT_std__string_t_t_const_RF_t delegate_) {
    NORSANEXToolKitPINVOKE.AppCenter_setDelegate(swigCPtr, SWIGTYPE_p_std__functionT_void_fstd__string_const_R_std__mapT_std__string_std__string_std__lessT_std__string_t_t_const_RF_t.getCPtr(delegate_));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  [DllImport("NORSANEXToolKit", CallingConvention = CallingConvention.StdCall)]
  static extern void NORSANEX_AppCenter_SetDelegate(AppCenterDelegate func);

  /// <summary>
  /// Kept in a static readonly field so the delegate given to native code stays reachable and is
  /// not collected while native code may still call it.
  /// </summary>
  readonly static AppCenterDelegate Delegate = new AppCenterDelegate(DelegateCallback);
  static Action<String, Dictionary<string, string>> DelegateAction = null;

  /// <summary>
  /// DelegateAction is static, so the last call on any instance replaces the action for all of
  /// them. Passing null also unregisters the native callback.
  /// </summary>
  public void SetDelegate(Action<String, Dictionary<string, string>> delegateAction) {
    DelegateAction = delegateAction;

    if (delegateAction == null) {
      NORSANEX_AppCenter_SetDelegate(null);
    } else {
      NORSANEX_AppCenter_SetDelegate(Delegate);
    }
  }

  private static void DelegateCallback(IntPtr sourcePtr, IntPtr propertiesPtr) {
    string source = ReadString(sourcePtr);

    // Wrapped without ownership, so this wrapper never deletes the native map. Its entries are
    // copied into a new Dictionary before the action sees them.
    String_String_Map properties = new String_String_Map(propertiesPtr, false);

    // A null pointer or an empty name yields "" from ReadString, and then the action is not
    // called.
    if (source.Length > 0) {
      DelegateAction?.Invoke(source, new Dictionary<string, string>(properties));
    }
  }

  private static string ReadString(IntPtr p) {
    int count = 0;

    if (p == IntPtr.Zero) {
      return "";
    }

    // Counts bytes up to the NUL terminator. For the bytes 'h', 'i', 0 the count stops at 2 and
    // the result is "hi".
    while (Marshal.ReadByte(p, count) != 0) {
      count++;
    }
    try {
      byte[] buffer = new byte[count];
      Marshal.Copy(p, buffer, 0, count);
      return System.Text.Encoding.UTF8.GetString(buffer);
    } catch {
      return "";
    }
  }

}

}
