/*
 * Wraps a native button record that pairs a target object with a member-function action, exposed
 * as a CoreObject subclass whose action can be fired from managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class ButtonData : CoreObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer while this class keeps the original one, so each
  /// level holds the pointer its own native calls expect.
  /// </summary>
  internal ButtonData(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.ButtonData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ButtonData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the inherited ownership flag before base.Dispose runs stops the base from
          // deleting the same native object a second time.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ButtonData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public CoreObject target() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.ButtonData_target(swigCPtr);
    // The target comes back as a plain CoreObject wrapper that does not own it, whatever its
    // native type is.
    return (cPtr == IntPtr.Zero) ? null : new CoreObject(cPtr, false);
  }

  public ButtonData() : this(NORSANEXToolKitPINVOKE.new_ButtonData__SWIG_0(), true) {
  }

  public ButtonData(CoreObject target, SWIGTYPE_m_Core__Object__f_void__void action) : this(NORSANEXToolKitPINVOKE.new_ButtonData__SWIG_1(CoreObject.getCPtr(target), SWIGTYPE_m_Core__Object__f_void__void.getCMemberPtr(action)), true) {
  }

  public void invokeAction() {
    NORSANEXToolKitPINVOKE.ButtonData_invokeAction(swigCPtr);
  }

}

}
