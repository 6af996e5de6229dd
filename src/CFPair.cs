/*
 * Holds a native key/value pair and exposes its key and value as raw pointers. The class is the
 * root of its own ownership: swigCMemOwn is declared here, and both the finalizer and Dispose() go
 * through Dispose(bool). Only an owning instance calls delete_CFPair. Constructors accept any mix
 * of raw pointers, CFString wrappers and C# strings for the key and the value.
 */
namespace NORSANEX {
using System;
using System.Runtime.InteropServices;

public class CFPair : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before delete_CFPair, so one wrapper deletes its native pair at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal CFPair(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CFPair obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFPair() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is suppressed, so Dispose(false) runs only for
    // instances never disposed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CFPair(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CFPair(IntPtr key, IntPtr value) : this(NORSANEXToolKitPINVOKE.new_CFPair__SWIG_0(key, value), true) {
  }

  /// <summary>
  /// Overloads taking a CFPair or a CFString check for a pending native exception, while those
  /// taking only strings and IntPtr do not. A null wrapper becomes a zero handle through getCPtr.
  /// </summary>
  public CFPair(CFPair value) : this(NORSANEXToolKitPINVOKE.new_CFPair__SWIG_1(CFPair.getCPtr(value)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFPair(CFString key, IntPtr value) : this(NORSANEXToolKitPINVOKE.new_CFPair__SWIG_2(CFString.getCPtr(key), value), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFPair(string key, IntPtr value) : this(NORSANEXToolKitPINVOKE.new_CFPair__SWIG_3(key, value), true) {
  }

  public CFPair(CFString key, CFString value) : this(NORSANEXToolKitPINVOKE.new_CFPair__SWIG_4(CFString.getCPtr(key), CFString.getCPtr(value)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFPair(string key, CFString value) : this(NORSANEXToolKitPINVOKE.new_CFPair__SWIG_5(key, CFString.getCPtr(value)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFPair(CFString key, string value) : this(NORSANEXToolKitPINVOKE.new_CFPair__SWIG_6(CFString.getCPtr(key), value), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFPair(string key, string value) : this(NORSANEXToolKitPINVOKE.new_CFPair__SWIG_7(key, value), true) {
  }

  /// <summary>
  /// Returns a raw pointer with no wrapper or ownership attached. GetKeyTypeID and GetValueTypeID
  /// give the matching type identifiers.
  /// </summary>
  public IntPtr GetKey() {
    return NORSANEXToolKitPINVOKE.CFPair_GetKey(swigCPtr);
  }

  public IntPtr GetValue() {
    return NORSANEXToolKitPINVOKE.CFPair_GetValue(swigCPtr);
  }

  public ulong GetKeyTypeID() {
    return NORSANEXToolKitPINVOKE.CFPair_GetKeyTypeID(swigCPtr);
  }

  public ulong GetValueTypeID() {
    return NORSANEXToolKitPINVOKE.CFPair_GetValueTypeID(swigCPtr);
  }

  public void SetKey(IntPtr key) {
    NORSANEXToolKitPINVOKE.CFPair_SetKey(swigCPtr, key);
  }

  public void SetValue(IntPtr value) {
    NORSANEXToolKitPINVOKE.CFPair_SetValue(swigCPtr, value);
  }
}
}
