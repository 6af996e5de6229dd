/*
 * Wraps a native optional value that may hold a Device.ElementSet, and forwards every query to the
 * native toolkit through NORSANEXToolKitPINVOKE, passing enum values across as int. Each wrapper
 * keeps a handle to its native object and a flag saying whether it owns that object. Dispose or
 * the finalizer deletes the native object only when it is owned, then clears the handle so any
 * later disposal does nothing. The nested BadAccessException wraps a native exception object with
 * the same ownership rules.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class OptionalDeviceElementSet : IDisposable {
  /// <summary>
  /// The HandleRef ties this wrapper to the native pointer, so the garbage collector keeps the
  /// wrapper alive while a native call is using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; false when the pointer is only borrowed.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalDeviceElementSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalDeviceElementSet obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalDeviceElementSet() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose cannot delete the same
          // object twice.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_OptionalDeviceElementSet(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so the check above skips all later
        // disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalDeviceElementSet() : this(NORSANEXToolKitPINVOKE.new_OptionalDeviceElementSet__SWIG_0(), true) {
  }

  public OptionalDeviceElementSet(Device.ElementSet value) : this(NORSANEXToolKitPINVOKE.new_OptionalDeviceElementSet__SWIG_1((int)value), true) {
  }

  public OptionalDeviceElementSet(OptionalDeviceElementSet o) : this(NORSANEXToolKitPINVOKE.new_OptionalDeviceElementSet__SWIG_2(OptionalDeviceElementSet.getCPtr(o)), true) {
    // A native error raised while copying is held as pending and is rethrown here as a .NET
    // exception.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasValue() {
    bool ret = NORSANEXToolKitPINVOKE.OptionalDeviceElementSet_hasValue(swigCPtr);
    return ret;
  }

  public Device.ElementSet value() {
    Device.ElementSet ret = (Device.ElementSet)NORSANEXToolKitPINVOKE.OptionalDeviceElementSet_value(swigCPtr);
    return ret;
  }

  public Device.ElementSet valueOr(Device.ElementSet defaultValue) {
    Device.ElementSet ret = (Device.ElementSet)NORSANEXToolKitPINVOKE.OptionalDeviceElementSet_valueOr(swigCPtr, (int)defaultValue);
    return ret;
  }

  public void reset() {
    NORSANEXToolKitPINVOKE.OptionalDeviceElementSet_reset(swigCPtr);
  }

  public class BadAccessException : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal BadAccessException(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(OptionalDeviceElementSet.BadAccessException obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~BadAccessException() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            NORSANEXToolKitPINVOKE.delete_OptionalDeviceElementSet_BadAccessException(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public BadAccessException() : this(NORSANEXToolKitPINVOKE.new_OptionalDeviceElementSet_BadAccessException(), true) {
    }

  }

}

}
