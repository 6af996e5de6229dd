using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

/// <summary>
/// A native vector of backup records. Elements are read through non-owning wrappers.
/// </summary>
public class VersionedBackupInfo_Vector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VersionedBackupInfo_Vector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VersionedBackupInfo_Vector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VersionedBackupInfo_Vector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_VersionedBackupInfo_Vector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every read creates a new wrapper around the element's native pointer.
  /// </summary>
  public VersionedBackupInfo this[int index]  {
    get {
      return getitem(index);
    }
  }

  public int Count {
    get {
      // The native size is a uint, so counts above int.MaxValue would wrap negative here.
      return (int)size();
    }
  }

  /// <summary>
  /// Only x's native handle is passed. A null x becomes a zero handle, and any native error from
  /// the add is rethrown below.
  /// </summary>
  public void Add(VersionedBackupInfo x) {
    NORSANEXToolKitPINVOKE.VersionedBackupInfo_Vector_Add(swigCPtr, VersionedBackupInfo.getCPtr(x));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = NORSANEXToolKitPINVOKE.VersionedBackupInfo_Vector_size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns.
  /// </summary>
  public VersionedBackupInfo_Vector() : this(NORSANEXToolKitPINVOKE.new_VersionedBackupInfo_Vector__SWIG_0(), true) {
  }

  private VersionedBackupInfo getitem(int index) {
    // Passing false means disposing the returned record never deletes the vector's element.
    VersionedBackupInfo ret = new VersionedBackupInfo(NORSANEXToolKitPINVOKE.VersionedBackupInfo_Vector_getitem(swigCPtr, index), false);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
