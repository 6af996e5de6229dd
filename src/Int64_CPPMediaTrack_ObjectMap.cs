/*
 * Layers a narrower native map type over the dictionary wrapper. It keeps its own handle to the
 * derived native object, hands the base an upcast pointer, and shares the base's ownership flag.
 */
namespace NORSANEX {
using NORSANEX;

using System;
using System.Runtime.InteropServices;

public class Int64_CPPMediaTrack_ObjectMap : Int64_CPPMediaTrack_Map_ObjectDictionary {
  /// <summary>
  /// This is the handle to the derived native object; it hides the base field, which holds the
  /// upcast pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal Int64_CPPMediaTrack_ObjectMap(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Int64_CPPMediaTrack_ObjectMap_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Int64_CPPMediaTrack_ObjectMap obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the shared flag first means base.Dispose only zeros its own handle, so the
        // native object is deleted exactly once, through the derived delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_CPPMediaTrack_ObjectMap(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Int64_CPPMediaTrack_ObjectMap() : this(NORSANEXToolKitPINVOKE.new_Int64_CPPMediaTrack_ObjectMap(), true) {
  }

}

}
