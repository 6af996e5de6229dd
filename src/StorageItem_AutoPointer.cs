/*
 * Wraps one native auto-pointer that holds a StorageItem, keeping its handle and an ownership
 * flag. Native factory calls create it, queries pass the handle to native functions, and Dispose
 * or the finalizer deletes the native object only while this wrapper owns it. Items obtained from
 * it are wrappers that do not own their items.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class StorageItem_AutoPointer : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete so that a second Dispose, or the finalizer, cannot delete the
  /// same object twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal StorageItem_AutoPointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StorageItem_AutoPointer obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer rather than a
    // managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StorageItem_AutoPointer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes a Dispose call racing with the finalizer check and reset the handle as one
    // step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_StorageItem_AutoPointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public StorageItem_AutoPointer() : this(NORSANEXToolKitPINVOKE.new_StorageItem_AutoPointer__SWIG_0(), true) {
  }

  public StorageItem_AutoPointer(StorageItem o) : this(NORSANEXToolKitPINVOKE.new_StorageItem_AutoPointer__SWIG_1(StorageItem.getCPtr(o)), true) {
  }

  public StorageItem_AutoPointer(StorageItem_AutoPointer o) : this(NORSANEXToolKitPINVOKE.new_StorageItem_AutoPointer__SWIG_2(StorageItem_AutoPointer.getCPtr(o)), true) {
    // A failure that native code stores during the copy is rethrown here as a managed exception.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public StorageItem_AutoPointer(StorageItem_SafePointer o) : this(NORSANEXToolKitPINVOKE.new_StorageItem_AutoPointer__SWIG_3(StorageItem_SafePointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public StorageItem __ref__() {
    // The result does not own the item, so disposing it leaves the native object alone; unlike
    // unsafePointer, a null native pointer is still wrapped.
    return new StorageItem(NORSANEXToolKitPINVOKE.StorageItem_AutoPointer___ref__(swigCPtr), false);
  }

  public StorageItem unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.StorageItem_AutoPointer_unsafePointer(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new StorageItem(cPtr, false);
  }

  public bool isNull() {
    return NORSANEXToolKitPINVOKE.StorageItem_AutoPointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.StorageItem_AutoPointer_isNotNull(swigCPtr);
  }

}

}
