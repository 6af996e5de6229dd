/*
 * Extends the playlist dictionary wrapper and keeps its own native pointer alongside the upcast
 * pointer held by the base.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Int64_MediaPlaylist_ObjectMap : Int64_MediaPlaylist_Map_ObjectDictionary {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, while this class keeps the original pointer for its own
  /// delete call.
  /// </summary>
  internal Int64_MediaPlaylist_ObjectMap(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Int64_MediaPlaylist_ObjectMap_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(Int64_MediaPlaylist_ObjectMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Int64_MediaPlaylist_ObjectMap() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the inherited flag before base.Dispose stops the base from deleting the same
        // native object a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_MediaPlaylist_ObjectMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Int64_MediaPlaylist_ObjectMap() : this(NORSANEXToolKitPINVOKE.new_Int64_MediaPlaylist_ObjectMap(), true) {
  }

}

}
