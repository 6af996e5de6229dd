/*
 * Wraps an opaque native pointer in a HandleRef, which internal code reads back through getCPtr
 * for native calls.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_AMCUPINResponseCallback {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_AMCUPINResponseCallback(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_AMCUPINResponseCallback() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper yields a zero pointer rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_AMCUPINResponseCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
