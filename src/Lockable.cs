/*
 * Adds try-lock calls to BasicLockable for a native lockable object, keeping its own typed pointer
 * beside the upcast one held by the base. tryLock is virtual so that Lock can route it to its own
 * native entry, while try_lock always calls the Lockable entry.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Lockable : BasicLockable {
  private HandleRef swigCPtr;

  internal Lockable(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Lockable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Lockable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Lockable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose still runs after this level clears its pointer, so that the base can release
      // its own handle.
      base.Dispose(disposing);
    }
  }

  public virtual bool tryLock() {
    return NORSANEXToolKitPINVOKE.Lockable_tryLock(swigCPtr);
  }

  public bool try_lock() {
    return NORSANEXToolKitPINVOKE.Lockable_try_lock(swigCPtr);
  }

}

}
