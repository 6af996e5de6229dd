namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Sequence backed by a native vector. Derived wrappers share swigCMemOwn, which is protected for
/// that reason.
/// </summary>
public class PhotoSidebarItem_Vector_ObjectSequence : ObjectSequenceBase<PhotoSidebarItem>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose and the finalizer delete the native vector.
  /// </summary>
  internal PhotoSidebarItem_Vector_ObjectSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PhotoSidebarItem_Vector_ObjectSequence obj) {
    // A null sequence maps to a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PhotoSidebarItem_Vector_ObjectSequence() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete. A derived class that already cleared it makes this branch
          // skip.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_PhotoSidebarItem_Vector_ObjectSequence(swigCPtr);
        }
        // With a zero handle, later Dispose calls do nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.PhotoSidebarItem_Vector_ObjectSequence_count(swigCPtr);
  }

  /// <summary>
  /// pos is forwarded unchecked.
  /// </summary>
  public override PhotoSidebarItem objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.PhotoSidebarItem_Vector_ObjectSequence_objectAtIndex(swigCPtr, pos);
    // The element wrapper borrows its pointer and never deletes the element. A zero pointer yields
    // null.
    return (cPtr == IntPtr.Zero) ? null : new PhotoSidebarItem(cPtr, false);
  }

  public override void addObject(PhotoSidebarItem o) {
    // A null o is sent as a zero pointer.
    NORSANEXToolKitPINVOKE.PhotoSidebarItem_Vector_ObjectSequence_addObject(swigCPtr, PhotoSidebarItem.getCPtr(o));
  }

}

}
