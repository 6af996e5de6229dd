/*
 * Extends the VoiceMemo dictionary wrapper for a derived native map type. The base receives the
 * upcast pointer, while this class keeps the original pointer to delete the map through its own
 * native destructor.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Int64_VoiceMemo_ObjectMap : Int64_VoiceMemo_Map_ObjectDictionary {
  private HandleRef swigCPtr;

  internal Int64_VoiceMemo_ObjectMap(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Int64_VoiceMemo_ObjectMap_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Int64_VoiceMemo_ObjectMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs first and clears the shared ownership flag after deleting, so base.Dispose only zeroes
  /// its handle and never deletes a second time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_VoiceMemo_ObjectMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Int64_VoiceMemo_ObjectMap() : this(NORSANEXToolKitPINVOKE.new_Int64_VoiceMemo_ObjectMap(), true) {
  }

}

}
