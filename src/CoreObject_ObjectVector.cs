/*
 * Gives .NET code a native vector of CoreObject items. The parameterless constructor creates the
 * native vector and makes this wrapper its owner. The enumerable constructor builds on that and
 * fills it. Dispose deletes the native vector only while it is owned, then disposes the base.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class CoreObject_ObjectVector : CoreObject_Vector_ObjectSequence {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class is given the upcast pointer, while this class keeps the original pointer for
  /// its own native calls.
  /// </summary>
  internal CoreObject_ObjectVector(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CoreObject_ObjectVector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoreObject_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so that a second Dispose cannot delete the
          // vector again.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CoreObject_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Elements are added in enumeration order through addObject. A null l throws when foreach
  /// starts.
  /// </summary>
  public CoreObject_ObjectVector(System.Collections.Generic.IEnumerable<CoreObject> l) : this() {
    foreach (CoreObject element in l) {
      this.addObject(element);
    }
  }  public CoreObject_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_CoreObject_ObjectVector(), true) {
  }

}

}
