/*
 * Extends the iOSApp dictionary with a native type of its own. It keeps the derived pointer, while
 * the base wraps the upcast pointer and provides every dictionary operation.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

  public class String_iOSApp_ObjectMap : String_iOSApp_Map_ObjectDictionary {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base wraps the upcast pointer; this class keeps the original one for its own delete.
    /// </summary>
    internal String_iOSApp_ObjectMap(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.String_iOSApp_ObjectMap_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(String_iOSApp_ObjectMap obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Deletes through the derived native type and clears the inherited ownership flag first.
    /// base.Dispose then skips its own delete and only zeroes its handle.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            NORSANEXToolKitPINVOKE.delete_String_iOSApp_ObjectMap(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public String_iOSApp_ObjectMap() : this(NORSANEXToolKitPINVOKE.new_String_iOSApp_ObjectMap(), true) {
    }

  }

}
