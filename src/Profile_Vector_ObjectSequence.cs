namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Sequence of Profile backed by a native vector. swigCMemOwn is protected so derived vectors share
/// it.
/// </summary>
public class Profile_Vector_ObjectSequence : ObjectSequenceBase<Profile>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose and the finalizer delete the native vector.
  /// </summary>
  internal Profile_Vector_ObjectSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Profile_Vector_ObjectSequence obj) {
    // A null sequence maps to a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Profile_Vector_ObjectSequence() {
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
          // The flag drops before the delete, so the vector is deleted at most once.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Profile_Vector_ObjectSequence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.Profile_Vector_ObjectSequence_count(swigCPtr);
  }

  /// <summary>
  /// pos is forwarded unchecked.
  /// </summary>
  public override Profile objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Profile_Vector_ObjectSequence_objectAtIndex(swigCPtr, pos);
    // The element wrapper borrows its pointer and never deletes the Profile. A zero pointer yields
    // null.
    return (cPtr == IntPtr.Zero) ? null : new Profile(cPtr, false);
  }

  public override void addObject(Profile o) {
    // A null o is sent as a zero pointer.
    NORSANEXToolKitPINVOKE.Profile_Vector_ObjectSequence_addObject(swigCPtr, Profile.getCPtr(o));
  }

}

}
