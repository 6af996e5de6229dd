/*
 * Wraps a native string object and forwards each operation through NORSANEXToolKitPINVOKE with the
 * stored pointer. The constructors build an owned native string from nothing, a CFAutoPointer, a
 * raw object pointer, a null-pointer wrapper, a managed string or another CFString, some with a
 * fallback string and an encoding. Prefix, suffix, length and value methods read the native
 * string, SetValue changes it in place, and begin/end hand out owning Iterator wrappers. Overloads
 * that take managed objects or strings rethrow any pending native exception after the call.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class CFString : CFStringPropertyListType {
  /// <summary>
  /// Pointer as CFString sees it. The base class gets the CFString_SWIGUpcast result instead.
  /// </summary>
  private HandleRef swigCPtr;

  internal CFString(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CFString_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used by every overload with a CFString argument. Null becomes a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(CFString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same order as the other wrappers, all under lock(this): clear ownership, delete natively, zero
  /// the handle, then dispose the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CFString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The default and IntPtr-only constructors do not check for a pending native exception.
  /// </summary>
  public CFString() : this(NORSANEXToolKitPINVOKE.new_CFString__SWIG_0(), true) {
  }

  public CFString(CFAutoPointer value) : this(NORSANEXToolKitPINVOKE.new_CFString__SWIG_1(CFAutoPointer.getCPtr(value)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// cfObject passes unchanged, and the new wrapper owns whatever native string the call returns.
  /// </summary>
  public CFString(IntPtr cfObject) : this(NORSANEXToolKitPINVOKE.new_CFString__SWIG_2(cfObject), true) {
  }

  public CFString(SWIGTYPE_p_std__nullptr_t arg0) : this(NORSANEXToolKitPINVOKE.new_CFString__SWIG_3(SWIGTYPE_p_std__nullptr_t.getCPtr(arg0)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// defaultValueIfNULL and encoding are forwarded together with the CFAutoPointer. How they apply
  /// is decided on the native side.
  /// </summary>
  public CFString(CFAutoPointer value, string defaultValueIfNULL, SWIGTYPE_p_CFStringEncoding encoding) : this(NORSANEXToolKitPINVOKE.new_CFString__SWIG_4(CFAutoPointer.getCPtr(value), defaultValueIfNULL, SWIGTYPE_p_CFStringEncoding.getCPtr(encoding)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFString(CFAutoPointer value, string defaultValueIfNULL) : this(NORSANEXToolKitPINVOKE.new_CFString__SWIG_5(CFAutoPointer.getCPtr(value), defaultValueIfNULL), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFString(IntPtr cfObject, string defaultValueIfNULL, SWIGTYPE_p_CFStringEncoding encoding) : this(NORSANEXToolKitPINVOKE.new_CFString__SWIG_6(cfObject, defaultValueIfNULL, SWIGTYPE_p_CFStringEncoding.getCPtr(encoding)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFString(IntPtr cfObject, string defaultValueIfNULL) : this(NORSANEXToolKitPINVOKE.new_CFString__SWIG_7(cfObject, defaultValueIfNULL), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a managed string, with or without an explicit encoding wrapper.
  /// </summary>
  public CFString(string value, SWIGTYPE_p_CFStringEncoding encoding) : this(NORSANEXToolKitPINVOKE.new_CFString__SWIG_8(value, SWIGTYPE_p_CFStringEncoding.getCPtr(encoding)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFString(string value) : this(NORSANEXToolKitPINVOKE.new_CFString__SWIG_9(value), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result gets its own owning wrapper, so disposing either wrapper leaves the other's handle
  /// untouched.
  /// </summary>
  public CFString(CFString value) : this(NORSANEXToolKitPINVOKE.new_CFString__SWIG_10(CFString.getCPtr(value)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong GetTypeID() {
    return NORSANEXToolKitPINVOKE.CFString_GetTypeID(swigCPtr);
  }

  public override IntPtr GetCFObject() {
    return NORSANEXToolKitPINVOKE.CFString_GetCFObject(swigCPtr);
  }

  /// <summary>
  /// Each test has three overloads. The CFString and string forms rethrow a pending native
  /// exception, while the IntPtr form returns the native bool directly.
  /// </summary>
  public bool HasPrefix(CFString value) {
    bool ret = NORSANEXToolKitPINVOKE.CFString_HasPrefix__SWIG_0(swigCPtr, CFString.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasPrefix(IntPtr value) {
    return NORSANEXToolKitPINVOKE.CFString_HasPrefix__SWIG_1(swigCPtr, value);
  }

  public bool HasPrefix(string value) {
    bool ret = NORSANEXToolKitPINVOKE.CFString_HasPrefix__SWIG_2(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// HasSuffix mirrors the HasPrefix overloads one for one.
  /// </summary>
  public bool HasSuffix(CFString value) {
    bool ret = NORSANEXToolKitPINVOKE.CFString_HasSuffix__SWIG_0(swigCPtr, CFString.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasSuffix(IntPtr value) {
    return NORSANEXToolKitPINVOKE.CFString_HasSuffix__SWIG_1(swigCPtr, value);
  }

  public bool HasSuffix(string value) {
    bool ret = NORSANEXToolKitPINVOKE.CFString_HasSuffix__SWIG_2(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long GetLength() {
    return NORSANEXToolKitPINVOKE.CFString_GetLength(swigCPtr);
  }

  /// <summary>
  /// The form with an encoding wrapper is checked for a pending native exception. The no-argument
  /// form is not.
  /// </summary>
  public string GetValue(SWIGTYPE_p_CFStringEncoding encoding) {
    string ret = NORSANEXToolKitPINVOKE.CFString_GetValue__SWIG_0(swigCPtr, SWIGTYPE_p_CFStringEncoding.getCPtr(encoding));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetValue() {
    return NORSANEXToolKitPINVOKE.CFString_GetValue__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// GetCStringValue follows the same two-overload pattern as GetValue.
  /// </summary>
  public string GetCStringValue(SWIGTYPE_p_CFStringEncoding encoding) {
    string ret = NORSANEXToolKitPINVOKE.CFString_GetCStringValue__SWIG_0(swigCPtr, SWIGTYPE_p_CFStringEncoding.getCPtr(encoding));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetCStringValue() {
    return NORSANEXToolKitPINVOKE.CFString_GetCStringValue__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Both SetValue overloads change the wrapped native string in place and rethrow a pending native
  /// exception.
  /// </summary>
  public void SetValue(string value, SWIGTYPE_p_CFStringEncoding encoding) {
    NORSANEXToolKitPINVOKE.CFString_SetValue__SWIG_0(swigCPtr, value, SWIGTYPE_p_CFStringEncoding.getCPtr(encoding));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValue(string value) {
    NORSANEXToolKitPINVOKE.CFString_SetValue__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The encoded begin/end forms check for a pending exception before returning the owning
  /// Iterator. The parameterless forms do not.
  /// </summary>
  public Iterator begin(SWIGTYPE_p_CFStringEncoding encoding) {
    Iterator ret = new Iterator(NORSANEXToolKitPINVOKE.CFString_begin__SWIG_0(swigCPtr, SWIGTYPE_p_CFStringEncoding.getCPtr(encoding)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Iterator begin() {
    return new Iterator(NORSANEXToolKitPINVOKE.CFString_begin__SWIG_1(swigCPtr), true);
  }

  public Iterator end(SWIGTYPE_p_CFStringEncoding encoding) {
    Iterator ret = new Iterator(NORSANEXToolKitPINVOKE.CFString_end__SWIG_0(swigCPtr, SWIGTYPE_p_CFStringEncoding.getCPtr(encoding)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Iterator end() {
    return new Iterator(NORSANEXToolKitPINVOKE.CFString_end__SWIG_1(swigCPtr), true);
  }

  /// <summary>
  /// Nested character iterator layered on CFStringCharacterIterator. It keeps its own pointer and
  /// deletes through delete_CFString_Iterator when owned.
  /// </summary>
  public class Iterator : CFStringCharacterIterator {
    private HandleRef swigCPtr;

    internal Iterator(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CFString_Iterator_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(Iterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Clearing swigCMemOwn first covers CFStringCharacterIterator.Dispose, which reads the same
    /// protected flag. The base then only zeroes its handle instead of deleting again.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            NORSANEXToolKitPINVOKE.delete_CFString_Iterator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public Iterator() : this(NORSANEXToolKitPINVOKE.new_CFString_Iterator__SWIG_0(), true) {
    }

    public Iterator(Iterator value) : this(NORSANEXToolKitPINVOKE.new_CFString_Iterator__SWIG_1(Iterator.getCPtr(value)), true) {
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the current element as a char straight from the native call, with no
    /// pending-exception check.
    /// </summary>
    public char __ref__() {
      return NORSANEXToolKitPINVOKE.CFString_Iterator___ref__(swigCPtr);
    }
  }

}

}
