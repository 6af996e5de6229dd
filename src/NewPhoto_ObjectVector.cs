/*
 * A concrete vector of photos that starts empty on the native side or is filled from any
 * enumerable. It inherits its sequence operations from its base.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class NewPhoto_ObjectVector : NewPhoto_Vector_ObjectSequence {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, while this class keeps the original pointer for its own
  /// delete.
  /// </summary>
  internal NewPhoto_ObjectVector(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.NewPhoto_ObjectVector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NewPhoto_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // This flag is the base's field, so clearing it stops base.Dispose from deleting the
          // object a second time. The base then only zeroes its handle.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_NewPhoto_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public NewPhoto_ObjectVector(IEnumerable<NewPhoto> l) : this() {
    foreach (NewPhoto element in l) {
      this.addObject(element);
    }
  }

  public NewPhoto_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_NewPhoto_ObjectVector(), true) {
  }
}
}
