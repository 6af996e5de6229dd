/*
 * Keeps a native pointer opaque to managed code, exposing it only through the internal getCPtr
 * accessor.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_AMDeviceNotificationInfos {
  private HandleRef swigCPtr;

  /// <summary>
  /// Using this as the wrapper keeps the object reachable during native calls that use the handle.
  /// </summary>
  internal SWIGTYPE_p_AMDeviceNotificationInfos(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_AMDeviceNotificationInfos() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_AMDeviceNotificationInfos obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
