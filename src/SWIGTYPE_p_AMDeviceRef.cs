/*
 * Stores a native pointer as a HandleRef that only internal code can read, through getCPtr.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_AMDeviceRef {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_AMDeviceRef(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Subclasses start with a zero pointer and no owning wrapper.
  /// </summary>
  protected SWIGTYPE_p_AMDeviceRef() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_AMDeviceRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
