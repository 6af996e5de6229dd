/*
 * Wraps a derived native map that extends the string-to-ButtonData dictionary. Its own handle
 * points at the derived object, while the base holds an upcast handle to the same object, and both
 * use the inherited ownership flag.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class String_ButtonData_ObjectMap : String_ButtonData_Map_ObjectDictionary {
  private HandleRef swigCPtr;

  /// <summary>
  /// SWIGUpcast converts cPtr to the base type's pointer, so the base wrapper stores the upcast
  /// handle while this class keeps the original.
  /// </summary>
  internal String_ButtonData_ObjectMap(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.String_ButtonData_ObjectMap_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(String_ButtonData_ObjectMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the shared flag before the delete leaves base.Dispose to zero its own handle
          // only, so the object is deleted once.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_String_ButtonData_ObjectMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public String_ButtonData_ObjectMap() : this(NORSANEXToolKitPINVOKE.new_String_ButtonData_ObjectMap(), true) {
  }

}

}
