/*
 * Builds a native ContactStore vector, either empty or filled from a .NET sequence. It keeps a
 * second handle of the derived type beside the upcast handle held by the base class. On Dispose,
 * the derived native delete runs first. The base then only zeroes its own handle, because
 * ownership was already cleared.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class ContactStore_ObjectVector : ContactStore_Vector_ObjectSequence {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer together with the ownership flag; this class keeps
  /// the original pointer for its own delete.
  /// </summary>
  internal ContactStore_ObjectVector(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.ContactStore_ObjectVector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ContactStore_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the inherited swigCMemOwn before deleting. So when base.Dispose runs, it finds the flag
  /// false, skips its delete and only zeroes its handle, and the vector is freed once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ContactStore_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the empty native vector first, then appends each element in enumeration order through
  /// addObject. A null sequence throws in the foreach.
  /// </summary>
  public ContactStore_ObjectVector(System.Collections.Generic.IEnumerable<ContactStore> l) : this() {
    foreach (ContactStore element in l) {
      this.addObject(element);
    }
  }

  public ContactStore_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_ContactStore_ObjectVector(), true) {
  }

}

}
