/*
 * Wraps a native file-information object behind a handle and forwards each query as a
 * NORSANEXToolKitPINVOKE call on that handle. Each public constructor creates the native object,
 * takes ownership of it, and then rethrows any native exception left pending. Dispose, whether
 * called directly or from the finalizer, deletes the native object only if this wrapper owns it,
 * and always zeroes the handle.
 */
namespace NORSANEX {
using System;
using System.Runtime.InteropServices;

public class AdvancedFileInfo : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; the internal constructor can wrap a
  /// borrowed pointer with false.
  /// </summary>
  protected bool swigCMemOwn;

  internal AdvancedFileInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AdvancedFileInfo obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AdvancedFileInfo() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two concurrent Dispose calls from both deleting; clearing ownership and the
    // handle makes any later Dispose a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_AdvancedFileInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.AdvancedFileInfo_ErrorDomain_get();
    } 
  }

  /// <summary>
  /// A null error maps to a zero handle through getCPtr.
  /// </summary>
  public AdvancedFileInfo(string path, Error_OptionalOutParameter error) : this(NORSANEXToolKitPINVOKE.new_AdvancedFileInfo__SWIG_0(path, Error_OptionalOutParameter.getCPtr(error)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public AdvancedFileInfo(string path) : this(NORSANEXToolKitPINVOKE.new_AdvancedFileInfo__SWIG_1(path), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native copy that this new wrapper owns and deletes on its own.
  /// </summary>
  public AdvancedFileInfo(AdvancedFileInfo o) : this(NORSANEXToolKitPINVOKE.new_AdvancedFileInfo__SWIG_2(AdvancedFileInfo.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public ulong uid() {
    return NORSANEXToolKitPINVOKE.AdvancedFileInfo_uid(swigCPtr);
  }

  public System.Int64 volumeID() {
    return NORSANEXToolKitPINVOKE.AdvancedFileInfo_volumeID(swigCPtr);
  }

  public ulong size() {
    return NORSANEXToolKitPINVOKE.AdvancedFileInfo_size(swigCPtr);
  }

  public uint linkCount() {
    return NORSANEXToolKitPINVOKE.AdvancedFileInfo_linkCount(swigCPtr);
  }

  public bool isValid() {
    return NORSANEXToolKitPINVOKE.AdvancedFileInfo_isValid(swigCPtr);
  }
}

}
