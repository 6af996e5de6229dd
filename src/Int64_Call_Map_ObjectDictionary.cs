/*
 * Wraps a native map from long keys to Call pointers and forwards lookups, insertions and removals
 * through the held handle. Collections returned by allKeys and allValues are owned by the caller.
 * Looked-up Call objects are non-owning views into the map. Disposal follows the same
 * ownership-flag pattern as the other wrappers, with a lock and a finalizer.
 */
namespace NORSANEX {

public class Int64_Call_Map_ObjectDictionary : ObjectDictionaryBase< long,Call > , global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native map; it is cleared before deletion so that a repeat
  /// call, or a subclass's base call, skips the delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal Int64_Call_Map_ObjectDictionary(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Int64_Call_Map_ObjectDictionary obj) {
    // A null dictionary becomes a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Int64_Call_Map_ObjectDictionary() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the map was already released or never held, so repeated disposal falls
      // through without a native call.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_Call_Map_ObjectDictionary(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public Int64_Call_Map_ObjectDictionary() : this(NORSANEXToolKitPINVOKE.new_Int64_Call_Map_ObjectDictionary__SWIG_0(), true) {
  }

  public Int64_Call_Map_ObjectDictionary(SWIGTYPE_p_std__mapT_long_long_NORSANEX__Call_p_std__lessT_long_long_t_t d) : this(NORSANEXToolKitPINVOKE.new_Int64_Call_Map_ObjectDictionary__SWIG_1(SWIGTYPE_p_std__mapT_long_long_NORSANEX__Call_p_std__lessT_long_long_t_t.getCPtr(d)), true) {
    // The copy from a native map pointer can fail in native code; the pending exception is
    // rethrown after the wrapper is built.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Int64_Call_Map_ObjectDictionary(Int64_Call_Map_ObjectDictionary d) : this(NORSANEXToolKitPINVOKE.new_Int64_Call_Map_ObjectDictionary__SWIG_2(Int64_Call_Map_ObjectDictionary.getCPtr(d)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__Call_p_std__lessT_long_long_t_t__iterator begin() {
    // Both iterator kinds are wrapped as owning, so each one holds native memory until it is
    // disposed or finalized.
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__Call_p_std__lessT_long_long_t_t__iterator(NORSANEXToolKitPINVOKE.Int64_Call_Map_ObjectDictionary_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__Call_p_std__lessT_long_long_t_t__iterator end() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__Call_p_std__lessT_long_long_t_t__iterator(NORSANEXToolKitPINVOKE.Int64_Call_Map_ObjectDictionary_end(swigCPtr), true);
  }

  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__Call_p_std__lessT_long_long_t_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__Call_p_std__lessT_long_long_t_t__const_iterator(NORSANEXToolKitPINVOKE.Int64_Call_Map_ObjectDictionary_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__Call_p_std__lessT_long_long_t_t__const_iterator cend() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__Call_p_std__lessT_long_long_t_t__const_iterator(NORSANEXToolKitPINVOKE.Int64_Call_Map_ObjectDictionary_cend(swigCPtr), true);
  }

  public Int64_Vector allKeys() {
    // A new owning vector is returned, so the caller's disposal of it does not affect the map's
    // keys.
    return new Int64_Vector(NORSANEXToolKitPINVOKE.Int64_Call_Map_ObjectDictionary_allKeys(swigCPtr), true);
  }

  public Call_ObjectVector allValues() {
    // The vector wrapper owns its native container, while the Call objects it lists still belong
    // to the map.
    return new Call_ObjectVector(NORSANEXToolKitPINVOKE.Int64_Call_Map_ObjectDictionary_allValues(swigCPtr), true);
  }

  public ulong count() {
    return NORSANEXToolKitPINVOKE.Int64_Call_Map_ObjectDictionary_count(swigCPtr);
  }

  public bool keyExists(long key) {
    return NORSANEXToolKitPINVOKE.Int64_Call_Map_ObjectDictionary_keyExists(swigCPtr, key);
  }

  public Call objectForKey(long key) {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Int64_Call_Map_ObjectDictionary_objectForKey(swigCPtr, key);
    // A missing key yields a zero pointer and so null, and a found Call is wrapped as non-owning,
    // so disposing it leaves the entry intact.
    return (cPtr == global::System.IntPtr.Zero) ? null : new Call(cPtr, false);
  }

  public void setObjectForKey(Call object_, long key) {
    // This overload passes a raw Call pointer and does not check for a pending native exception,
    // unlike the pointer-wrapper overload below.
    NORSANEXToolKitPINVOKE.Int64_Call_Map_ObjectDictionary_setObjectForKey__SWIG_0(swigCPtr, Call.getCPtr(object_), key);
  }

  public void setObjectForKey(SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__Call_p_t__type_t object_, long key) {
    NORSANEXToolKitPINVOKE.Int64_Call_Map_ObjectDictionary_setObjectForKey__SWIG_1(swigCPtr, SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__Call_p_t__type_t.getCPtr(object_), key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObjectForKey(long key) {
    NORSANEXToolKitPINVOKE.Int64_Call_Map_ObjectDictionary_removeObjectForKey(swigCPtr, key);
  }

  public void removeObjectsForKeys(Int64_Vector keys) {
    NORSANEXToolKitPINVOKE.Int64_Call_Map_ObjectDictionary_removeObjectsForKeys(swigCPtr, Int64_Vector.getCPtr(keys));
    // A native failure while removing the listed keys is rethrown here; which keys were already
    // removed before it is decided in native code.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.Int64_Call_Map_ObjectDictionary_removeAllObjects(swigCPtr);
  }

}

}
