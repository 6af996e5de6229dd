namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native safe pointer to a Profile and deletes the safe pointer only when it owns it.
/// </summary>
public class Profile_SafePointer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Profile_SafePointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper alive across each native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Profile_SafePointer obj) {
    // A null wrapper maps to a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Profile_SafePointer() {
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
          // Cleared before the delete, so the safe pointer is deleted at most once.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Profile_SafePointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new safe pointer is owned here. A null o passes a zero pointer.
  /// </summary>
  public Profile_SafePointer(Profile o) : this(NORSANEXToolKitPINVOKE.new_Profile_SafePointer__SWIG_1(Profile.getCPtr(o)), true) {
  }

  public Profile __ref__() {
    // The returned Profile does not own its pointer, so disposing it leaves the referenced object
    // alone.
    return new Profile(NORSANEXToolKitPINVOKE.Profile_SafePointer___ref__(swigCPtr), false);
  }

}

}
