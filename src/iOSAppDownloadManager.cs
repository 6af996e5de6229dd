namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class iOSAppDownloadManager : CoreObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast CoreObject pointer, and the original pointer stays here.
  /// </summary>
  internal iOSAppDownloadManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.iOSAppDownloadManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(iOSAppDownloadManager obj) {
    // The cast to object forces a reference null check, bypassing any == operator on the type.
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The native delete happens at most once, and base.Dispose always runs inside the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSAppDownloadManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
