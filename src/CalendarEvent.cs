namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base holds the upcast pointer and this class holds the derived one. Both share swigCMemOwn.
/// </summary>
public class CalendarEvent : CoreObject {
  private HandleRef swigCPtr;

  internal CalendarEvent(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CalendarEvent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CalendarEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared here, before base.Dispose runs, so the native object is deleted only
        // once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CalendarEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public bool Enabled {
    set {
      NORSANEXToolKitPINVOKE.CalendarEvent_Enabled_set(swigCPtr, value);
    }
    get {
      return NORSANEXToolKitPINVOKE.CalendarEvent_Enabled_get(swigCPtr);
    }
  }

}

}
