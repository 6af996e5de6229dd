/*
 * Concrete managed list of Calendar objects backed by a native vector, built either empty or from
 * any IEnumerable<Calendar>.
 */
namespace NORSANEX {
    using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class Calendar_ObjectVector : Calendar_Vector_ObjectSequence {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base sequence receives the upcast pointer and the ownership flag, while this class keeps
  /// its own typed pointer to the same native object.
  /// </summary>
  internal Calendar_ObjectVector(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Calendar_ObjectVector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(Calendar_ObjectVector obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Calendar_ObjectVector(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Starts from an empty native vector and then appends elements in enumeration order through
  /// addObject. An empty sequence gives an empty vector, and a null one throws
  /// NullReferenceException from the foreach.
  /// </summary>
  public Calendar_ObjectVector(IEnumerable<Calendar> l) : this() {
    foreach (Calendar element in l) {
      addObject(element);
    }
  }

  public Calendar_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_Calendar_ObjectVector(), true) {
  }

}

}
