/*
 * Adds a derived native map type on top of the INoteDocument dictionary wrapper. This class holds
 * the derived pointer, the base holds the upcast pointer, and both share one ownership flag.
 */
namespace NORSANEX {
using NORSANEX;

using System;
using System.Runtime.InteropServices;

public class Int64_INoteDocument_ObjectMap : Int64_INoteDocument_Map_ObjectDictionary {
  /// <summary>
  /// This handle points at the derived native object and hides the base's field, which holds the
  /// upcast pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal Int64_INoteDocument_ObjectMap(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Int64_INoteDocument_ObjectMap_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Int64_INoteDocument_ObjectMap obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Because the shared flag is cleared here, base.Dispose only zeros its handle, and the
        // derived delete runs once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_INoteDocument_ObjectMap(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Int64_INoteDocument_ObjectMap() : this(NORSANEXToolKitPINVOKE.new_Int64_INoteDocument_ObjectMap(), true) {
  }

}

}
