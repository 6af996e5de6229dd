/*
 * Wraps a native map from long keys to Call objects, built on the dictionary wrapper. The base
 * receives the upcast pointer, and this class keeps its own for deletion.
 */
namespace NORSANEX {

public class Int64_Call_ObjectMap : Int64_Call_Map_ObjectDictionary {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal Int64_Call_ObjectMap(global::System.IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Int64_Call_ObjectMap_SWIGUpcast(cPtr), cMemoryOwn) {
    // The upcast pointer goes to the base, while cPtr stays here for the derived delete call.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Int64_Call_ObjectMap obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_Call_ObjectMap(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // swigCMemOwn is already false here when this class deleted the map, so the base only clears
      // its handle.
      base.Dispose(disposing);
    }
  }

  public Int64_Call_ObjectMap() : this(NORSANEXToolKitPINVOKE.new_Int64_Call_ObjectMap(), true) {
  }

}

}
