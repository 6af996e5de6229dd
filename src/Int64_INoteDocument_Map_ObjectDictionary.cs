/*
 * Wraps a native map from 64-bit keys to INoteDocument objects and routes each call through
 * NORSANEXToolKitPINVOKE with the stored handle. An ownership flag set at construction decides
 * whether disposal deletes the native map. Element lookups give wrappers that don't own their
 * object, while key and value vectors and iterators are returned as owning wrappers. After calls
 * that can fail on the native side, the pending-exception slot is checked and its error is
 * rethrown.
 */
namespace NORSANEX {
using NORSANEX;

using System;
using System.Runtime.InteropServices;

public class Int64_INoteDocument_Map_ObjectDictionary : ObjectDictionaryBase<long, INoteDocument>, IDisposable {
  /// <summary>
  /// The handle to the native map, kept as a HandleRef so this wrapper can't be collected mid-call;
  /// it is zeroed on disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native map; the derived map class clears it to take over the
  /// delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; false leaves freeing the map to its other owner.
  /// </summary>
  internal Int64_INoteDocument_Map_ObjectDictionary(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// For null it returns a zero handle, which native calls treat as a null pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Int64_INoteDocument_Map_ObjectDictionary obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This only runs when Dispose was skipped, and it passes false for finalizer context.
  /// </summary>
  ~Int64_INoteDocument_Map_ObjectDictionary() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer has nothing left to free after explicit disposal.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises disposal, and ownership is dropped before the delete so no second delete
    // can happen.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_INoteDocument_Map_ObjectDictionary(swigCPtr);
        }
        // A zero handle turns any later Dispose into a no-op.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts with an empty native map that this wrapper owns.
  /// </summary>
  public Int64_INoteDocument_Map_ObjectDictionary() : this(NORSANEXToolKitPINVOKE.new_Int64_INoteDocument_Map_ObjectDictionary__SWIG_0(), true) {
  }

  /// <summary>
  /// Any error the native constructor recorded is rethrown once construction returns.
  /// </summary>
  public Int64_INoteDocument_Map_ObjectDictionary(SWIGTYPE_p_std__mapT_long_long_NORSANEX__INoteDocument_p_std__lessT_long_long_t_t d) : this(NORSANEXToolKitPINVOKE.new_Int64_INoteDocument_Map_ObjectDictionary__SWIG_1(SWIGTYPE_p_std__mapT_long_long_NORSANEX__INoteDocument_p_std__lessT_long_long_t_t.getCPtr(d)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies another dictionary; passing null hands the native side a zero handle.
  /// </summary>
  public Int64_INoteDocument_Map_ObjectDictionary(Int64_INoteDocument_Map_ObjectDictionary d) : this(NORSANEXToolKitPINVOKE.new_Int64_INoteDocument_Map_ObjectDictionary__SWIG_2(Int64_INoteDocument_Map_ObjectDictionary.getCPtr(d)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The iterator wrappers own their native iterators and free them on disposal or finalization.
  /// </summary>
  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__INoteDocument_p_std__lessT_long_long_t_t__iterator begin() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__INoteDocument_p_std__lessT_long_long_t_t__iterator(NORSANEXToolKitPINVOKE.Int64_INoteDocument_Map_ObjectDictionary_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__INoteDocument_p_std__lessT_long_long_t_t__iterator end() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__INoteDocument_p_std__lessT_long_long_t_t__iterator(NORSANEXToolKitPINVOKE.Int64_INoteDocument_Map_ObjectDictionary_end(swigCPtr), true);
  }

  /// <summary>
  /// Read-only iterators, owned in the same way as begin and end.
  /// </summary>
  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__INoteDocument_p_std__lessT_long_long_t_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__INoteDocument_p_std__lessT_long_long_t_t__const_iterator(NORSANEXToolKitPINVOKE.Int64_INoteDocument_Map_ObjectDictionary_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__INoteDocument_p_std__lessT_long_long_t_t__const_iterator cend() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__INoteDocument_p_std__lessT_long_long_t_t__const_iterator(NORSANEXToolKitPINVOKE.Int64_INoteDocument_Map_ObjectDictionary_cend(swigCPtr), true);
  }

  /// <summary>
  /// The vector wrapper is created with ownership true and frees its native object when disposed.
  /// </summary>
  public Int64_Vector allKeys() {
    Int64_Vector ret = new Int64_Vector(NORSANEXToolKitPINVOKE.Int64_INoteDocument_Map_ObjectDictionary_allKeys(swigCPtr), true);
    return ret;
  }

  public INoteDocument_ObjectVector allValues() {
    INoteDocument_ObjectVector ret = new INoteDocument_ObjectVector(NORSANEXToolKitPINVOKE.Int64_INoteDocument_Map_ObjectDictionary_allValues(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The unsigned 64-bit count needs an explicit cast when assigned to an int.
  /// </summary>
  public ulong count() {
    ulong ret = NORSANEXToolKitPINVOKE.Int64_INoteDocument_Map_ObjectDictionary_count(swigCPtr);
    return ret;
  }

  public bool keyExists(long key) {
    bool ret = NORSANEXToolKitPINVOKE.Int64_INoteDocument_Map_ObjectDictionary_keyExists(swigCPtr, key);
    return ret;
  }

  /// <summary>
  /// A zero pointer gives null; any other pointer is wrapped without ownership, so disposing the
  /// result leaves the document in the map.
  /// </summary>
  public INoteDocument objectForKey(long key) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Int64_INoteDocument_Map_ObjectDictionary_objectForKey(swigCPtr, key);
    return (cPtr == IntPtr.Zero) ? null : new INoteDocument(cPtr, false);
  }

  /// <summary>
  /// A null object_ becomes a zero pointer through getCPtr; the value is passed first and the key
  /// second.
  /// </summary>
  public void setObjectForKey(INoteDocument object_, long key) {
    NORSANEXToolKitPINVOKE.Int64_INoteDocument_Map_ObjectDictionary_setObjectForKey__SWIG_0(swigCPtr, INoteDocument.getCPtr(object_), key);
  }

  /// <summary>
  /// The safe-pointer overload differs from the plain one in that it checks for and rethrows native
  /// errors.
  /// </summary>
  public void setObjectForKey(SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__INoteDocument_p_t__type_t object_, long key) {
    NORSANEXToolKitPINVOKE.Int64_INoteDocument_Map_ObjectDictionary_setObjectForKey__SWIG_1(swigCPtr, SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__INoteDocument_p_t__type_t.getCPtr(object_), key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObjectForKey(long key) {
    NORSANEXToolKitPINVOKE.Int64_INoteDocument_Map_ObjectDictionary_removeObjectForKey(swigCPtr, key);
  }

  /// <summary>
  /// One native call removes every key in the vector, and any recorded error is rethrown
  /// afterwards.
  /// </summary>
  public void removeObjectsForKeys(Int64_Vector keys) {
    NORSANEXToolKitPINVOKE.Int64_INoteDocument_Map_ObjectDictionary_removeObjectsForKeys(swigCPtr, Int64_Vector.getCPtr(keys));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.Int64_INoteDocument_Map_ObjectDictionary_removeAllObjects(swigCPtr);
  }

}

}
