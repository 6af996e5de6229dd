using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

/// <summary>
/// Wraps one native pair of strings. The pair has only read accessors, so its contents can change
/// only on the native side.
/// </summary>
public class String_String_Pair : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// When cMemoryOwn is false, Dispose never deletes the native pair. Items from
  /// String_String_Pair_Vector arrive this way.
  /// </summary>
  internal String_String_Pair(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(String_String_Pair obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~String_String_Pair() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The owner flag is cleared before the native delete and the handle is zeroed after it, so a
  /// second Dispose, or the finalizer after an explicit Dispose, does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_String_String_Pair(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string first {
    get {
      return NORSANEXToolKitPINVOKE.String_String_Pair_first_get(swigCPtr);
    }
  }

  public string second {
    get {
      return NORSANEXToolKitPINVOKE.String_String_Pair_second_get(swigCPtr);
    }
  }

}

}
