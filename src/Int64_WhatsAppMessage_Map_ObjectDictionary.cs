/*
 * Wraps a native map from long keys to WhatsAppMessage objects as a managed dictionary. Every call
 * forwards the stored HandleRef to a matching NORSANEXToolKitPINVOKE function. An ownership flag,
 * set by the constructors, decides whether disposal deletes the native map. Disposal can come from
 * an explicit Dispose call or from the finalizer, and in both cases it ends with a zeroed handle.
 * Operations that can fail on the native side report through a pending-exception slot, which is
 * checked right after the call and rethrown in managed code.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Int64_WhatsAppMessage_Map_ObjectDictionary : ObjectDictionaryBase<long, WhatsAppMessage>, IDisposable {
  /// <summary>
  /// Pointer to the native map; HandleRef stops the wrapper from being collected during a native
  /// call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper is responsible for deleting the native map; a derived wrapper reads
  /// and clears it during its own disposal.
  /// </summary>
  protected bool swigCMemOwn;

  internal Int64_WhatsAppMessage_Map_ObjectDictionary(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Int64_WhatsAppMessage_Map_ObjectDictionary obj) {
    // Passing null gives a zero handle, which the native side sees as a null map pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Int64_WhatsAppMessage_Map_ObjectDictionary() {
    // The finalizer passes false, and Dispose(true) suppresses finalization, so the native delete
    // runs on only one of these two paths.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this instance keeps the finalizer and an explicit Dispose from both reaching the
    // delete; a zero handle means the wrapper is already disposed.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is reset before deletion so that a repeated call cannot free the same native
          // map again.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_WhatsAppMessage_Map_ObjectDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new empty native map owned by this wrapper.
  /// </summary>
  public Int64_WhatsAppMessage_Map_ObjectDictionary() : this(NORSANEXToolKitPINVOKE.new_Int64_WhatsAppMessage_Map_ObjectDictionary__SWIG_0(), true) {
  }

  public Int64_WhatsAppMessage_Map_ObjectDictionary(SWIGTYPE_p_std__mapT_long_long_NORSANEX__WhatsAppMessage_p_std__lessT_long_long_t_t d) : this(NORSANEXToolKitPINVOKE.new_Int64_WhatsAppMessage_Map_ObjectDictionary__SWIG_1(SWIGTYPE_p_std__mapT_long_long_NORSANEX__WhatsAppMessage_p_std__lessT_long_long_t_t.getCPtr(d)), true) {
    // Native construction errors are stored as a pending exception and rethrown here, once the
    // native call has returned.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native map from another dictionary's map; a null argument reaches the native
  /// side as a zero pointer, and any error surfaces through the check below.
  /// </summary>
  public Int64_WhatsAppMessage_Map_ObjectDictionary(Int64_WhatsAppMessage_Map_ObjectDictionary d) : this(NORSANEXToolKitPINVOKE.new_Int64_WhatsAppMessage_Map_ObjectDictionary__SWIG_2(Int64_WhatsAppMessage_Map_ObjectDictionary.getCPtr(d)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each returned iterator wrapper is created with ownership true, so it frees its own native
  /// iterator.
  /// </summary>
  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__WhatsAppMessage_p_std__lessT_long_long_t_t__iterator begin() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__WhatsAppMessage_p_std__lessT_long_long_t_t__iterator(NORSANEXToolKitPINVOKE.Int64_WhatsAppMessage_Map_ObjectDictionary_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__WhatsAppMessage_p_std__lessT_long_long_t_t__iterator end() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__WhatsAppMessage_p_std__lessT_long_long_t_t__iterator(NORSANEXToolKitPINVOKE.Int64_WhatsAppMessage_Map_ObjectDictionary_end(swigCPtr), true);
  }

  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__WhatsAppMessage_p_std__lessT_long_long_t_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__WhatsAppMessage_p_std__lessT_long_long_t_t__const_iterator(NORSANEXToolKitPINVOKE.Int64_WhatsAppMessage_Map_ObjectDictionary_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__WhatsAppMessage_p_std__lessT_long_long_t_t__const_iterator cend() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__WhatsAppMessage_p_std__lessT_long_long_t_t__const_iterator(NORSANEXToolKitPINVOKE.Int64_WhatsAppMessage_Map_ObjectDictionary_cend(swigCPtr), true);
  }

  public Int64_Vector allKeys() {
    return new Int64_Vector(NORSANEXToolKitPINVOKE.Int64_WhatsAppMessage_Map_ObjectDictionary_allKeys(swigCPtr), true);
  }

  public WhatsAppMessage_ObjectVector allValues() {
    return new WhatsAppMessage_ObjectVector(NORSANEXToolKitPINVOKE.Int64_WhatsAppMessage_Map_ObjectDictionary_allValues(swigCPtr), true);
  }

  /// <summary>
  /// Returns an unsigned 64-bit count, so it must be range-checked before narrowing to int.
  /// </summary>
  public ulong count() {
    return NORSANEXToolKitPINVOKE.Int64_WhatsAppMessage_Map_ObjectDictionary_count(swigCPtr);
  }

  public bool keyExists(long key) {
    return NORSANEXToolKitPINVOKE.Int64_WhatsAppMessage_Map_ObjectDictionary_keyExists(swigCPtr, key);
  }

  public WhatsAppMessage objectForKey(long key) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Int64_WhatsAppMessage_Map_ObjectDictionary_objectForKey(swigCPtr, key);
    // An absent key yields a zero pointer and so null; an existing entry is wrapped with ownership
    // false, unlike the owned vectors returned by allKeys and allValues.
    return (cPtr == IntPtr.Zero) ? null : new WhatsAppMessage(cPtr, false);
  }

  public void setObjectForKey(WhatsAppMessage object_, long key) {
    NORSANEXToolKitPINVOKE.Int64_WhatsAppMessage_Map_ObjectDictionary_setObjectForKey__SWIG_0(swigCPtr, WhatsAppMessage.getCPtr(object_), key);
  }

  public void setObjectForKey(SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__WhatsAppMessage_p_t__type_t object_, long key) {
    NORSANEXToolKitPINVOKE.Int64_WhatsAppMessage_Map_ObjectDictionary_setObjectForKey__SWIG_1(swigCPtr, SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__WhatsAppMessage_p_t__type_t.getCPtr(object_), key);
    // Unlike the WhatsAppMessage overload, this SafePointer overload checks the native side for a
    // pending exception.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObjectForKey(long key) {
    NORSANEXToolKitPINVOKE.Int64_WhatsAppMessage_Map_ObjectDictionary_removeObjectForKey(swigCPtr, key);
  }

  public void removeObjectsForKeys(Int64_Vector keys) {
    NORSANEXToolKitPINVOKE.Int64_WhatsAppMessage_Map_ObjectDictionary_removeObjectsForKeys(swigCPtr, Int64_Vector.getCPtr(keys));
    // Errors raised while removing the given keys are rethrown from the pending-exception slot
    // after the native call.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.Int64_WhatsAppMessage_Map_ObjectDictionary_removeAllObjects(swigCPtr);
  }

}

}
