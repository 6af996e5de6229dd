/*
 * Extends the device object sequence with a second handle for the derived native type, passing the
 * upcast pointer and the same ownership flag to the base. Items from an enumerable are appended
 * one at a time through addObject.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class iOSDevice_ObjectVector : iOSDevice_Vector_ObjectSequence {
  private HandleRef swigCPtr;

  internal iOSDevice_ObjectVector(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.iOSDevice_ObjectVector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(iOSDevice_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes through the derived type when owned and then calls the base. The base finds
  /// swigCMemOwn already false and only clears its own handle, so the native object is deleted
  /// once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSDevice_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public iOSDevice_ObjectVector(global::System.Collections.Generic.IEnumerable<iOSDevice> l) : this() {
    // A null l throws NullReferenceException when the foreach starts.
    foreach (iOSDevice item in l) {
      this.addObject(item);
    }
  }

  public iOSDevice_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_iOSDevice_ObjectVector(), true) {
  }
}

}
