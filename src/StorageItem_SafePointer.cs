/*
 * Same native smart-pointer pattern as above, holding a StorageItem instead. A wrapper created by
 * a public constructor owns the native object and deletes it once on Dispose or finalization.
 * Accessors hand out StorageItem wrappers that do not own the memory and depend on this pointer
 * staying alive.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class StorageItem_SafePointer : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete, so only the first Dispose call frees memory.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// A null o throws here; a zero native pointer gives null, as in unsafePointer.
  /// </summary>
  public static implicit operator StorageItem(StorageItem_SafePointer o) { return o.unsafePointer(); }

  internal StorageItem_SafePointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StorageItem_SafePointer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StorageItem_SafePointer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks so Dispose and the finalizer cannot both act on the handle at once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_StorageItem_SafePointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public StorageItem_SafePointer() : this(NORSANEXToolKitPINVOKE.new_StorageItem_SafePointer__SWIG_0(), true) {
  }

  public StorageItem_SafePointer(StorageItem o) : this(NORSANEXToolKitPINVOKE.new_StorageItem_SafePointer__SWIG_1(StorageItem.getCPtr(o)), true) {
  }

  public StorageItem_SafePointer(StorageItem_SafePointer o) : this(NORSANEXToolKitPINVOKE.new_StorageItem_SafePointer__SWIG_2(StorageItem_SafePointer.getCPtr(o)), true) {
    // Pending native exceptions are checked only after the copy constructors, not the raw-object
    // ones.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public StorageItem_SafePointer(StorageItem_AutoPointer o) : this(NORSANEXToolKitPINVOKE.new_StorageItem_SafePointer__SWIG_3(StorageItem_AutoPointer.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public StorageItem __ref__() {
    return new StorageItem(NORSANEXToolKitPINVOKE.StorageItem_SafePointer___ref__(swigCPtr), false);
  }

  public StorageItem unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.StorageItem_SafePointer_unsafePointer(swigCPtr);
    // A zero native pointer maps to null rather than to a wrapper around address zero.
    return (cPtr == IntPtr.Zero) ? null : new StorageItem(cPtr, false);
  }

  public bool isNull() {
    return NORSANEXToolKitPINVOKE.StorageItem_SafePointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.StorageItem_SafePointer_isNotNull(swigCPtr);
  }

}

}
