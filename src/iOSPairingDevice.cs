namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class iOSPairingDevice : Device {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base Device gets the upcast pointer, while this class keeps the original.
  /// </summary>
  internal iOSPairingDevice(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.iOSPairingDevice_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(iOSPairingDevice obj) {
    // Casting to object keeps the null test a plain reference comparison.
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The derived native delete comes first, with the owner flag cleared before base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSPairingDevice(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
