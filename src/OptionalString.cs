/*
 * Wraps a native optional string, which is either empty or holds a string. Construction can be
 * empty, from a C# string or as a copy. The string and copy constructors raise any native error
 * left pending. Strings are marshaled on every crossing, so value and valueOr return new managed
 * strings, not references into native memory. reset acts on the native instance in place, and the
 * handle stays owned until Dispose.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class OptionalString : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalString() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // After the first release the handle is zero, so a later Dispose or the finalizer skips the
      // delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_OptionalString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalString() : this(NORSANEXToolKitPINVOKE.new_OptionalString__SWIG_0(), true) {
  }

  /// <summary>
  /// The string is marshaled into the native call; a native error left pending during construction
  /// is raised as a managed exception.
  /// </summary>
  public OptionalString(string value) : this(NORSANEXToolKitPINVOKE.new_OptionalString__SWIG_1(value), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the native instance behind o; a null o is passed as a zero pointer.
  /// </summary>
  public OptionalString(OptionalString o) : this(NORSANEXToolKitPINVOKE.new_OptionalString__SWIG_2(OptionalString.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasValue() {
    return NORSANEXToolKitPINVOKE.OptionalString_hasValue(swigCPtr);
  }

  public string value() {
    // The native result is marshaled back into a new C# string.
    return NORSANEXToolKitPINVOKE.OptionalString_value(swigCPtr);
  }

  public string valueOr(string defaultValue) {
    string ret = NORSANEXToolKitPINVOKE.OptionalString_valueOr(swigCPtr, defaultValue);
    // valueOr raises any native error left pending before ret is returned, so a failure surfaces
    // as a managed exception instead of a returned string.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void reset() {
    NORSANEXToolKitPINVOKE.OptionalString_reset(swigCPtr);
  }

  /// <summary>
  /// Nested handle wrapper for a native error type; like its OptionalBool counterpart, it is not a
  /// System.Exception, so it cannot be thrown in C#.
  /// </summary>
  public class BadAccessException : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal BadAccessException(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(OptionalString.BadAccessException obj) {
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
            NORSANEXToolKitPINVOKE.delete_OptionalString_BadAccessException(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Builds a new native instance that this wrapper owns and deletes on disposal.
    /// </summary>
    public BadAccessException() : this(NORSANEXToolKitPINVOKE.new_OptionalString_BadAccessException(), true) {
    }

  }

}

}
