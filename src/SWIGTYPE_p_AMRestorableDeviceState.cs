/*
 * Wraps a native pointer opaquely; managed code can pass it on through getCPtr but has no members
 * here to read or change what it points to.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_AMRestorableDeviceState {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_AMRestorableDeviceState(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_AMRestorableDeviceState() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null maps to a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_AMRestorableDeviceState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
