/*
 * A vector of Backup pointers that keeps its own native handle beside the upcast handle held by
 * its base class, and can be filled from any .NET sequence.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Backup_ObjectVector : Backup_Vector_ObjectSequence {
  private HandleRef swigCPtr;

  internal Backup_ObjectVector(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Backup_ObjectVector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(Backup_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the shared ownership flag before base.Dispose runs stops the base from deleting the
  /// same native object a second time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Backup_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// this() creates the empty native vector first, then each item is appended in enumeration order;
  /// a null l throws when foreach starts.
  /// </summary>
  public Backup_ObjectVector(global::System.Collections.Generic.IEnumerable<Backup> l) : this() {
    foreach (var d in l)
      addObject(d);
  }

  public Backup_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_Backup_ObjectVector(), true) {
  }

}

}
