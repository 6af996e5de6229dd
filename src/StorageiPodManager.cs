/*
 * Wraps another native storage-manager kind, using the same upcast, ownership and disposal scheme
 * as the other managers. It overrides only createRootItem, so the other StorageManager operations
 * run through the base class's implementations.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class StorageiPodManager : StorageManager {
  private HandleRef swigCPtr;

  internal StorageiPodManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.StorageiPodManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StorageiPodManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_StorageiPodManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs after this level has released its handle, so the base class finds the ownership flag
      // already cleared.
      base.Dispose(disposing);
    }
  }

  public static string ErrorDomain { 
    get {
      return NORSANEXToolKitPINVOKE.StorageiPodManager_ErrorDomain_get();
    } 
  }

  public SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iPodDevice_t iPodDevice() {
    // Each call creates a new owning wrapper around the native result, which the caller should
    // dispose.
    return new SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iPodDevice_t(NORSANEXToolKitPINVOKE.StorageiPodManager_iPodDevice(swigCPtr), true);
  }

  public override StorageItem_SafePointer createRootItem() {
    return new StorageItem_SafePointer(NORSANEXToolKitPINVOKE.StorageiPodManager_createRootItem(swigCPtr), true);
  }

}

}
