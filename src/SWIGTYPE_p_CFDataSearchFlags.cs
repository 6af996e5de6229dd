/*
 * Holds a native pointer in a HandleRef for internal code to pass to native functions via getCPtr.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_CFDataSearchFlags {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_CFDataSearchFlags(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_CFDataSearchFlags() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_CFDataSearchFlags obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
