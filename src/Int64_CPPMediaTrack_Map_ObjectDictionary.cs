/*
 * Wraps a native map from 64-bit keys to CPPMediaTrack objects and forwards every operation
 * through NORSANEXToolKitPINVOKE using the stored handle. The wrapper holds a handle and an
 * ownership flag, and the flag decides whether disposal deletes the native map. Lookups return
 * element wrappers that don't own their object, while key and value vectors and iterators come
 * back as owning wrappers. Calls that can raise a native error check the pending-exception slot
 * afterwards and rethrow the error in .NET.
 */
namespace NORSANEX {
using NORSANEX;

using System;
using System.Runtime.InteropServices;

public class Int64_CPPMediaTrack_Map_ObjectDictionary : ObjectDictionaryBase<long, CPPMediaTrack>, IDisposable {
  /// <summary>
  /// The native pointer is wrapped in a HandleRef so this object stays reachable until each native
  /// call returns; it is reset to zero on disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native map; it is protected so the derived map class
  /// can clear it before the base disposes.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; pass false when something else frees the map, so that
  /// Dispose only drops the handle.
  /// </summary>
  internal Int64_CPPMediaTrack_Map_ObjectDictionary(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the native call receives a null pointer instead of
  /// this throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Int64_CPPMediaTrack_Map_ObjectDictionary obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called; false marks finalizer context.
  /// </summary>
  ~Int64_CPPMediaTrack_Map_ObjectDictionary() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native map has already been released, so the finalizer is skipped.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops a finalizer and an explicit Dispose from both deleting, and the flag is
    // cleared before the delete so a repeat call frees nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_CPPMediaTrack_Map_ObjectDictionary(swigCPtr);
        }
        // With a zero handle, any later Dispose call does nothing.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty native map that this wrapper owns.
  /// </summary>
  public Int64_CPPMediaTrack_Map_ObjectDictionary() : this(NORSANEXToolKitPINVOKE.new_Int64_CPPMediaTrack_Map_ObjectDictionary__SWIG_0(), true) {
  }

  /// <summary>
  /// After the native constructor runs, any error it recorded is rethrown here.
  /// </summary>
  public Int64_CPPMediaTrack_Map_ObjectDictionary(SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaTrack_p_std__lessT_long_long_t_t d) : this(NORSANEXToolKitPINVOKE.new_Int64_CPPMediaTrack_Map_ObjectDictionary__SWIG_1(SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaTrack_p_std__lessT_long_long_t_t.getCPtr(d)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy-constructs from another dictionary; a null argument reaches the native side as a zero
  /// handle.
  /// </summary>
  public Int64_CPPMediaTrack_Map_ObjectDictionary(Int64_CPPMediaTrack_Map_ObjectDictionary d) : this(NORSANEXToolKitPINVOKE.new_Int64_CPPMediaTrack_Map_ObjectDictionary__SWIG_2(Int64_CPPMediaTrack_Map_ObjectDictionary.getCPtr(d)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each iterator wrapper owns its native iterator, so it must be disposed or left to its
  /// finalizer.
  /// </summary>
  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaTrack_p_std__lessT_long_long_t_t__iterator begin() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaTrack_p_std__lessT_long_long_t_t__iterator(NORSANEXToolKitPINVOKE.Int64_CPPMediaTrack_Map_ObjectDictionary_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaTrack_p_std__lessT_long_long_t_t__iterator end() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaTrack_p_std__lessT_long_long_t_t__iterator(NORSANEXToolKitPINVOKE.Int64_CPPMediaTrack_Map_ObjectDictionary_end(swigCPtr), true);
  }

  /// <summary>
  /// Const iterators for read-only traversal, with the same ownership as begin and end.
  /// </summary>
  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaTrack_p_std__lessT_long_long_t_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaTrack_p_std__lessT_long_long_t_t__const_iterator(NORSANEXToolKitPINVOKE.Int64_CPPMediaTrack_Map_ObjectDictionary_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaTrack_p_std__lessT_long_long_t_t__const_iterator cend() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaTrack_p_std__lessT_long_long_t_t__const_iterator(NORSANEXToolKitPINVOKE.Int64_CPPMediaTrack_Map_ObjectDictionary_cend(swigCPtr), true);
  }

  /// <summary>
  /// The returned vector is created with ownership true, so disposing it frees its native object.
  /// </summary>
  public Int64_Vector allKeys() {
    Int64_Vector ret = new Int64_Vector(NORSANEXToolKitPINVOKE.Int64_CPPMediaTrack_Map_ObjectDictionary_allKeys(swigCPtr), true);
    return ret;
  }

  public CPPMediaTrack_ObjectVector allValues() {
    CPPMediaTrack_ObjectVector ret = new CPPMediaTrack_ObjectVector(NORSANEXToolKitPINVOKE.Int64_CPPMediaTrack_Map_ObjectDictionary_allValues(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The count is an unsigned 64-bit value and needs an explicit cast where an int is expected.
  /// </summary>
  public ulong count() {
    ulong ret = NORSANEXToolKitPINVOKE.Int64_CPPMediaTrack_Map_ObjectDictionary_count(swigCPtr);
    return ret;
  }

  public bool keyExists(long key) {
    bool ret = NORSANEXToolKitPINVOKE.Int64_CPPMediaTrack_Map_ObjectDictionary_keyExists(swigCPtr, key);
    return ret;
  }

  /// <summary>
  /// A zero native pointer becomes null; otherwise the wrapper is built without ownership, so
  /// disposing it never deletes the track held in the map.
  /// </summary>
  public CPPMediaTrack objectForKey(long key) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Int64_CPPMediaTrack_Map_ObjectDictionary_objectForKey(swigCPtr, key);
    return (cPtr == IntPtr.Zero) ? null : new CPPMediaTrack(cPtr, false);
  }

  /// <summary>
  /// getCPtr turns a null object_ into a zero pointer, which is passed on unchanged; the object
  /// comes first and the key second.
  /// </summary>
  public void setObjectForKey(CPPMediaTrack object_, long key) {
    NORSANEXToolKitPINVOKE.Int64_CPPMediaTrack_Map_ObjectDictionary_setObjectForKey__SWIG_0(swigCPtr, CPPMediaTrack.getCPtr(object_), key);
  }

  /// <summary>
  /// This overload takes the native safe-pointer type, and unlike the plain overload it rethrows
  /// any native error.
  /// </summary>
  public void setObjectForKey(SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__MediaTrack_p_t__type_t object_, long key) {
    NORSANEXToolKitPINVOKE.Int64_CPPMediaTrack_Map_ObjectDictionary_setObjectForKey__SWIG_1(swigCPtr, SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__MediaTrack_p_t__type_t.getCPtr(object_), key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObjectForKey(long key) {
    NORSANEXToolKitPINVOKE.Int64_CPPMediaTrack_Map_ObjectDictionary_removeObjectForKey(swigCPtr, key);
  }

  /// <summary>
  /// All listed keys are removed in one native call, and an error recorded there is rethrown.
  /// </summary>
  public void removeObjectsForKeys(Int64_Vector keys) {
    NORSANEXToolKitPINVOKE.Int64_CPPMediaTrack_Map_ObjectDictionary_removeObjectsForKeys(swigCPtr, Int64_Vector.getCPtr(keys));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.Int64_CPPMediaTrack_Map_ObjectDictionary_removeAllObjects(swigCPtr);
  }

}

}
