/*
 * Wraps a native dictionary from 64-bit keys to playlist objects and exposes its native methods
 * one to one, instead of the IDictionary surface of the map class. Instances are created empty or
 * from the native handle of an Int64_MediaPlaylist_Map or of another dictionary. A wrapper that
 * owns its native object deletes it when disposed. Values read back are non-owning wrappers, while
 * iterators and key and value vectors come back as new owned wrappers.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Int64_MediaPlaylist_Map_ObjectDictionary : ObjectDictionaryBase<long, CPPMediaPlaylist>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Int64_MediaPlaylist_Map_ObjectDictionary(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Int64_MediaPlaylist_Map_ObjectDictionary obj) {
    // Null yields a zero handle, so the native constructors and calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Int64_MediaPlaylist_Map_ObjectDictionary() {
    Dispose();
  }

  public virtual void Dispose() {
    // Same release order as the map wrapper: the flag is cleared, the native object deleted and
    // the handle zeroed, so repeat calls and the finalizer do nothing further.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_MediaPlaylist_Map_ObjectDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Int64_MediaPlaylist_Map_ObjectDictionary() : this(NORSANEXToolKitPINVOKE.new_Int64_MediaPlaylist_Map_ObjectDictionary__SWIG_0(), true) {
  }

  /// <summary>
  /// Passes the native handle of d, or a null pointer when d is null. A native error from
  /// construction is rethrown through the pending-exception check.
  /// </summary>
  public Int64_MediaPlaylist_Map_ObjectDictionary(Int64_MediaPlaylist_Map d) : this(NORSANEXToolKitPINVOKE.new_Int64_MediaPlaylist_Map_ObjectDictionary__SWIG_1(Int64_MediaPlaylist_Map.getCPtr(d)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Int64_MediaPlaylist_Map_ObjectDictionary(Int64_MediaPlaylist_Map_ObjectDictionary d) : this(NORSANEXToolKitPINVOKE.new_Int64_MediaPlaylist_Map_ObjectDictionary__SWIG_2(Int64_MediaPlaylist_Map_ObjectDictionary.getCPtr(d)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__iterator begin() {
    // Each call returns a new wrapper that owns the native iterator object, so disposing that
    // wrapper frees only the iterator.
    return new SWIGTYPE_p_std__iterator(NORSANEXToolKitPINVOKE.Int64_MediaPlaylist_Map_ObjectDictionary_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__iterator end() {
    return new SWIGTYPE_p_std__iterator(NORSANEXToolKitPINVOKE.Int64_MediaPlaylist_Map_ObjectDictionary_end(swigCPtr), true);
  }

  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaPlaylist_p_std__lessT_long_long_t_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaPlaylist_p_std__lessT_long_long_t_t__const_iterator(NORSANEXToolKitPINVOKE.Int64_MediaPlaylist_Map_ObjectDictionary_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaPlaylist_p_std__lessT_long_long_t_t__const_iterator cend() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaPlaylist_p_std__lessT_long_long_t_t__const_iterator(NORSANEXToolKitPINVOKE.Int64_MediaPlaylist_Map_ObjectDictionary_cend(swigCPtr), true);
  }

  public Int64_Vector allKeys() {
    // The key vector is wrapped with ownership, so disposing it deletes that vector's native
    // object.
    return new Int64_Vector(NORSANEXToolKitPINVOKE.Int64_MediaPlaylist_Map_ObjectDictionary_allKeys(swigCPtr), true);
  }

  public CPPMediaPlaylist_ObjectVector allValues() {
    return new CPPMediaPlaylist_ObjectVector(NORSANEXToolKitPINVOKE.Int64_MediaPlaylist_Map_ObjectDictionary_allValues(swigCPtr), true);
  }

  public ulong count() {
    // Returns the native unsigned count directly, with no cast to int.
    return NORSANEXToolKitPINVOKE.Int64_MediaPlaylist_Map_ObjectDictionary_count(swigCPtr);
  }

  public bool keyExists(long key) {
    return NORSANEXToolKitPINVOKE.Int64_MediaPlaylist_Map_ObjectDictionary_keyExists(swigCPtr, key);
  }

  public CPPMediaPlaylist objectForKey(long key) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Int64_MediaPlaylist_Map_ObjectDictionary_objectForKey(swigCPtr, key);
    // A null native pointer becomes null. Any other result is wrapped without ownership, so
    // disposing it leaves the entry in place.
    return (cPtr == IntPtr.Zero) ? null : new CPPMediaPlaylist(cPtr, false);
  }

  public void setObjectForKey(CPPMediaPlaylist arg0, long key) {
    // Takes the native handle of the playlist, or a null pointer when arg0 is null. This overload
    // has no pending-exception check.
    NORSANEXToolKitPINVOKE.Int64_MediaPlaylist_Map_ObjectDictionary_setObjectForKey__SWIG_0(swigCPtr, CPPMediaPlaylist.getCPtr(arg0), key);
  }

  public void setObjectForKey(SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__MediaPlaylist_p_t__type_t arg0, long key) {
    // Overload taking the opaque pointer wrapper type. Unlike the first overload, it checks for a
    // pending native exception.
    NORSANEXToolKitPINVOKE.Int64_MediaPlaylist_Map_ObjectDictionary_setObjectForKey__SWIG_1(swigCPtr, SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__MediaPlaylist_p_t__type_t.getCPtr(arg0), key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObjectForKey(long key) {
    NORSANEXToolKitPINVOKE.Int64_MediaPlaylist_Map_ObjectDictionary_removeObjectForKey(swigCPtr, key);
  }

  public void removeObjectsForKeys(Int64_Vector keys) {
    // A native failure while removing the listed keys is rethrown here.
    NORSANEXToolKitPINVOKE.Int64_MediaPlaylist_Map_ObjectDictionary_removeObjectsForKeys(swigCPtr, Int64_Vector.getCPtr(keys));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.Int64_MediaPlaylist_Map_ObjectDictionary_removeAllObjects(swigCPtr);
  }

}

}
