/*
 * Wraps a native map from long keys to ContactGroup objects behind a native handle, forwarding
 * each operation to a NORSANEXToolKitPINVOKE entry point that takes that handle. The swigCMemOwn
 * flag decides whether Dispose or the finalizer deletes the native map. Vectors and iterators
 * returned by the query methods are wrapped as owners of their own native memory, while
 * objectForKey hands back a non-owning ContactGroup. Calls whose native side can report errors
 * check SWIGPendingException afterwards and rethrow in .NET.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class Int64_ContactGroup_Map_ObjectDictionary : ObjectDictionaryBase< long, ContactGroup > , IDisposable {
  /// <summary>
  /// Native address of the map; HandleRef ties it to this wrapper so the wrapper is not collected
  /// while a native call is still using the address.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native map; it is cleared before deleting so no
  /// later Dispose can delete the map a second time.
  /// </summary>
  protected bool swigCMemOwn;

  internal Int64_ContactGroup_Map_ObjectDictionary(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Int64_ContactGroup_Map_ObjectDictionary obj) {
    // A null wrapper becomes a zero handle, which reaches the native side as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Int64_ContactGroup_Map_ObjectDictionary() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and other callers on the same object from deleting at once;
  /// zeroing the handle afterwards turns any repeat call into a no-op, e.g. a second Dispose() sees
  /// Handle == Zero and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_ContactGroup_Map_ObjectDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Int64_ContactGroup_Map_ObjectDictionary() : this(NORSANEXToolKitPINVOKE.new_Int64_ContactGroup_Map_ObjectDictionary__SWIG_0(), true) {
  }

  public Int64_ContactGroup_Map_ObjectDictionary(SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactGroup_p_std__lessT_long_long_t_t d) : this(NORSANEXToolKitPINVOKE.new_Int64_ContactGroup_Map_ObjectDictionary__SWIG_1(SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactGroup_p_std__lessT_long_long_t_t.getCPtr(d)), true) {
    // Native errors are stored as a pending exception rather than thrown across the boundary, so
    // it is checked and rethrown right after the call.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native map from d's handle; a null d passes a zero handle.
  /// </summary>
  public Int64_ContactGroup_Map_ObjectDictionary(Int64_ContactGroup_Map_ObjectDictionary d) : this(NORSANEXToolKitPINVOKE.new_Int64_ContactGroup_Map_ObjectDictionary__SWIG_2(Int64_ContactGroup_Map_ObjectDictionary.getCPtr(d)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each iterator wrapper is created as owner of its native iterator object.
  /// </summary>
  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactGroup_p_std__lessT_long_long_t_t__iterator begin() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactGroup_p_std__lessT_long_long_t_t__iterator(NORSANEXToolKitPINVOKE.Int64_ContactGroup_Map_ObjectDictionary_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactGroup_p_std__lessT_long_long_t_t__iterator end() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactGroup_p_std__lessT_long_long_t_t__iterator(NORSANEXToolKitPINVOKE.Int64_ContactGroup_Map_ObjectDictionary_end(swigCPtr), true);
  }

  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactGroup_p_std__lessT_long_long_t_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactGroup_p_std__lessT_long_long_t_t__const_iterator(NORSANEXToolKitPINVOKE.Int64_ContactGroup_Map_ObjectDictionary_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactGroup_p_std__lessT_long_long_t_t__const_iterator cend() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactGroup_p_std__lessT_long_long_t_t__const_iterator(NORSANEXToolKitPINVOKE.Int64_ContactGroup_Map_ObjectDictionary_cend(swigCPtr), true);
  }

  public Int64_Vector allKeys() {
    return new Int64_Vector(NORSANEXToolKitPINVOKE.Int64_ContactGroup_Map_ObjectDictionary_allKeys(swigCPtr), true);
  }

  public ContactGroup_ObjectVector allValues() {
    return new ContactGroup_ObjectVector(NORSANEXToolKitPINVOKE.Int64_ContactGroup_Map_ObjectDictionary_allValues(swigCPtr), true);
  }

  public ulong count() {
    return NORSANEXToolKitPINVOKE.Int64_ContactGroup_Map_ObjectDictionary_count(swigCPtr);
  }

  public bool keyExists(long key) {
    return NORSANEXToolKitPINVOKE.Int64_ContactGroup_Map_ObjectDictionary_keyExists(swigCPtr, key);
  }

  /// <summary>
  /// A zero pointer maps to null; otherwise the ContactGroup wrapper is created without ownership,
  /// so disposing it never deletes the object stored in the map.
  /// </summary>
  public ContactGroup objectForKey(long key) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Int64_ContactGroup_Map_ObjectDictionary_objectForKey(swigCPtr, key);
    return (cPtr == IntPtr.Zero) ? null : new ContactGroup(cPtr, false);
  }

  /// <summary>
  /// This overload does not check for a pending exception, unlike the one taking the pointer
  /// wrapper type below.
  /// </summary>
  public void setObjectForKey(ContactGroup object_, long key) {
    NORSANEXToolKitPINVOKE.Int64_ContactGroup_Map_ObjectDictionary_setObjectForKey__SWIG_0(swigCPtr, ContactGroup.getCPtr(object_), key);
  }

  public void setObjectForKey(SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__ContactGroup_p_t__type_t object_, long key) {
    NORSANEXToolKitPINVOKE.Int64_ContactGroup_Map_ObjectDictionary_setObjectForKey__SWIG_1(swigCPtr, SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__ContactGroup_p_t__type_t.getCPtr(object_), key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObjectForKey(long key) {
    NORSANEXToolKitPINVOKE.Int64_ContactGroup_Map_ObjectDictionary_removeObjectForKey(swigCPtr, key);
  }

  public void removeObjectsForKeys(Int64_Vector keys) {
    NORSANEXToolKitPINVOKE.Int64_ContactGroup_Map_ObjectDictionary_removeObjectsForKeys(swigCPtr, Int64_Vector.getCPtr(keys));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.Int64_ContactGroup_Map_ObjectDictionary_removeAllObjects(swigCPtr);
  }

}

}
