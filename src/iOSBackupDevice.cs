/*
 * Wraps a native backup-device object for managed callers and forwards each query through
 * NORSANEXToolKitPINVOKE using the stored native pointer. The public constructor creates and owns
 * a native object built from a Backup_SafePointer. The internal constructor wraps an existing
 * pointer. Dispose frees the object only when this wrapper owns it, then hands off to iOSDevice.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class iOSBackupDevice : iOSDevice {
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The base receives the upcast pointer while swigCPtr keeps the original, so calls made here and
  /// calls made through iOSDevice each use the pointer their own native type expects.
  /// </summary>
  internal iOSBackupDevice(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.iOSBackupDevice_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(iOSBackupDevice obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSBackupDevice(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.iOSBackupDevice_ErrorDomain_get();
    } 
  }

  public override StorageManager storageManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSBackupDevice_storageManager(swigCPtr);
    // A zero native pointer becomes null. Otherwise the manager is wrapped without ownership, so
    // disposing it does not delete the native manager.
    return (cPtr == IntPtr.Zero) ? null : new StorageManager(cPtr, false);
  }

  public override string backupPath() {
    return NORSANEXToolKitPINVOKE.iOSBackupDevice_backupPath(swigCPtr);
  }

  public override Backup_SafePointer getBackup() {
    return new Backup_SafePointer(NORSANEXToolKitPINVOKE.iOSBackupDevice_getBackup(swigCPtr), true);
  }

  public override string uid() {
    return NORSANEXToolKitPINVOKE.iOSBackupDevice_uid(swigCPtr);
  }

  public iOSBackupDevice(Backup_SafePointer backup, bool sendNotificationsToUI) : this(NORSANEXToolKitPINVOKE.new_iOSBackupDevice(Backup_SafePointer.getCPtr(backup), sendNotificationsToUI), true) {
    // The wrapper already exists when this check runs, so a native construction failure is
    // rethrown only after this(...) has completed.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
