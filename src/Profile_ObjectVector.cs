namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derived vector of Profile. The base holds the upcast pointer and declares the ownership flag
/// both share.
/// </summary>
public class Profile_ObjectVector : Profile_Vector_ObjectSequence {
  private HandleRef swigCPtr;

  /// <summary>
  /// Both wrappers receive the same cMemoryOwn.
  /// </summary>
  internal Profile_ObjectVector(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Profile_ObjectVector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Profile_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the shared flag keeps base.Dispose from deleting the same vector again.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Profile_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Starts from an empty owned vector and appends in enumeration order. A null l throws at the
  /// foreach.
  /// </summary>
  public Profile_ObjectVector(System.Collections.Generic.IEnumerable<Profile> l) : this() {
    foreach (Profile element in l) {
      this.addObject(element);
    }
  }

  /// <summary>
  /// Owned, so this wrapper deletes the new native vector.
  /// </summary>
  public Profile_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_Profile_ObjectVector(), true) {
  }

}

}
