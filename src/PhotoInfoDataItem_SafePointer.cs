/*
 * Wraps a native smart pointer to a PhotoInfoDataItem. The public constructors create a new native
 * pointer, either empty or copied from an item or from another pointer, and this wrapper owns it
 * and deletes it on Dispose or finalization. The item accessors return wrappers that do not own
 * the native item, so disposing them leaves the item to this pointer.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class PhotoInfoDataItem_SafePointer : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Converts through unsafePointer, so an empty native pointer gives null. o itself must not be
  /// null, because the call dereferences it.
  /// </summary>
  static public implicit operator PhotoInfoDataItem(PhotoInfoDataItem_SafePointer o) { return o.unsafePointer(); }

  internal PhotoInfoDataItem_SafePointer(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(PhotoInfoDataItem_SafePointer obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~PhotoInfoDataItem_SafePointer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

 /// <summary>
 /// Guarded by the lock, the ownership flag and the zeroed handle, so the finalizer and repeated
 /// Dispose calls delete the native pointer at most once.
 /// </summary>
 protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_PhotoInfoDataItem_SafePointer(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public PhotoInfoDataItem_SafePointer() : this(NORSANEXToolKitPINVOKE.new_PhotoInfoDataItem_SafePointer__SWIG_0(), true) {
  }

  public PhotoInfoDataItem_SafePointer(PhotoInfoDataItem o) : this(NORSANEXToolKitPINVOKE.new_PhotoInfoDataItem_SafePointer__SWIG_1(PhotoInfoDataItem.getCPtr(o)), true) {
  }

  public PhotoInfoDataItem_SafePointer(PhotoInfoDataItem_SafePointer o) : this(NORSANEXToolKitPINVOKE.new_PhotoInfoDataItem_SafePointer__SWIG_2(PhotoInfoDataItem_SafePointer.getCPtr(o)), true) {
    // Errors raised while copying in native code are rethrown here as managed exceptions after
    // construction.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public PhotoInfoDataItem_SafePointer(SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__PhotoInfoDataItem_t o) : this(NORSANEXToolKitPINVOKE.new_PhotoInfoDataItem_SafePointer__SWIG_3(SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__PhotoInfoDataItem_t.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public PhotoInfoDataItem __ref__() {
    // Always builds a wrapper, even for a zero pointer, unlike unsafePointer, which returns null
    // in that case.
    PhotoInfoDataItem ret = new PhotoInfoDataItem(NORSANEXToolKitPINVOKE.PhotoInfoDataItem_SafePointer___ref__(swigCPtr), false);
    return ret;
  }

  public PhotoInfoDataItem unsafePointer() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.PhotoInfoDataItem_SafePointer_unsafePointer(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new PhotoInfoDataItem(cPtr, false);
  }

  public bool isNull() {
    bool ret = NORSANEXToolKitPINVOKE.PhotoInfoDataItem_SafePointer_isNull(swigCPtr);
    return ret;
  }

  public bool isNotNull() {
    bool ret = NORSANEXToolKitPINVOKE.PhotoInfoDataItem_SafePointer_isNotNull(swigCPtr);
    return ret;
  }

}

}
