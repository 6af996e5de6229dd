/*
 * Exposes a native dictionary of string keys to Caller objects as a managed class. Each public
 * method hands the handle in swigCPtr to NORSANEXToolKitPINVOKE. The constructors record that
 * handle and an ownership flag. Dispose, or the finalizer, deletes the native dictionary only if
 * it is owned, then zeroes the handle. Methods that take keys, vectors or values, and the
 * non-default constructors, rethrow any SWIGPendingException left by the native call. Iteration,
 * count, allKeys, allValues and removeAllObjects do not check.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class String_Caller_Map_ObjectDictionary : ObjectDictionaryBase<string, Caller>, IDisposable {
  /// <summary>
  /// The native dictionary handle. HandleRef keeps this wrapper reachable for the length of each
  /// native call, and the handle is zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Tells Dispose whether to delete the native dictionary. The derived map wrapper reads and
  /// clears it as well.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Takes an existing native pointer, and cMemoryOwn says whether Dispose deletes it.
  /// </summary>
  internal String_Caller_Map_ObjectDictionary(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Maps a null wrapper to a zero handle so callers can pass it straight to native calls.
  /// </summary>
  internal static HandleRef getCPtr(String_Caller_Map_ObjectDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path, with disposing false. It still frees an owned native dictionary.
  /// </summary>
  ~String_Caller_Map_ObjectDictionary() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side is already released, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock on this stops two concurrent deletes. The flag is cleared first and the handle zeroed
  /// last, so a second call finds a zero handle and returns.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_String_Caller_Map_ObjectDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty native dictionary owned by this wrapper.
  /// </summary>
  public String_Caller_Map_ObjectDictionary() : this(NORSANEXToolKitPINVOKE.new_String_Caller_Map_ObjectDictionary__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds an owned native dictionary from the native map behind d, and rethrows a native error
  /// raised during construction.
  /// </summary>
  public String_Caller_Map_ObjectDictionary(SWIGTYPE_p_std__mapT_std__string_NORSANEX__Caller_p_std__lessT_std__string_t_t d) : this(NORSANEXToolKitPINVOKE.new_String_Caller_Map_ObjectDictionary__SWIG_1(SWIGTYPE_p_std__mapT_std__string_NORSANEX__Caller_p_std__lessT_std__string_t_t.getCPtr(d)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native dictionary from d's native object. A null d is passed as a zero handle
  /// via getCPtr.
  /// </summary>
  public String_Caller_Map_ObjectDictionary(String_Caller_Map_ObjectDictionary d) : this(NORSANEXToolKitPINVOKE.new_String_Caller_Map_ObjectDictionary__SWIG_2(String_Caller_Map_ObjectDictionary.getCPtr(d)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each iterator getter returns a new owning wrapper, which must be released on its own.
  /// </summary>
  public SWIGTYPE_p_std__mapT_std__string_NORSANEX__Caller_p_std__lessT_std__string_t_t__iterator begin() {
    return new SWIGTYPE_p_std__mapT_std__string_NORSANEX__Caller_p_std__lessT_std__string_t_t__iterator(NORSANEXToolKitPINVOKE.String_Caller_Map_ObjectDictionary_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__mapT_std__string_NORSANEX__Caller_p_std__lessT_std__string_t_t__iterator end() {
    return new SWIGTYPE_p_std__mapT_std__string_NORSANEX__Caller_p_std__lessT_std__string_t_t__iterator(NORSANEXToolKitPINVOKE.String_Caller_Map_ObjectDictionary_end(swigCPtr), true);
  }

  public SWIGTYPE_p_std__mapT_std__string_NORSANEX__Caller_p_std__lessT_std__string_t_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__mapT_std__string_NORSANEX__Caller_p_std__lessT_std__string_t_t__const_iterator(NORSANEXToolKitPINVOKE.String_Caller_Map_ObjectDictionary_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__mapT_std__string_NORSANEX__Caller_p_std__lessT_std__string_t_t__const_iterator cend() {
    return new SWIGTYPE_p_std__mapT_std__string_NORSANEX__Caller_p_std__lessT_std__string_t_t__const_iterator(NORSANEXToolKitPINVOKE.String_Caller_Map_ObjectDictionary_cend(swigCPtr), true);
  }

  /// <summary>
  /// The returned String_Vector owns the native vector it wraps.
  /// </summary>
  public String_Vector allKeys() {
    return new String_Vector(NORSANEXToolKitPINVOKE.String_Caller_Map_ObjectDictionary_allKeys(swigCPtr), true);
  }

  /// <summary>
  /// The returned value vector is also an owning wrapper.
  /// </summary>
  public Caller_ObjectVector allValues() {
    return new Caller_ObjectVector(NORSANEXToolKitPINVOKE.String_Caller_Map_ObjectDictionary_allValues(swigCPtr), true);
  }

  /// <summary>
  /// Returns the native count as ulong, with no pending-exception check.
  /// </summary>
  public ulong count() {
    return NORSANEXToolKitPINVOKE.String_Caller_Map_ObjectDictionary_count(swigCPtr);
  }

  public bool keyExists(string key) {
    bool ret = NORSANEXToolKitPINVOKE.String_Caller_Map_ObjectDictionary_keyExists(swigCPtr, key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Caller objectForKey(string key) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.String_Caller_Map_ObjectDictionary_objectForKey(swigCPtr, key);
    // A zero pointer yields null. Otherwise a non-owning Caller wrapper is returned, so disposing
    // it never deletes the stored native object.
    Caller ret = (cPtr == IntPtr.Zero) ? null : new Caller(cPtr, false);
    // Checked after the wrapper is built, so a pending error throws and the wrapper is discarded.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores object_ by its native handle and leaves its managed ownership flag as it was.
  /// </summary>
  public void setObjectForKey(Caller object_, string key) {
    NORSANEXToolKitPINVOKE.String_Caller_Map_ObjectDictionary_setObjectForKey__SWIG_0(swigCPtr, Caller.getCPtr(object_), key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload is selected by the managed argument type and sends a different native pointer
  /// type under the same key.
  /// </summary>
  public void setObjectForKey(SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__Caller_p_t__type_t object_, string key) {
    NORSANEXToolKitPINVOKE.String_Caller_Map_ObjectDictionary_setObjectForKey__SWIG_1(swigCPtr, SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__Caller_p_t__type_t.getCPtr(object_), key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObjectForKey(string key) {
    NORSANEXToolKitPINVOKE.String_Caller_Map_ObjectDictionary_removeObjectForKey(swigCPtr, key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes all listed keys in a single native call.
  /// </summary>
  public void removeObjectsForKeys(String_Vector keys) {
    NORSANEXToolKitPINVOKE.String_Caller_Map_ObjectDictionary_removeObjectsForKeys(swigCPtr, String_Vector.getCPtr(keys));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other removals, this is not followed by a pending-exception check.
  /// </summary>
  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.String_Caller_Map_ObjectDictionary_removeAllObjects(swigCPtr);
  }

}

}
