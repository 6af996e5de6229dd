using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

/// <summary>
/// Wraps one native backup record. Records taken from VersionedBackupInfo_Vector do not own their
/// native memory.
/// </summary>
public class VersionedBackupInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, this wrapper only views the native record.
  /// </summary>
  internal VersionedBackupInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VersionedBackupInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VersionedBackupInfo() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Only an owning wrapper deletes the record, and only once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_VersionedBackupInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The value is returned as a 64-bit count, exactly as the native side reports it.
  /// </summary>
  public long unixTimestamp() {
    return NORSANEXToolKitPINVOKE.VersionedBackupInfo_unixTimestamp(swigCPtr);
  }

  public string label() {
    return NORSANEXToolKitPINVOKE.VersionedBackupInfo_label(swigCPtr);
  }

  public bool doNotDelete() {
    return NORSANEXToolKitPINVOKE.VersionedBackupInfo_doNotDelete(swigCPtr);
  }

  public bool isValid() {
    return NORSANEXToolKitPINVOKE.VersionedBackupInfo_isValid(swigCPtr);
  }

  public enum VersionedBackupReason {
  }

}

}
