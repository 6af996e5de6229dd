namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Passed to calls such as Device.refreshDeviceInfos. A null instance passes a zero handle.
/// </summary>
public class Error_OptionalOutParameter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Error_OptionalOutParameter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Error_OptionalOutParameter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Error_OptionalOutParameter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Zeroing the handle makes a second Dispose or the finalizer do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Error_OptionalOutParameter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native parameter that this wrapper owns and deletes.
  /// </summary>
  public Error_OptionalOutParameter() : this(NORSANEXToolKitPINVOKE.new_Error_OptionalOutParameter(), true) {
  }

}

}
