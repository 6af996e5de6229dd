namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Sequence backed by a native vector. Counting, reading and adding all go through native calls.
/// </summary>
public class PhotoMomentItem_Vector_ObjectSequence : ObjectSequenceBase<PhotoMomentItem>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose and the finalizer delete the native vector.
  /// </summary>
  internal PhotoMomentItem_Vector_ObjectSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PhotoMomentItem_Vector_ObjectSequence obj) {
    // A null sequence maps to a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PhotoMomentItem_Vector_ObjectSequence() {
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
          // Cleared first, so the vector is deleted at most once.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_PhotoMomentItem_Vector_ObjectSequence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.PhotoMomentItem_Vector_ObjectSequence_count(swigCPtr);
  }

  /// <summary>
  /// pos is forwarded unchecked.
  /// </summary>
  public override PhotoMomentItem objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.PhotoMomentItem_Vector_ObjectSequence_objectAtIndex(swigCPtr, pos);
    // The element wrapper does not own its pointer, so disposing it never deletes the element. A
    // zero pointer yields null.
    return (cPtr == IntPtr.Zero) ? null : new PhotoMomentItem(cPtr, false);
  }

  public override void addObject(PhotoMomentItem o) {
    // A null o is sent as a zero pointer.
    NORSANEXToolKitPINVOKE.PhotoMomentItem_Vector_ObjectSequence_addObject(swigCPtr, PhotoMomentItem.getCPtr(o));
  }

}

}
