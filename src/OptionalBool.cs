/*
 * Wraps a native optional boolean, which is either empty or holds true or false. The default
 * constructor makes a native instance, the bool constructor passes a value, and the copy
 * constructor copies another instance. The copy constructor also raises any native error left
 * pending. State lives only in native memory behind the owned handle, and hasValue, value, valueOr
 * and reset each make one native call on it.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class OptionalBool : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalBool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalBool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalBool() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks an already released instance, so nothing is freed twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_OptionalBool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalBool() : this(NORSANEXToolKitPINVOKE.new_OptionalBool__SWIG_0(), true) {
  }

  public OptionalBool(bool value) : this(NORSANEXToolKitPINVOKE.new_OptionalBool__SWIG_1(value), true) {
  }

  /// <summary>
  /// A null o is passed as a zero pointer, and any pending native error from the copy is raised
  /// here.
  /// </summary>
  public OptionalBool(OptionalBool o) : this(NORSANEXToolKitPINVOKE.new_OptionalBool__SWIG_2(OptionalBool.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasValue() {
    return NORSANEXToolKitPINVOKE.OptionalBool_hasValue(swigCPtr);
  }

  public bool value() {
    return NORSANEXToolKitPINVOKE.OptionalBool_value(swigCPtr);
  }

  public bool valueOr(bool defaultValue) {
    // defaultValue is passed to the native side unchanged together with the handle.
    return NORSANEXToolKitPINVOKE.OptionalBool_valueOr(swigCPtr, defaultValue);
  }

  public void reset() {
    // Acts on the native instance in place; the wrapper and its handle remain usable.
    NORSANEXToolKitPINVOKE.OptionalBool_reset(swigCPtr);
  }

  /// <summary>
  /// Nested handle wrapper for a native error type; it implements only IDisposable and does not
  /// derive from System.Exception, so C# cannot throw or catch it.
  /// </summary>
  public class BadAccessException : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal BadAccessException(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(OptionalBool.BadAccessException obj) {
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
            NORSANEXToolKitPINVOKE.delete_OptionalBool_BadAccessException(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Creates a new native instance that this wrapper owns and frees on disposal.
    /// </summary>
    public BadAccessException() : this(NORSANEXToolKitPINVOKE.new_OptionalBool_BadAccessException(), true) {
    }

  }

}

}
