/*
 * Wraps a native map whose type derives from the MessageSession dictionary. The base class is
 * handed an upcast pointer, while this class keeps the original pointer in its own handle. Dispose
 * deletes through the derived handle first and clears the shared ownership flag, so the base then
 * only zeroes its handle instead of deleting a second time.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class String_MessageSession_ObjectMap : String_MessageSession_Map_ObjectDictionary {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer is the address the base dictionary calls must use; this class stores the
  /// unconverted pointer.
  /// </summary>
  internal String_MessageSession_ObjectMap(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.String_MessageSession_ObjectMap_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(String_MessageSession_ObjectMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_String_MessageSession_ObjectMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Ownership has already been cleared above, so the base call only releases its handle.
      base.Dispose(disposing);
    }
  }

  public String_MessageSession_ObjectMap() : this(NORSANEXToolKitPINVOKE.new_String_MessageSession_ObjectMap(), true) {
  }

}

}
