/*
 * Adds a concrete native vector of CalendarEvent under the sequence wrapper, along with a
 * constructor that copies elements from a managed enumerable.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class CalendarEvent_ObjectVector : CalendarEvent_Vector_ObjectSequence {
  private HandleRef swigCPtr;

  /// <summary>
  /// Keeps the original pointer here and gives the base its upcast form, so each level's native
  /// delete receives the pointer it expects.
  /// </summary>
  internal CalendarEvent_ObjectVector(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CalendarEvent_ObjectVector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CalendarEvent_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Because the flag is shared, clearing it here stops base.Dispose from deleting the
          // native object a second time.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CalendarEvent_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the empty native vector through the parameterless constructor before adding each
  /// element in order. A null enumerable throws inside the foreach.
  /// </summary>
  public CalendarEvent_ObjectVector(System.Collections.Generic.IEnumerable<CalendarEvent> l) : this() {
    foreach (CalendarEvent d in l)
      addObject(d);
  }

  public CalendarEvent_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_CalendarEvent_ObjectVector(), true) {
  }

}

}
