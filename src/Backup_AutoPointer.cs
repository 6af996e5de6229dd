/*
 * Wraps a native pointer-holder for Backup behind a .NET handle, and creates, copies and deletes
 * it through NORSANEXToolKitPINVOKE calls. Every public constructor ends in the internal one,
 * which records the native address and whether this wrapper must delete it. The Backup values that
 * __ref__ and unsafePointer hand out are created without ownership, so disposing them never
 * deletes the object this holder refers to.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Backup_AutoPointer : IDisposable {
  /// <summary>
  /// HandleRef pairs the native address with this wrapper so the wrapper is not collected while a
  /// native call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Backup_AutoPointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Backup_AutoPointer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Backup_AutoPointer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete and the handle is zeroed afterwards, so
  /// a second Dispose, or a finalizer run after Dispose, does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Backup_AutoPointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Backup_AutoPointer() : this(NORSANEXToolKitPINVOKE.new_Backup_AutoPointer__SWIG_0(), true) {
  }

  public Backup_AutoPointer(Backup o) : this(NORSANEXToolKitPINVOKE.new_Backup_AutoPointer__SWIG_1(Backup.getCPtr(o)), true) {
  }

  public Backup_AutoPointer(Backup_AutoPointer o) : this(NORSANEXToolKitPINVOKE.new_Backup_AutoPointer__SWIG_2(Backup_AutoPointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Backup_AutoPointer(Backup_SafePointer o) : this(NORSANEXToolKitPINVOKE.new_Backup_AutoPointer__SWIG_3(Backup_SafePointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Backup __ref__() {
    return new Backup(NORSANEXToolKitPINVOKE.Backup_AutoPointer___ref__(swigCPtr), false);
  }

  public Backup unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Backup_AutoPointer_unsafePointer(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new Backup(cPtr, false);
  }

  public bool isNull() {
    return NORSANEXToolKitPINVOKE.Backup_AutoPointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.Backup_AutoPointer_isNotNull(swigCPtr);
  }

}

}
