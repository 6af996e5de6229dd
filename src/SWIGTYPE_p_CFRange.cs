/*
 * Wraps a native pointer in a HandleRef, read back only by internal code through getCPtr.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_CFRange {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_CFRange(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_CFRange() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null yields a zero handle, not an exception.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_CFRange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
