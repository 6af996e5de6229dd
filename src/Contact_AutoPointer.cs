/*
 * Wraps a native pointer object for Contact. Public constructors own the native object and delete
 * it once on Dispose or finalization. The Contact wrappers it hands out never own their object.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Contact_AutoPointer : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared just before the native delete, so disposing a second time does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  internal Contact_AutoPointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Contact_AutoPointer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Contact_AutoPointer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zeroed handle make repeated or concurrent disposal free the native object
  /// only once, whichever path runs.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Contact_AutoPointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Contact_AutoPointer() : this(NORSANEXToolKitPINVOKE.new_Contact_AutoPointer__SWIG_0(), true) {
  }

  public Contact_AutoPointer(Contact o) : this(NORSANEXToolKitPINVOKE.new_Contact_AutoPointer__SWIG_1(Contact.getCPtr(o)), true) {
  }

  public Contact_AutoPointer(Contact_AutoPointer o) : this(NORSANEXToolKitPINVOKE.new_Contact_AutoPointer__SWIG_2(Contact_AutoPointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the SafePointer's handle; any exception recorded natively is rethrown after
  /// construction.
  /// </summary>
  public Contact_AutoPointer(Contact_SafePointer o) : this(NORSANEXToolKitPINVOKE.new_Contact_AutoPointer__SWIG_3(Contact_SafePointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is non-owning, and a zero result is wrapped, not mapped to null.
  /// </summary>
  public Contact __ref__() {
    return new Contact(NORSANEXToolKitPINVOKE.Contact_AutoPointer___ref__(swigCPtr), false);
  }

  /// <summary>
  /// Returns null for a zero native pointer, or else a Contact that disposing will not delete.
  /// </summary>
  public Contact unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Contact_AutoPointer_unsafePointer(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new Contact(cPtr, false);
  }

  public bool isNull() {
    return NORSANEXToolKitPINVOKE.Contact_AutoPointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.Contact_AutoPointer_isNotNull(swigCPtr);
  }
}

}
