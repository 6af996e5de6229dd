namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class StorageManager : CoreObject {
  private HandleRef swigCPtr;

  internal StorageManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.StorageManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StorageManager obj) {
    // The cast to object makes the null test ignore any == overload. A null manager maps to a zero
    // handle.
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The inherited swigCMemOwn is cleared before the delete, so base.Dispose does not free the
  /// upcast pointer again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_StorageManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The returned wrapper owns its native pointer, because the flag is true.
  /// </summary>
  public virtual StorageItem_SafePointer createRootItem() {
    return new StorageItem_SafePointer(NORSANEXToolKitPINVOKE.StorageManager_createRootItem(swigCPtr), true);
  }

  public virtual void clearData() {
    NORSANEXToolKitPINVOKE.StorageManager_clearData(swigCPtr);
  }

  /// <summary>
  /// Every operation method follows the same order. The result wrapper is built first, then a
  /// pending native error is rethrown as a managed exception, so the caller never receives a result
  /// from a failed call.
  /// </summary>
  public virtual LegacyOperation_SafePointer open(StorageItem_SafePointer item, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageManager_open__SWIG_0(swigCPtr, StorageItem_SafePointer.getCPtr(item), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload omits runType and leaves the choice to the native default.
  /// </summary>
  public virtual LegacyOperation_SafePointer open(StorageItem_SafePointer item) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageManager_open__SWIG_1(swigCPtr, StorageItem_SafePointer.getCPtr(item)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The items vector is passed by handle; a null vector becomes a zero pointer.
  /// </summary>
  public virtual LegacyOperation_SafePointer open(StorageItem_ObjectVector items, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageManager_open__SWIG_2(swigCPtr, StorageItem_ObjectVector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual LegacyOperation_SafePointer open(StorageItem_ObjectVector items) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageManager_open__SWIG_3(swigCPtr, StorageItem_ObjectVector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both the source vector and the destination pass through getCPtr, so null arguments reach
  /// native code as zero handles.
  /// </summary>
  public virtual LegacyOperation_SafePointer copy(StorageItem_ObjectVector items, StorageItem_SafePointer destinationItem, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageManager_copy__SWIG_0(swigCPtr, StorageItem_ObjectVector.getCPtr(items), StorageItem_SafePointer.getCPtr(destinationItem), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual LegacyOperation_SafePointer copy(StorageItem_ObjectVector items, StorageItem_SafePointer destinationItem) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageManager_copy__SWIG_1(swigCPtr, StorageItem_ObjectVector.getCPtr(items), StorageItem_SafePointer.getCPtr(destinationItem)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument order is item first, then targetItem; swapping them changes which entry the
  /// native call treats as the source.
  /// </summary>
  public virtual LegacyOperation_SafePointer saveLocalModification(StorageItem_SafePointer item, StorageItem_SafePointer targetItem, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageManager_saveLocalModification__SWIG_0(swigCPtr, StorageItem_SafePointer.getCPtr(item), StorageItem_SafePointer.getCPtr(targetItem), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual LegacyOperation_SafePointer saveLocalModification(StorageItem_SafePointer item, StorageItem_SafePointer targetItem) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageManager_saveLocalModification__SWIG_1(swigCPtr, StorageItem_SafePointer.getCPtr(item), StorageItem_SafePointer.getCPtr(targetItem)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual LegacyOperation_SafePointer createDirectory(StorageItem_SafePointer destinationItem, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageManager_createDirectory__SWIG_0(swigCPtr, StorageItem_SafePointer.getCPtr(destinationItem), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual LegacyOperation_SafePointer createDirectory(StorageItem_SafePointer destinationItem) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageManager_createDirectory__SWIG_1(swigCPtr, StorageItem_SafePointer.getCPtr(destinationItem)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// newName is marshalled as a string for the native call only.
  /// </summary>
  public virtual LegacyOperation_SafePointer rename(StorageItem_SafePointer item, string newName, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageManager_rename__SWIG_0(swigCPtr, StorageItem_SafePointer.getCPtr(item), newName, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual LegacyOperation_SafePointer rename(StorageItem_SafePointer item, string newName) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageManager_rename__SWIG_1(swigCPtr, StorageItem_SafePointer.getCPtr(item), newName), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual LegacyOperation_SafePointer move(StorageItem_ObjectVector items, StorageItem_SafePointer destinationItem, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageManager_move__SWIG_0(swigCPtr, StorageItem_ObjectVector.getCPtr(items), StorageItem_SafePointer.getCPtr(destinationItem), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual LegacyOperation_SafePointer move(StorageItem_ObjectVector items, StorageItem_SafePointer destinationItem) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageManager_move__SWIG_1(swigCPtr, StorageItem_ObjectVector.getCPtr(items), StorageItem_SafePointer.getCPtr(destinationItem)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The runType is passed to native code as its int value.
  /// </summary>
  public virtual LegacyOperation_SafePointer remove(StorageItem_ObjectVector items, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageManager_remove__SWIG_0(swigCPtr, StorageItem_ObjectVector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual LegacyOperation_SafePointer remove(StorageItem_ObjectVector items) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.StorageManager_remove__SWIG_1(swigCPtr, StorageItem_ObjectVector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After the native call, a pending native error is thrown instead of the bool being returned.
  /// </summary>
  public virtual bool openFile(StorageItem_SafePointer item) {
    bool ret = NORSANEXToolKitPINVOKE.StorageManager_openFile(swigCPtr, StorageItem_SafePointer.getCPtr(item));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// length is a uint, so one call asks for at most 4294967295 bytes. fileOffset is a ulong and
  /// cannot be negative. The returned CFData owns its native memory.
  /// </summary>
  public virtual CFData readFile(StorageItem_SafePointer item, uint length, ulong fileOffset) {
    CFData ret = new CFData(NORSANEXToolKitPINVOKE.StorageManager_readFile(swigCPtr, StorageItem_SafePointer.getCPtr(item), length, fileOffset), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// data is a raw pointer, so the caller must keep at least dataLength bytes readable until the
  /// call returns.
  /// </summary>
  public virtual void writeFile(StorageItem_SafePointer item, IntPtr data, uint dataLength, ulong fileOffset) {
    NORSANEXToolKitPINVOKE.StorageManager_writeFile(swigCPtr, StorageItem_SafePointer.getCPtr(item), data, dataLength, fileOffset);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void closeFile(StorageItem_SafePointer item) {
    NORSANEXToolKitPINVOKE.StorageManager_closeFile(swigCPtr, StorageItem_SafePointer.getCPtr(item));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This reports the native open state for the item; an error raised during the check is thrown
  /// rather than read as false.
  /// </summary>
  public virtual bool isFileOpened(StorageItem_SafePointer item) {
    bool ret = NORSANEXToolKitPINVOKE.StorageManager_isFileOpened(swigCPtr, StorageItem_SafePointer.getCPtr(item));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// modificationTime is passed unchanged as a signed 64-bit value.
  /// </summary>
  public virtual bool setModificationTime(StorageItem_SafePointer item, long modificationTime) {
    bool ret = NORSANEXToolKitPINVOKE.StorageManager_setModificationTime(swigCPtr, StorageItem_SafePointer.getCPtr(item), modificationTime);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
