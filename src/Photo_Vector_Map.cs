using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

/// <summary>
/// Wrapper for a native map keyed by string, owned or borrowed according to cMemoryOwn.
/// </summary>
public class Photo_Vector_Map : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Photo_Vector_Map(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Photo_Vector_Map obj) {
    // A null map maps to a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Photo_Vector_Map() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so the map is deleted at most once.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Photo_Vector_Map(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owned, so this wrapper deletes the new native map.
  /// </summary>
  public Photo_Vector_Map() : this(NORSANEXToolKitPINVOKE.new_Photo_Vector_Map(), true) {
  }

  public void Add(string key, NewPhoto_ObjectVector val) {
    // key is marshalled as a managed string. A null val is sent as a zero pointer.
    NORSANEXToolKitPINVOKE.Photo_Vector_Map_Add(swigCPtr, key, NewPhoto_ObjectVector.getCPtr(val));
    // A native-side error only sets a pending flag. This check must follow the call directly so
    // the error surfaces as a managed exception.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
