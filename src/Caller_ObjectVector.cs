namespace NORSANEX {
    using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Concrete managed list of Caller objects backed by a native vector, created empty or built from
/// any IEnumerable&lt;Caller&gt;.
/// </summary>
public class Caller_ObjectVector : Caller_Vector_ObjectSequence {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer and the ownership flag go to the base sequence, while this field keeps the
  /// pointer typed for this class.
  /// </summary>
  internal Caller_ObjectVector(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Caller_ObjectVector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(Caller_ObjectVector obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Caller_ObjectVector(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Chains to the empty constructor, then appends elements one by one in enumeration order through
  /// addObject. An empty input yields an empty vector, and a null input throws
  /// NullReferenceException.
  /// </summary>
  public Caller_ObjectVector(IEnumerable<Caller> l) : this() {
    foreach (Caller element in l) {
      addObject(element);
    }
  }

  public Caller_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_Caller_ObjectVector(), true) {
  }

}

}
