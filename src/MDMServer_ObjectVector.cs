/*
 * Wraps a native vector of MDMServer objects. The parameterless constructor creates it empty, and
 * the other constructor fills it from any managed sequence. Element storage and access come from
 * MDMServer_Vector_ObjectSequence, which receives the upcast pointer.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class MDMServer_ObjectVector : MDMServer_Vector_ObjectSequence {
  private HandleRef swigCPtr;

  internal MDMServer_ObjectVector(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.MDMServer_ObjectVector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MDMServer_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_MDMServer_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// this() runs first, so the native vector exists before elements are added in enumeration order.
  /// A null sequence makes the foreach throw a NullReferenceException.
  /// </summary>
  public MDMServer_ObjectVector(System.Collections.Generic.IEnumerable<MDMServer> l) : this() {
    foreach (MDMServer element in l) {
      this.addObject(element);
    }
  }

  public MDMServer_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_MDMServer_ObjectVector(), true) {
  }

}

}
