/*
 * Wraps a native exception object behind a handle so managed code can create one, read and change
 * its code, title, reason and report text, and pass it to or fetch it from native code. Each
 * instance holds a HandleRef and an ownership flag, and Dispose or the finalizer deletes the
 * native object only when the flag is set. Constructors and setters that take strings or another
 * wrapper check SWIGPendingException after the native call and rethrow any exception it queued.
 * Static methods set and get a last exception, register an ExceptionDelegate callback and forward
 * an exception to managed code.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class NativeException : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, which keeps the wrapper from being
  /// collected while a native call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, the native memory belongs elsewhere
  /// and is only forgotten.
  /// </summary>
  protected bool swigCMemOwn;

  internal NativeException(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NativeException obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of a
    // managed NullReferenceException being thrown.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NativeException() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two threads that both call Dispose from deleting the same native object
    // twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose skips the delete.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_NativeException(swigCPtr);
        }
        // The handle is zeroed even for non-owned objects, so a later Dispose call does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public NativeException() : this(NORSANEXToolKitPINVOKE.new_NativeException__SWIG_0(), true) {
  }

  public NativeException(int code) : this(NORSANEXToolKitPINVOKE.new_NativeException__SWIG_1(code), true) {
  }

  public NativeException(int code, string title) : this(NORSANEXToolKitPINVOKE.new_NativeException__SWIG_2(code, title), true) {
    // Calls that marshal strings can record a managed exception during the native call; this
    // rethrows it once control returns.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public NativeException(string title) : this(NORSANEXToolKitPINVOKE.new_NativeException__SWIG_3(title), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public NativeException(int code, string title, string reason) : this(NORSANEXToolKitPINVOKE.new_NativeException__SWIG_4(code, title, reason), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public NativeException(string title, string reason) : this(NORSANEXToolKitPINVOKE.new_NativeException__SWIG_5(title, reason), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the native object of o; a null o is passed as a zero handle.
  /// </summary>
  public NativeException(NativeException o) : this(NORSANEXToolKitPINVOKE.new_NativeException__SWIG_6(NativeException.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string what() {
    return NORSANEXToolKitPINVOKE.NativeException_what(swigCPtr);
  }

  public int code() {
    return NORSANEXToolKitPINVOKE.NativeException_code__SWIG_0(swigCPtr);
  }

  public string title() {
    return NORSANEXToolKitPINVOKE.NativeException_title__SWIG_0(swigCPtr);
  }

  public string reason() {
    return NORSANEXToolKitPINVOKE.NativeException_reason__SWIG_0(swigCPtr);
  }

  public string report() {
    return NORSANEXToolKitPINVOKE.NativeException_report__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// The parameter overloads are setters; unlike the string setters, this one has no
  /// pending-exception check.
  /// </summary>
  public void code(int code) {
    NORSANEXToolKitPINVOKE.NativeException_code__SWIG_1(swigCPtr, code);
  }

  public void title(string title) {
    NORSANEXToolKitPINVOKE.NativeException_title__SWIG_1(swigCPtr, title);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reason(string reason) {
    NORSANEXToolKitPINVOKE.NativeException_reason__SWIG_1(swigCPtr, reason);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void report(string report) {
    NORSANEXToolKitPINVOKE.NativeException_report__SWIG_1(swigCPtr, report);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void lastException(NativeException e) {
    NORSANEXToolKitPINVOKE.NativeException_lastException__SWIG_0(NativeException.getCPtr(e));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public static NativeException lastException() {
    // The returned wrapper owns its native object, so disposing it deletes that object.
    NativeException ret = new NativeException(NORSANEXToolKitPINVOKE.NativeException_lastException__SWIG_1(), true);
    return ret;
  }

  public static void setExceptionDelegate(ExceptionDelegate callback) {
    NORSANEXToolKitPINVOKE.NativeException_setExceptionDelegate(callback);
  }

  public static void reportExceptionToManagedCode(NativeException e) {
    NORSANEXToolKitPINVOKE.NativeException_reportExceptionToManagedCode(NativeException.getCPtr(e));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
