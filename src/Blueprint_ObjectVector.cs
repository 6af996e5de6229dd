/*
 * Extends Blueprint_Vector_ObjectSequence with a constructor that fills a new native vector from
 * any IEnumerable<Blueprint>. It keeps its own typed handle beside the upcast one held by the
 * base.
 */
namespace NORSANEX {

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public class Blueprint_ObjectVector : Blueprint_Vector_ObjectSequence {
  private HandleRef swigCPtr;

  internal Blueprint_ObjectVector(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Blueprint_ObjectVector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Blueprint_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The derived delete runs first and sets the inherited swigCMemOwn to false. When
        // base.Dispose runs afterwards, it only zeroes its own handle and does not delete the same
        // native object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Blueprint_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// this() first creates an empty owned native vector, then appends each element with addObject in
  /// enumeration order. A null l throws NullReferenceException at the foreach.
  /// </summary>
  public Blueprint_ObjectVector(IEnumerable<Blueprint> l) : this() {
    foreach (Blueprint o in l)
      addObject(o);
  }

  public Blueprint_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_Blueprint_ObjectVector(), true) {
  }

}

}
