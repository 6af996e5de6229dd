/*
 * Wraps a native pointer object for Contact, with the same ownership rules as Contact_AutoPointer.
 * It can be built from a Contact, from another pointer of this type, or from an AutoPointer.
 * Disposal deletes the native object once.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Contact_SafePointer : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for wrappers that must delete the native object; reset before the delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal Contact_SafePointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Contact_SafePointer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Contact_SafePointer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Whether Dispose or the finalizer calls this, the lock and the zeroed handle free the native
  /// object once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Contact_SafePointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Contact_SafePointer() : this(NORSANEXToolKitPINVOKE.new_Contact_SafePointer__SWIG_0(), true) {
  }

  public Contact_SafePointer(Contact o) : this(NORSANEXToolKitPINVOKE.new_Contact_SafePointer__SWIG_1(Contact.getCPtr(o)), true) {
  }

  public Contact_SafePointer(Contact_SafePointer o) : this(NORSANEXToolKitPINVOKE.new_Contact_SafePointer__SWIG_2(Contact_SafePointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts from an AutoPointer's handle and rethrows any exception the native constructor
  /// recorded.
  /// </summary>
  public Contact_SafePointer(Contact_AutoPointer o) : this(NORSANEXToolKitPINVOKE.new_Contact_SafePointer__SWIG_3(Contact_AutoPointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Does not check for zero and returns a wrapper without ownership.
  /// </summary>
  public Contact __ref__() {
    return new Contact(NORSANEXToolKitPINVOKE.Contact_SafePointer___ref__(swigCPtr), false);
  }

  /// <summary>
  /// A zero native pointer becomes null; otherwise it returns a non-owning Contact.
  /// </summary>
  public Contact unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Contact_SafePointer_unsafePointer(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new Contact(cPtr, false);
  }

  public bool isNull() {
    return NORSANEXToolKitPINVOKE.Contact_SafePointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.Contact_SafePointer_isNotNull(swigCPtr);
  }
}

}
