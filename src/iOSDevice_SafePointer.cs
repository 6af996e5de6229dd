namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class iOSDevice_SafePointer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal iOSDevice_SafePointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle for native calls.
  /// </summary>
  internal static HandleRef getCPtr(iOSDevice_SafePointer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~iOSDevice_SafePointer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Only an owning wrapper deletes the native object, and zeroing the handle blocks repeats.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSDevice_SafePointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// This creates a new native object from o's handle and owns it. Dispose deletes that object and
  /// not o's wrapper.
  /// </summary>
  public iOSDevice_SafePointer(iOSDevice o) : this(NORSANEXToolKitPINVOKE.new_iOSDevice_SafePointer__SWIG_1(iOSDevice.getCPtr(o)), true) {
  }

}

}
