/*
 * Managed wrapper for a native vector of backup devices. It adds construction from any IEnumerable
 * to the sequence operations it inherits.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace NORSANEX {

public class iOSBackupDevice_ObjectVector : iOSBackupDevice_Vector_ObjectSequence {
  private HandleRef swigCPtr;
  
  internal iOSBackupDevice_ObjectVector(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.iOSBackupDevice_ObjectVector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(iOSBackupDevice_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete, so the base Dispose called below sees no
          // ownership and skips its own delete of the same vector.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSBackupDevice_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public iOSBackupDevice_ObjectVector(IEnumerable<iOSBackupDevice> l) : this() {
    // An empty native vector exists before the loop runs. Items are appended in enumeration order,
    // and a null element is passed as a zero pointer.
    foreach (iOSBackupDevice d in l)
      addObject(d);
  }

  public iOSBackupDevice_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_iOSBackupDevice_ObjectVector(), true) {
  }

}

}
