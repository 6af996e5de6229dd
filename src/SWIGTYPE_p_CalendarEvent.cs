/*
 * Keeps a native pointer opaque, exposing it to internal native calls only through getCPtr.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_CalendarEvent {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_CalendarEvent(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Derived types get a zero pointer with no wrapper object.
  /// </summary>
  protected SWIGTYPE_p_CalendarEvent() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CalendarEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
