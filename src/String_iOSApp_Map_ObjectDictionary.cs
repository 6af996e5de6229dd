/*
 * Wraps a native map from string keys to iOSApp objects as a managed object holding the native
 * pointer and an ownership flag. Each operation forwards that pointer to a static P/Invoke entry
 * point. Every constructor and method that takes an argument then checks SWIGPendingException and
 * rethrows native errors as managed exceptions; those with no argument make no such check.
 * Wrappers from the public constructors own and later free the native map, while iOSApp objects
 * returned by lookups remain owned by the map.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

  public class String_iOSApp_Map_ObjectDictionary : ObjectDictionaryBase<string,iOSApp>, IDisposable {
    /// <summary>
    /// Native map pointer in a HandleRef, which keeps this object alive for the length of any
    /// native call that uses it.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Ownership flag, also read and cleared by the derived String_iOSApp_ObjectMap before it calls
    /// base.Dispose.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// cMemoryOwn false makes this a borrowing view, so disposal leaves the native map alive.
    /// </summary>
    internal String_iOSApp_Map_ObjectDictionary(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls can receive null without a
    /// NullReferenceException.
    /// </summary>
    internal static HandleRef getCPtr(String_iOSApp_Map_ObjectDictionary obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Only reached when Dispose was never called, since Dispose suppresses finalization.
    /// </summary>
    ~String_iOSApp_Map_ObjectDictionary() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Locked so concurrent callers cannot both see a live handle and delete twice. Once the handle
    /// is zeroed, later calls return without doing anything.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Cleared before the native delete so that no later Dispose call deletes the same map
            // again.
            swigCMemOwn = false;
            NORSANEXToolKitPINVOKE.delete_String_iOSApp_Map_ObjectDictionary(swigCPtr);
          }
          // Zeroed even for a borrowed map, so this wrapper stops using the pointer after
          // disposal.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The newly created native map is owned here and deleted on disposal.
    /// </summary>
    public String_iOSApp_Map_ObjectDictionary() : this(NORSANEXToolKitPINVOKE.new_String_iOSApp_Map_ObjectDictionary__SWIG_0(), true) {
    }

    /// <summary>
    /// Builds the dictionary from a raw native map wrapper; the result is owned by this wrapper and
    /// native errors are rethrown below.
    /// </summary>
    public String_iOSApp_Map_ObjectDictionary(SWIGTYPE_p_std__mapT_std__string_NORSANEX__iOSApp_p_std__lessT_std__string_t_t d) : this(NORSANEXToolKitPINVOKE.new_String_iOSApp_Map_ObjectDictionary__SWIG_1(SWIGTYPE_p_std__mapT_std__string_NORSANEX__iOSApp_p_std__lessT_std__string_t_t.getCPtr(d)), true) {
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null d becomes a zero handle through getCPtr before the native call.
    /// </summary>
    public String_iOSApp_Map_ObjectDictionary(String_iOSApp_Map_ObjectDictionary d) : this(NORSANEXToolKitPINVOKE.new_String_iOSApp_Map_ObjectDictionary__SWIG_2(String_iOSApp_Map_ObjectDictionary.getCPtr(d)), true) {
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Every call creates a new owning iterator wrapper that frees its own native iterator.
    /// </summary>
    public SWIGTYPE_p_std__mapT_std__string_NORSANEX__iOSApp_p_std__lessT_std__string_t_t__iterator begin() {
      return new SWIGTYPE_p_std__mapT_std__string_NORSANEX__iOSApp_p_std__lessT_std__string_t_t__iterator(NORSANEXToolKitPINVOKE.String_iOSApp_Map_ObjectDictionary_begin(swigCPtr), true);
    }

    public SWIGTYPE_p_std__mapT_std__string_NORSANEX__iOSApp_p_std__lessT_std__string_t_t__iterator end() {
      return new SWIGTYPE_p_std__mapT_std__string_NORSANEX__iOSApp_p_std__lessT_std__string_t_t__iterator(NORSANEXToolKitPINVOKE.String_iOSApp_Map_ObjectDictionary_end(swigCPtr), true);
    }

    /// <summary>
    /// Const iterator wrappers are owning in the same way.
    /// </summary>
    public SWIGTYPE_p_std__mapT_std__string_NORSANEX__iOSApp_p_std__lessT_std__string_t_t__const_iterator cbegin() {
      return new SWIGTYPE_p_std__mapT_std__string_NORSANEX__iOSApp_p_std__lessT_std__string_t_t__const_iterator(NORSANEXToolKitPINVOKE.String_iOSApp_Map_ObjectDictionary_cbegin(swigCPtr), true);
    }

    public SWIGTYPE_p_std__mapT_std__string_NORSANEX__iOSApp_p_std__lessT_std__string_t_t__const_iterator cend() {
      return new SWIGTYPE_p_std__mapT_std__string_NORSANEX__iOSApp_p_std__lessT_std__string_t_t__const_iterator(NORSANEXToolKitPINVOKE.String_iOSApp_Map_ObjectDictionary_cend(swigCPtr), true);
    }

    /// <summary>
    /// The returned vector is created with ownership true and is disposed independently of this
    /// dictionary.
    /// </summary>
    public String_Vector allKeys() {
      return new String_Vector(NORSANEXToolKitPINVOKE.String_iOSApp_Map_ObjectDictionary_allKeys(swigCPtr), true);
    }

    public iOSApp_ObjectVector allValues() {
      return new iOSApp_ObjectVector(NORSANEXToolKitPINVOKE.String_iOSApp_Map_ObjectDictionary_allValues(swigCPtr), true);
    }

    /// <summary>
    /// The count comes back as ulong straight from the native call.
    /// </summary>
    public ulong count() {
      return NORSANEXToolKitPINVOKE.String_iOSApp_Map_ObjectDictionary_count(swigCPtr);
    }

    public bool keyExists(string key) {
      bool ret = NORSANEXToolKitPINVOKE.String_iOSApp_Map_ObjectDictionary_keyExists(swigCPtr, key);
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public iOSApp objectForKey(string key) {
      IntPtr cPtr = NORSANEXToolKitPINVOKE.String_iOSApp_Map_ObjectDictionary_objectForKey(swigCPtr, key);
      // A zero pointer becomes null. Otherwise the iOSApp wrapper is non-owning, so disposing it
      // leaves the stored object in the map.
      iOSApp ret = (cPtr == IntPtr.Zero) ? null : new iOSApp(cPtr, false);
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The iOSApp is passed by handle only; no managed reference to it is kept here.
    /// </summary>
    public void setObjectForKey(iOSApp object_, string key) {
      NORSANEXToolKitPINVOKE.String_iOSApp_Map_ObjectDictionary_setObjectForKey__SWIG_0(swigCPtr, iOSApp.getCPtr(object_), key);
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overload accepting a native SafePointer wrapper instead of an iOSApp wrapper.
    /// </summary>
    public void setObjectForKey(SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__iOSApp_p_t__type_t object_, string key) {
      NORSANEXToolKitPINVOKE.String_iOSApp_Map_ObjectDictionary_setObjectForKey__SWIG_1(swigCPtr, SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__iOSApp_p_t__type_t.getCPtr(object_), key);
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    public void removeObjectForKey(string key) {
      NORSANEXToolKitPINVOKE.String_iOSApp_Map_ObjectDictionary_removeObjectForKey(swigCPtr, key);
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// All keys travel in one native vector handle, so every removal happens in one native call.
    /// </summary>
    public void removeObjectsForKeys(String_Vector keys) {
      NORSANEXToolKitPINVOKE.String_iOSApp_Map_ObjectDictionary_removeObjectsForKeys(swigCPtr, String_Vector.getCPtr(keys));
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// No pending native exception is checked after this call.
    /// </summary>
    public void removeAllObjects() {
      NORSANEXToolKitPINVOKE.String_iOSApp_Map_ObjectDictionary_removeAllObjects(swigCPtr);
    }

  }

}
