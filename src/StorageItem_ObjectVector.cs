/*
 * Wraps a native vector of StorageItem that can also be used as its base sequence type. The base
 * wrapper holds an upcast pointer to the same native object, while this class keeps the original
 * pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class StorageItem_ObjectVector : StorageItem_Vector_ObjectSequence {
  private HandleRef swigCPtr;

  internal StorageItem_ObjectVector(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.StorageItem_ObjectVector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StorageItem_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the inherited flag before deleting means base.Dispose only zeroes its own
          // handle and never deletes the object again.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_StorageItem_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Starts from an empty native vector and appends each item in enumeration order; a null sequence
  /// makes the foreach throw.
  /// </summary>
  public StorageItem_ObjectVector(System.Collections.Generic.IEnumerable<StorageItem> l) : this() {
    foreach (StorageItem d in l)
      addObject(d);
  }

  public StorageItem_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_StorageItem_ObjectVector(), true) {
  }

}

}
