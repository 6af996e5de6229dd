namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Int64_VoiceMail_ObjectMap : Int64_VoiceMail_Map_ObjectDictionary {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base keeps the upcast pointer and this class the derived one. Both share swigCMemOwn.
  /// </summary>
  internal Int64_VoiceMail_ObjectMap(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Int64_VoiceMail_ObjectMap_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Int64_VoiceMail_ObjectMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before base.Dispose, so the base only zeroes its handle and does not
        // delete again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_VoiceMail_ObjectMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native map that this wrapper owns.
  /// </summary>
  public Int64_VoiceMail_ObjectMap() : this(NORSANEXToolKitPINVOKE.new_Int64_VoiceMail_ObjectMap(), true) {
  }

}

}
