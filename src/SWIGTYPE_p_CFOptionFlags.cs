/*
 * Holds a native pointer that managed code only passes along, through the internal getCPtr.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_CFOptionFlags {
  private HandleRef swigCPtr;

  /// <summary>
  /// Tying the pointer to this keeps the wrapper reachable during native calls.
  /// </summary>
  internal SWIGTYPE_p_CFOptionFlags(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_CFOptionFlags() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CFOptionFlags obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
