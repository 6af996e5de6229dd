/*
 * Wraps a native map from 64-bit keys to MessageBase objects, with each operation forwarded
 * through NORSANEXToolKitPINVOKE on the stored handle. Whether disposal deletes the native map
 * depends on the ownership flag given at construction. Lookups return element wrappers that don't
 * own their object, while key and value vectors and iterators return as owning wrappers. Native
 * errors raised during some calls are picked up from the pending-exception slot and rethrown.
 */
namespace NORSANEX {
using NORSANEX;

using System;
using System.Runtime.InteropServices;

public class Int64_MessageBase_Map_ObjectDictionary : ObjectDictionaryBase<long, MessageBase>, IDisposable {
  /// <summary>
  /// This HandleRef to the native map keeps the wrapper alive through each native call and is set
  /// to zero on disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native map; the derived map class reads and clears it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer created elsewhere; false means another owner frees it.
  /// </summary>
  internal Int64_MessageBase_Map_ObjectDictionary(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, passed on as a null pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Int64_MessageBase_Map_ObjectDictionary obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This is a fallback for when Dispose was never called; false marks finalizer context.
  /// </summary>
  ~Int64_MessageBase_Map_ObjectDictionary() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization avoids a second pass once the native object is gone.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps concurrent disposal from deleting twice, and the flag is reset before the
    // delete call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_MessageBase_Map_ObjectDictionary(swigCPtr);
        }
        // Once the handle is zero, later Dispose calls skip all work.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns an empty native map.
  /// </summary>
  public Int64_MessageBase_Map_ObjectDictionary() : this(NORSANEXToolKitPINVOKE.new_Int64_MessageBase_Map_ObjectDictionary__SWIG_0(), true) {
  }

  /// <summary>
  /// An error recorded by the native constructor is rethrown after it returns.
  /// </summary>
  public Int64_MessageBase_Map_ObjectDictionary(SWIGTYPE_p_std__mapT_long_long_NORSANEX__MessageBase_p_std__lessT_long_long_t_t d) : this(NORSANEXToolKitPINVOKE.new_Int64_MessageBase_Map_ObjectDictionary__SWIG_1(SWIGTYPE_p_std__mapT_long_long_NORSANEX__MessageBase_p_std__lessT_long_long_t_t.getCPtr(d)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from another dictionary; null arrives natively as a zero handle.
  /// </summary>
  public Int64_MessageBase_Map_ObjectDictionary(Int64_MessageBase_Map_ObjectDictionary d) : this(NORSANEXToolKitPINVOKE.new_Int64_MessageBase_Map_ObjectDictionary__SWIG_2(Int64_MessageBase_Map_ObjectDictionary.getCPtr(d)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each iterator wrapper owns its native iterator until it is disposed or finalized.
  /// </summary>
  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__MessageBase_p_std__lessT_long_long_t_t__iterator begin() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__MessageBase_p_std__lessT_long_long_t_t__iterator(NORSANEXToolKitPINVOKE.Int64_MessageBase_Map_ObjectDictionary_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__MessageBase_p_std__lessT_long_long_t_t__iterator end() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__MessageBase_p_std__lessT_long_long_t_t__iterator(NORSANEXToolKitPINVOKE.Int64_MessageBase_Map_ObjectDictionary_end(swigCPtr), true);
  }

  /// <summary>
  /// Read-only iterators with the same ownership as begin and end.
  /// </summary>
  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__MessageBase_p_std__lessT_long_long_t_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__MessageBase_p_std__lessT_long_long_t_t__const_iterator(NORSANEXToolKitPINVOKE.Int64_MessageBase_Map_ObjectDictionary_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__MessageBase_p_std__lessT_long_long_t_t__const_iterator cend() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__MessageBase_p_std__lessT_long_long_t_t__const_iterator(NORSANEXToolKitPINVOKE.Int64_MessageBase_Map_ObjectDictionary_cend(swigCPtr), true);
  }

  /// <summary>
  /// The vector is built with ownership true, so disposing it frees its native object.
  /// </summary>
  public Int64_Vector allKeys() {
    Int64_Vector ret = new Int64_Vector(NORSANEXToolKitPINVOKE.Int64_MessageBase_Map_ObjectDictionary_allKeys(swigCPtr), true);
    return ret;
  }

  public MessageBase_ObjectVector allValues() {
    MessageBase_ObjectVector ret = new MessageBase_ObjectVector(NORSANEXToolKitPINVOKE.Int64_MessageBase_Map_ObjectDictionary_allValues(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The count is unsigned 64-bit and needs a cast for int use.
  /// </summary>
  public ulong count() {
    ulong ret = NORSANEXToolKitPINVOKE.Int64_MessageBase_Map_ObjectDictionary_count(swigCPtr);
    return ret;
  }

  public bool keyExists(long key) {
    bool ret = NORSANEXToolKitPINVOKE.Int64_MessageBase_Map_ObjectDictionary_keyExists(swigCPtr, key);
    return ret;
  }

  /// <summary>
  /// A zero pointer yields null; other pointers are wrapped without ownership, so disposing the
  /// result leaves the message in the map.
  /// </summary>
  public MessageBase objectForKey(long key) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Int64_MessageBase_Map_ObjectDictionary_objectForKey(swigCPtr, key);
    return (cPtr == IntPtr.Zero) ? null : new MessageBase(cPtr, false);
  }

  /// <summary>
  /// getCPtr passes a null object_ as a zero pointer; the object argument precedes the key.
  /// </summary>
  public void setObjectForKey(MessageBase object_, long key) {
    NORSANEXToolKitPINVOKE.Int64_MessageBase_Map_ObjectDictionary_setObjectForKey__SWIG_0(swigCPtr, MessageBase.getCPtr(object_), key);
  }

  /// <summary>
  /// Unlike the plain overload, this safe-pointer overload rethrows native errors.
  /// </summary>
  public void setObjectForKey(SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__MessageBase_p_t__type_t object_, long key) {
    NORSANEXToolKitPINVOKE.Int64_MessageBase_Map_ObjectDictionary_setObjectForKey__SWIG_1(swigCPtr, SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__MessageBase_p_t__type_t.getCPtr(object_), key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObjectForKey(long key) {
    NORSANEXToolKitPINVOKE.Int64_MessageBase_Map_ObjectDictionary_removeObjectForKey(swigCPtr, key);
  }

  /// <summary>
  /// The keys are removed in a single native call, with any recorded error rethrown.
  /// </summary>
  public void removeObjectsForKeys(Int64_Vector keys) {
    NORSANEXToolKitPINVOKE.Int64_MessageBase_Map_ObjectDictionary_removeObjectsForKeys(swigCPtr, Int64_Vector.getCPtr(keys));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.Int64_MessageBase_Map_ObjectDictionary_removeAllObjects(swigCPtr);
  }

}

}
