/*
 * Wraps a native named lock at the bottom of the Lockable and BasicLockable chain. It overrides
 * their lock, unlock and try-lock calls with its own native entries. The constructor hands the
 * base an upcast pointer and keeps its own typed pointer, and disposal runs from this class up
 * through the bases.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Lock : Lockable {
  private HandleRef swigCPtr;

  /// <summary>
  /// Lock_SWIGUpcast converts cPtr to the base-class pointer, so each level of the hierarchy calls
  /// native code with the pointer type that level expects.
  /// </summary>
  internal Lock(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Lock_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Lock obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is the single inherited flag, so clearing it before the delete stops
          // base.Dispose from deleting the same native object a second time.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Lock(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Lock(string name) : this(NORSANEXToolKitPINVOKE.new_Lock__SWIG_0(name), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Lock() : this(NORSANEXToolKitPINVOKE.new_Lock__SWIG_1(), true) {
  }

  public override void doLock() {
    NORSANEXToolKitPINVOKE.Lock_doLock(swigCPtr);
  }

  public override void unlock() {
    NORSANEXToolKitPINVOKE.Lock_unlock(swigCPtr);
  }

  public override bool tryLock() {
    return NORSANEXToolKitPINVOKE.Lock_tryLock(swigCPtr);
  }

  public string name() {
    return NORSANEXToolKitPINVOKE.Lock_name__SWIG_0(swigCPtr);
  }

  public void name(string name) {
    // The new name is passed as a string, and any native failure is rethrown as a pending
    // exception.
    NORSANEXToolKitPINVOKE.Lock_name__SWIG_1(swigCPtr, name);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
