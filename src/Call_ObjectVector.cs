/*
 * Concrete managed list of Call objects backed by a native vector, created empty or filled from
 * any IEnumerable<Call>.
 */
namespace NORSANEX {
    using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class Call_ObjectVector : Call_Vector_ObjectSequence {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base sequence gets the upcast pointer and the ownership flag; this class keeps the typed
  /// pointer for its own delete.
  /// </summary>
  internal Call_ObjectVector(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Call_ObjectVector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(Call_ObjectVector obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Call_ObjectVector(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates an empty native vector and then appends each element in enumeration order through
  /// addObject. A null argument throws NullReferenceException from the foreach.
  /// </summary>
  public Call_ObjectVector(IEnumerable<Call> l) : this() {
    foreach (Call element in l) {
      addObject(element);
    }
  }

  public Call_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_Call_ObjectVector(), true) {
  }

}

}
