/*
 * Builds a native Contact vector, either empty or from a .NET sequence, and keeps the derived
 * handle alongside the base's upcast one. On Dispose, the derived delete runs and the inherited
 * ownership flag is cleared. The base then just zeroes its handle without deleting again.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Contact_ObjectVector : Contact_Vector_ObjectSequence {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer and ownership flag go to the base; the raw pointer stays here for the
  /// derived delete.
  /// </summary>
  internal Contact_ObjectVector(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Contact_ObjectVector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Contact_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Resetting the shared swigCMemOwn before base.Dispose is what stops the base from deleting the
  /// same vector again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Contact_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Starts from an empty native vector and calls addObject for each element in order. A null
  /// argument throws in the foreach.
  /// </summary>
  public Contact_ObjectVector(System.Collections.Generic.IEnumerable<Contact> l) : this() {
    foreach (Contact element in l) {
      this.addObject(element);
    }
  }

  public Contact_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_Contact_ObjectVector(), true) {
  }

}

}
