namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class VoiceMail : CoreObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base keeps the upcast CoreObject pointer, and this class keeps the original one.
  /// </summary>
  internal VoiceMail(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.VoiceMail_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VoiceMail obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The most derived native delete runs first. Then the cleared owner flag and base.Dispose finish
  /// the teardown.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_VoiceMail(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
