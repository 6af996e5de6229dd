/*
 * Specializes the base manager with its own native counterpart, which the public constructor
 * creates from a device pointer and owns, using the same handle and disposal pattern as its base.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class WhatsAppSMBManager : WhatsAppBaseManager {
  private HandleRef swigCPtr;

  internal WhatsAppSMBManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.WhatsAppSMBManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WhatsAppSMBManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_WhatsAppSMBManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native construction runs before the pending-exception check, so a native failure surfaces as
  /// an exception thrown from this constructor.
  /// </summary>
  public WhatsAppSMBManager(iOSDevice_SafePointer device) : this(NORSANEXToolKitPINVOKE.new_WhatsAppSMBManager(iOSDevice_SafePointer.getCPtr(device)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
