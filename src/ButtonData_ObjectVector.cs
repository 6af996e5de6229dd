/*
 * Provides a concrete native vector of ButtonData beneath the sequence wrapper. It also adds a
 * constructor that fills the vector from any managed enumerable.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class ButtonData_ObjectVector : ButtonData_Vector_ObjectSequence {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base sequence stores the upcast pointer, and this class keeps the original for its own
  /// delete call.
  /// </summary>
  internal ButtonData_ObjectVector(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.ButtonData_ObjectVector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ButtonData_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is shared with the base. Clearing it here means base.Dispose sees no
          // ownership and only resets its own handle.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ButtonData_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Chains to the parameterless constructor first so the empty native vector exists, then appends
  /// elements in enumeration order. A null enumerable fails inside the foreach.
  /// </summary>
  public ButtonData_ObjectVector(System.Collections.Generic.IEnumerable<ButtonData> l) : this() {
    foreach (ButtonData d in l)
      addObject(d);
  }

  public ButtonData_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_ButtonData_ObjectVector(), true) {
  }

}

}
