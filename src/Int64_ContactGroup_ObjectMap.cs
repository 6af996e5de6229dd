/*
 * Derives from the dictionary wrapper and holds its own native handle alongside the base class's
 * handle. The constructor upcasts the native pointer so the base class gets an address of its own
 * type, and Dispose deletes through the derived handle before letting the base class clear its
 * handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class Int64_ContactGroup_ObjectMap : Int64_ContactGroup_Map_ObjectDictionary {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast address may differ from cPtr, so each class keeps the address that matches its own
  /// native type.
  /// </summary>
  internal Int64_ContactGroup_ObjectMap(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Int64_ContactGroup_ObjectMap_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Int64_ContactGroup_ObjectMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_ContactGroup_ObjectMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // swigCMemOwn was already cleared above, so the base only zeroes its handle and does not
      // delete a second time.
      base.Dispose(disposing);
    }
  }

  public Int64_ContactGroup_ObjectMap() : this(NORSANEXToolKitPINVOKE.new_Int64_ContactGroup_ObjectMap(), true) {
  }

}

}
