/*
 * Wraps an opaque native pointer; the internal getCPtr hands its HandleRef to native calls, and
 * the type has no other members.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_CFDateFormatterStyle {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_CFDateFormatterStyle(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Derived types begin with a zero pointer.
  /// </summary>
  protected SWIGTYPE_p_CFDateFormatterStyle() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CFDateFormatterStyle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
