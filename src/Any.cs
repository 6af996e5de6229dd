/*
 * Holds a native value container behind a handle, with the same ownership and dispose rules as the
 * other wrappers. It also lets callers test the held value's type against a native type_info.
 */
namespace NORSANEX {
using System;
using System.Runtime.InteropServices;

public class Any : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Any(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Any obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Any() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Any(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Unlike the copy constructor, this one does not check for a pending native exception.
  /// </summary>
  public Any() : this(NORSANEXToolKitPINVOKE.new_Any__SWIG_0(), true) {
  }

  public Any(Any o) : this(NORSANEXToolKitPINVOKE.new_Any__SWIG_1(Any.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool is_(SWIGTYPE_p_std__type_info type) {
    // The result is read first; if a native exception is pending, it is thrown and the result is
    // discarded.
    bool ret = NORSANEXToolKitPINVOKE.Any_is_(swigCPtr, SWIGTYPE_p_std__type_info.getCPtr(type));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
