/*
 * Adapts one native storage-manager object to the StorageManager contract. Its overrides call
 * straight into native code, and it adds app install, uninstall and extract operations. The
 * constructor gives the base wrapper an upcast pointer and keeps the original pointer, and Dispose
 * tears down both levels in order. Operations come in pairs, one taking a LegacyOperation.RunType
 * and one without it, and each returns an owning LegacyOperation_SafePointer. Every method from
 * open onward follows its native call with a check that rethrows a stored native failure as a
 * managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class StorageiOSManager : StorageManager {
  /// <summary>
  /// This derived native pointer is used for this class's own calls; the base class keeps its own
  /// upcast copy for inherited calls.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The native upcast converts the pointer for the base type before the base constructor stores
  /// it, so both levels refer to one native object with pointers of the right type.
  /// </summary>
  internal StorageiOSManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.StorageiOSManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StorageiOSManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is the base class's protected flag. Clearing it before the delete stops
        // base.Dispose from deleting the same object again, while still letting it zero its own
        // handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_StorageiOSManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Read from native code on every access; nothing is cached here.
  /// </summary>
  public static string ErrorDomain { 
    get {
      return NORSANEXToolKitPINVOKE.StorageiOSManager_ErrorDomain_get();
    } 
  }

  public iOSDevice_SafePointer iOSDevice() {
    // Each call creates a new owning wrapper that the caller is responsible for disposing.
    return new iOSDevice_SafePointer(NORSANEXToolKitPINVOKE.StorageiOSManager_iOSDevice(swigCPtr), true);
  }

  /// <summary>
  /// Overrides the base, so calls made through a StorageManager reference reach this manager's
  /// native root-item factory.
  /// </summary>
  public override StorageItem_SafePointer createRootItem() {
    return new StorageItem_SafePointer(NORSANEXToolKitPINVOKE.StorageiOSManager_createRootItem(swigCPtr), true);
  }

  /// <summary>
  /// Unlike the operation methods below, this call is not followed by a pending-exception check.
  /// </summary>
  public override void clearData() {
    NORSANEXToolKitPINVOKE.StorageiOSManager_clearData(swigCPtr);
  }

  public override LegacyOperation_SafePointer open(StorageItem_SafePointer item, LegacyOperation.RunType runType) {
    // The RunType enum crosses as its int value, so the managed enum's numbering must match what
    // native code expects.
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageiOSManager_open__SWIG_0(swigCPtr, StorageItem_SafePointer.getCPtr(item), (int)runType), true);
    // The new wrapper owns the returned native operation; this check turns a failure stored by
    // native code into a managed exception.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override LegacyOperation_SafePointer open(StorageItem_SafePointer item) {
    // Calls the native variant that takes no run type; otherwise it is the same as the overload
    // above.
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageiOSManager_open__SWIG_1(swigCPtr, StorageItem_SafePointer.getCPtr(item)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override LegacyOperation_SafePointer open(StorageItem_ObjectVector items, LegacyOperation.RunType runType) {
    // The whole StorageItem_ObjectVector goes to native code as one pointer, and a null vector
    // arrives there as a null pointer.
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageiOSManager_open__SWIG_2(swigCPtr, StorageItem_ObjectVector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override LegacyOperation_SafePointer open(StorageItem_ObjectVector items) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageiOSManager_open__SWIG_3(swigCPtr, StorageItem_ObjectVector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override LegacyOperation_SafePointer copy(StorageItem_ObjectVector items, StorageItem_SafePointer destinationItem, LegacyOperation.RunType runType) {
    // The item vector and destinationItem are passed as native pointers with no managed null or
    // emptiness checks.
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageiOSManager_copy__SWIG_0(swigCPtr, StorageItem_ObjectVector.getCPtr(items), StorageItem_SafePointer.getCPtr(destinationItem), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override LegacyOperation_SafePointer copy(StorageItem_ObjectVector items, StorageItem_SafePointer destinationItem) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageiOSManager_copy__SWIG_1(swigCPtr, StorageItem_ObjectVector.getCPtr(items), StorageItem_SafePointer.getCPtr(destinationItem)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override LegacyOperation_SafePointer saveLocalModification(StorageItem_SafePointer item, StorageItem_SafePointer targetItem, LegacyOperation.RunType runType) {
    // item and targetItem are passed in the order declared, with no checks on the managed side.
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageiOSManager_saveLocalModification__SWIG_0(swigCPtr, StorageItem_SafePointer.getCPtr(item), StorageItem_SafePointer.getCPtr(targetItem), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override LegacyOperation_SafePointer saveLocalModification(StorageItem_SafePointer item, StorageItem_SafePointer targetItem) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageiOSManager_saveLocalModification__SWIG_1(swigCPtr, StorageItem_SafePointer.getCPtr(item), StorageItem_SafePointer.getCPtr(targetItem)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override LegacyOperation_SafePointer createDirectory(StorageItem_SafePointer destinationItem, LegacyOperation.RunType runType) {
    // Takes only destinationItem; no separate name argument is passed to native code.
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageiOSManager_createDirectory__SWIG_0(swigCPtr, StorageItem_SafePointer.getCPtr(destinationItem), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override LegacyOperation_SafePointer createDirectory(StorageItem_SafePointer destinationItem) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageiOSManager_createDirectory__SWIG_1(swigCPtr, StorageItem_SafePointer.getCPtr(destinationItem)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override LegacyOperation_SafePointer rename(StorageItem_SafePointer item, string newName, LegacyOperation.RunType runType) {
    // newName is marshalled to native code as a string, with no managed validation here.
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageiOSManager_rename__SWIG_0(swigCPtr, StorageItem_SafePointer.getCPtr(item), newName, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override LegacyOperation_SafePointer rename(StorageItem_SafePointer item, string newName) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageiOSManager_rename__SWIG_1(swigCPtr, StorageItem_SafePointer.getCPtr(item), newName), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override LegacyOperation_SafePointer move(StorageItem_ObjectVector items, StorageItem_SafePointer destinationItem, LegacyOperation.RunType runType) {
    // move and remove below follow the same pattern: a pair of overloads, an owning operation
    // wrapper and a pending-exception check.
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageiOSManager_move__SWIG_0(swigCPtr, StorageItem_ObjectVector.getCPtr(items), StorageItem_SafePointer.getCPtr(destinationItem), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override LegacyOperation_SafePointer move(StorageItem_ObjectVector items, StorageItem_SafePointer destinationItem) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageiOSManager_move__SWIG_1(swigCPtr, StorageItem_ObjectVector.getCPtr(items), StorageItem_SafePointer.getCPtr(destinationItem)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override LegacyOperation_SafePointer remove(StorageItem_ObjectVector items, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageiOSManager_remove__SWIG_0(swigCPtr, StorageItem_ObjectVector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override LegacyOperation_SafePointer remove(StorageItem_ObjectVector items) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageiOSManager_remove__SWIG_1(swigCPtr, StorageItem_ObjectVector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool openFile(StorageItem_SafePointer item) {
    // Unlike the operation methods, the result is a plain bool rather than an operation wrapper.
    bool ret = NORSANEXToolKitPINVOKE.StorageiOSManager_openFile(swigCPtr, StorageItem_SafePointer.getCPtr(item));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CFData readFile(StorageItem_SafePointer item, uint length, ulong fileOffset) {
    // Because length is a uint, one call asks for at most uint.MaxValue bytes, starting at the
    // 64-bit fileOffset; the returned CFData wrapper owns its native data.
    CFData ret = new CFData(NORSANEXToolKitPINVOKE.StorageiOSManager_readFile(swigCPtr, StorageItem_SafePointer.getCPtr(item), length, fileOffset), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void writeFile(StorageItem_SafePointer item, IntPtr data, uint dataLength, ulong fileOffset) {
    // data is a raw pointer, so the caller must keep dataLength bytes there valid and unmoved
    // during the call, for example by pinning a managed array.
    NORSANEXToolKitPINVOKE.StorageiOSManager_writeFile(swigCPtr, StorageItem_SafePointer.getCPtr(item), data, dataLength, fileOffset);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void closeFile(StorageItem_SafePointer item) {
    // This class stores no open-file state of its own: openFile, readFile, writeFile, closeFile
    // and isFileOpened each just pass the item to native code.
    NORSANEXToolKitPINVOKE.StorageiOSManager_closeFile(swigCPtr, StorageItem_SafePointer.getCPtr(item));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool isFileOpened(StorageItem_SafePointer item) {
    bool ret = NORSANEXToolKitPINVOKE.StorageiOSManager_isFileOpened(swigCPtr, StorageItem_SafePointer.getCPtr(item));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool setModificationTime(StorageItem_SafePointer item, long modificationTime) {
    // modificationTime is passed unchanged as a 64-bit value, and the bool result comes straight
    // from native code.
    bool ret = NORSANEXToolKitPINVOKE.StorageiOSManager_setModificationTime(swigCPtr, StorageItem_SafePointer.getCPtr(item), modificationTime);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer installApp(StorageItem_ObjectVector items, LegacyOperation.RunType runType) {
    // installApp, uninstallApp and extractApp are not overrides, so they can only be called
    // through a StorageiOSManager reference, not through StorageManager.
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageiOSManager_installApp__SWIG_0(swigCPtr, StorageItem_ObjectVector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer installApp(StorageItem_ObjectVector items) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageiOSManager_installApp__SWIG_1(swigCPtr, StorageItem_ObjectVector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer uninstallApp(StorageItem_ObjectVector items, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageiOSManager_uninstallApp__SWIG_0(swigCPtr, StorageItem_ObjectVector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer uninstallApp(StorageItem_ObjectVector items) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageiOSManager_uninstallApp__SWIG_1(swigCPtr, StorageItem_ObjectVector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer extractApp(StorageItem_ObjectVector items, StorageItem_SafePointer destinationItem, LegacyOperation.RunType runType) {
    // extractApp is the only one of the three that also takes a destinationItem, passed as a
    // native pointer like the items.
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageiOSManager_extractApp__SWIG_0(swigCPtr, StorageItem_ObjectVector.getCPtr(items), StorageItem_SafePointer.getCPtr(destinationItem), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer extractApp(StorageItem_ObjectVector items, StorageItem_SafePointer destinationItem) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageiOSManager_extractApp__SWIG_1(swigCPtr, StorageItem_ObjectVector.getCPtr(items), StorageItem_SafePointer.getCPtr(destinationItem)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
