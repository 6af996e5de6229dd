/*
 * Wraps a native vector of app objects, adding construction from any .NET sequence on top of the
 * inherited sequence operations.
 */
namespace NORSANEX
{

using System;
using System.Runtime.InteropServices;

public class iOSApp_ObjectVector : iOSApp_Vector_ObjectSequence {
  private HandleRef swigCPtr;

  internal iOSApp_ObjectVector(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.iOSApp_ObjectVector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(iOSApp_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the shared inherited flag first stops the base Dispose from deleting the same
          // vector through its upcast pointer.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSApp_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds an empty native vector first, then calls addObject for each element in enumeration
  /// order; a null sequence throws from the foreach.
  /// </summary>
  public iOSApp_ObjectVector(System.Collections.Generic.IEnumerable<iOSApp> l) : this() {
    foreach (iOSApp element in l) {
      this.addObject(element);
    }
  }

  public iOSApp_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_iOSApp_ObjectVector(), true) {
  }

}

}
