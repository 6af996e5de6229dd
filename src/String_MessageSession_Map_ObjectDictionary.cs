/*
 * Wraps a native string-keyed dictionary of MessageSession objects and forwards every operation
 * through NORSANEXToolKitPINVOKE using the stored native handle. The handle and an ownership flag
 * are fixed at construction, and Dispose, whether called directly or from the finalizer, deletes
 * the native dictionary only when this wrapper owns it, then zeroes the handle. Calls that can
 * fail natively check SWIGPendingException afterwards and rethrow the pending error as a managed
 * exception. Looked-up sessions come back as non-owning wrappers, while iterators and the key and
 * value vectors come back as wrappers that own their native memory.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class String_MessageSession_Map_ObjectDictionary : ObjectDictionaryBase< string, MessageSession > , IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each native call returns, so the finalizer cannot
  /// delete the dictionary while a call is using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native dictionary. It is protected so a derived wrapper can
  /// test and clear it before deleting through its own handle.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. Passing false for cMemoryOwn leaves the native object alive
  /// after this wrapper is disposed.
  /// </summary>
  internal String_MessageSession_Map_ObjectDictionary(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls receive a null pointer instead of the
  /// marshaller throwing.
  /// </summary>
  internal static HandleRef getCPtr(String_MessageSession_Map_ObjectDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~String_MessageSession_Map_ObjectDictionary() {
    // Finalizer path; the disposing flag is not read, so cleanup is identical to an explicit
    // Dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The flag is cleared before the delete and the handle is zeroed afterwards, so a second call
  /// finds a zero handle and does nothing. A non-owning wrapper only drops its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_String_MessageSession_Map_ObjectDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty native dictionary that this wrapper owns.
  /// </summary>
  public String_MessageSession_Map_ObjectDictionary() : this(NORSANEXToolKitPINVOKE.new_String_MessageSession_Map_ObjectDictionary__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owned dictionary from a native map handle; a native construction failure surfaces
  /// as the rethrown pending exception.
  /// </summary>
  public String_MessageSession_Map_ObjectDictionary(SWIGTYPE_p_std__mapT_std__string_NORSANEX__MessageSession_p_std__lessT_std__string_t_t d) : this(NORSANEXToolKitPINVOKE.new_String_MessageSession_Map_ObjectDictionary__SWIG_1(SWIGTYPE_p_std__mapT_std__string_NORSANEX__MessageSession_p_std__lessT_std__string_t_t.getCPtr(d)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies another dictionary into a new owned one; a null argument reaches native code as a zero
  /// pointer.
  /// </summary>
  public String_MessageSession_Map_ObjectDictionary(String_MessageSession_Map_ObjectDictionary d) : this(NORSANEXToolKitPINVOKE.new_String_MessageSession_Map_ObjectDictionary__SWIG_2(String_MessageSession_Map_ObjectDictionary.getCPtr(d)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call allocates a fresh native iterator whose wrapper owns it, so every iterator must be
  /// disposed separately from the dictionary.
  /// </summary>
  public SWIGTYPE_p_std__mapT_std__string_NORSANEX__MessageSession_p_std__lessT_std__string_t_t__iterator begin() {
    return new SWIGTYPE_p_std__mapT_std__string_NORSANEX__MessageSession_p_std__lessT_std__string_t_t__iterator(NORSANEXToolKitPINVOKE.String_MessageSession_Map_ObjectDictionary_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__mapT_std__string_NORSANEX__MessageSession_p_std__lessT_std__string_t_t__iterator end() {
    return new SWIGTYPE_p_std__mapT_std__string_NORSANEX__MessageSession_p_std__lessT_std__string_t_t__iterator(NORSANEXToolKitPINVOKE.String_MessageSession_Map_ObjectDictionary_end(swigCPtr), true);
  }

  /// <summary>
  /// Read-only iterator pair, allocated and owned in the same way as begin and end.
  /// </summary>
  public SWIGTYPE_p_std__mapT_std__string_NORSANEX__MessageSession_p_std__lessT_std__string_t_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__mapT_std__string_NORSANEX__MessageSession_p_std__lessT_std__string_t_t__const_iterator(NORSANEXToolKitPINVOKE.String_MessageSession_Map_ObjectDictionary_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__mapT_std__string_NORSANEX__MessageSession_p_std__lessT_std__string_t_t__const_iterator cend() {
    return new SWIGTYPE_p_std__mapT_std__string_NORSANEX__MessageSession_p_std__lessT_std__string_t_t__const_iterator(NORSANEXToolKitPINVOKE.String_MessageSession_Map_ObjectDictionary_cend(swigCPtr), true);
  }

  /// <summary>
  /// The returned vector wrapper owns its native memory and is independent of this wrapper's
  /// lifetime.
  /// </summary>
  public String_Vector allKeys() {
    return new String_Vector(NORSANEXToolKitPINVOKE.String_MessageSession_Map_ObjectDictionary_allKeys(swigCPtr), true);
  }

  public MessageSession_ObjectVector allValues() {
    return new MessageSession_ObjectVector(NORSANEXToolKitPINVOKE.String_MessageSession_Map_ObjectDictionary_allValues(swigCPtr), true);
  }

  /// <summary>
  /// Unsigned native count passed through unchanged; no pending-exception check follows.
  /// </summary>
  public ulong count() {
    return NORSANEXToolKitPINVOKE.String_MessageSession_Map_ObjectDictionary_count(swigCPtr);
  }

  public bool keyExists(string key) {
    bool ret = NORSANEXToolKitPINVOKE.String_MessageSession_Map_ObjectDictionary_keyExists(swigCPtr, key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes null. Any other result is wrapped as non-owning, so disposing the
  /// returned session leaves the entry stored in the dictionary intact. A pending native error is
  /// thrown before the wrapper is returned.
  /// </summary>
  public MessageSession objectForKey(string key) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.String_MessageSession_Map_ObjectDictionary_objectForKey(swigCPtr, key);
    MessageSession ret = (cPtr == IntPtr.Zero) ? null : new MessageSession(cPtr, false);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The object comes first and the key second. A null session is passed as a zero pointer.
  /// </summary>
  public void setObjectForKey(MessageSession object_, string key) {
    NORSANEXToolKitPINVOKE.String_MessageSession_Map_ObjectDictionary_setObjectForKey__SWIG_0(swigCPtr, MessageSession.getCPtr(object_), key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload that stores a value already held in a native safe-pointer wrapper.
  /// </summary>
  public void setObjectForKey(SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__MessageSession_p_t__type_t object_, string key) {
    NORSANEXToolKitPINVOKE.String_MessageSession_Map_ObjectDictionary_setObjectForKey__SWIG_1(swigCPtr, SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__MessageSession_p_t__type_t.getCPtr(object_), key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObjectForKey(string key) {
    NORSANEXToolKitPINVOKE.String_MessageSession_Map_ObjectDictionary_removeObjectForKey(swigCPtr, key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes every key listed in the vector in a single native call.
  /// </summary>
  public void removeObjectsForKeys(String_Vector keys) {
    NORSANEXToolKitPINVOKE.String_MessageSession_Map_ObjectDictionary_removeObjectsForKeys(swigCPtr, String_Vector.getCPtr(keys));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the native dictionary; unlike the keyed removals, it does not check for a pending
  /// exception.
  /// </summary>
  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.String_MessageSession_Map_ObjectDictionary_removeAllObjects(swigCPtr);
  }

}

}
