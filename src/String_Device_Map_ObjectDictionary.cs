/*
 * Wraps a native map from string keys to Device objects in a managed object that holds the native
 * pointer and an ownership flag. Each operation passes that pointer to a static P/Invoke entry
 * point. Every constructor or method that takes an argument then checks SWIGPendingException and
 * rethrows any native error as a managed exception; those with no argument make no such check.
 * Wrappers made by the public constructors own the native map and free it on Dispose or
 * finalization. Device objects returned by lookups are left to the map.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

  public class String_Device_Map_ObjectDictionary : ObjectDictionaryBase<string,Device>, IDisposable {
    /// <summary>
    /// Native map pointer. Wrapping it in a HandleRef keeps this object from being collected while
    /// a native call that uses it is still running.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper is responsible for deleting the native map. Derived classes read and
    /// clear it too.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// With cMemoryOwn false the wrapper only borrows the map, so disposing it leaves the native
    /// map alive.
    /// </summary>
    internal String_Device_Map_ObjectDictionary(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Native calls get a zero handle for a null wrapper instead of a NullReferenceException.
    /// </summary>
    internal static HandleRef getCPtr(String_Device_Map_ObjectDictionary obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only when Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~String_Device_Map_ObjectDictionary() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock stops two threads from both passing the handle check and deleting twice. After the
    /// first run the handle is zero, so later calls do nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete, so no path through here can delete the same
            // map twice.
            swigCMemOwn = false;
            NORSANEXToolKitPINVOKE.delete_String_Device_Map_ObjectDictionary(swigCPtr);
          }
          // Zeroed whether or not the map was owned, so a disposed wrapper never hands the old
          // pointer to another native call.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The new native map belongs to this wrapper, which deletes it on disposal.
    /// </summary>
    public String_Device_Map_ObjectDictionary() : this(NORSANEXToolKitPINVOKE.new_String_Device_Map_ObjectDictionary__SWIG_0(), true) {
    }

    /// <summary>
    /// Builds a dictionary from a raw native map wrapper and owns the result. A native failure is
    /// rethrown on the next line, after the wrapper is already built.
    /// </summary>
    public String_Device_Map_ObjectDictionary(SWIGTYPE_p_std__mapT_std__string_NORSANEX__Device_p_std__lessT_std__string_t_t d) : this(NORSANEXToolKitPINVOKE.new_String_Device_Map_ObjectDictionary__SWIG_1(SWIGTYPE_p_std__mapT_std__string_NORSANEX__Device_p_std__lessT_std__string_t_t.getCPtr(d)), true) {
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null d reaches the native side as a zero handle through getCPtr. The new dictionary is
    /// owned by this wrapper.
    /// </summary>
    public String_Device_Map_ObjectDictionary(String_Device_Map_ObjectDictionary d) : this(NORSANEXToolKitPINVOKE.new_String_Device_Map_ObjectDictionary__SWIG_2(String_Device_Map_ObjectDictionary.getCPtr(d)), true) {
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each call returns a new iterator wrapper created with ownership true, so its native iterator
    /// is freed when that wrapper is disposed.
    /// </summary>
    public SWIGTYPE_p_std__mapT_std__string_NORSANEX__Device_p_std__lessT_std__string_t_t__iterator begin() {
      return new SWIGTYPE_p_std__mapT_std__string_NORSANEX__Device_p_std__lessT_std__string_t_t__iterator(NORSANEXToolKitPINVOKE.String_Device_Map_ObjectDictionary_begin(swigCPtr), true);
    }

    public SWIGTYPE_p_std__mapT_std__string_NORSANEX__Device_p_std__lessT_std__string_t_t__iterator end() {
      return new SWIGTYPE_p_std__mapT_std__string_NORSANEX__Device_p_std__lessT_std__string_t_t__iterator(NORSANEXToolKitPINVOKE.String_Device_Map_ObjectDictionary_end(swigCPtr), true);
    }

    /// <summary>
    /// Const iterators follow the same ownership rule as begin and end.
    /// </summary>
    public SWIGTYPE_p_std__mapT_std__string_NORSANEX__Device_p_std__lessT_std__string_t_t__const_iterator cbegin() {
      return new SWIGTYPE_p_std__mapT_std__string_NORSANEX__Device_p_std__lessT_std__string_t_t__const_iterator(NORSANEXToolKitPINVOKE.String_Device_Map_ObjectDictionary_cbegin(swigCPtr), true);
    }

    public SWIGTYPE_p_std__mapT_std__string_NORSANEX__Device_p_std__lessT_std__string_t_t__const_iterator cend() {
      return new SWIGTYPE_p_std__mapT_std__string_NORSANEX__Device_p_std__lessT_std__string_t_t__const_iterator(NORSANEXToolKitPINVOKE.String_Device_Map_ObjectDictionary_cend(swigCPtr), true);
    }

    /// <summary>
    /// The returned String_Vector is created with ownership true, so its native object is freed
    /// with that vector, not with this dictionary.
    /// </summary>
    public String_Vector allKeys() {
      return new String_Vector(NORSANEXToolKitPINVOKE.String_Device_Map_ObjectDictionary_allKeys(swigCPtr), true);
    }

    public Device_ObjectVector allValues() {
      return new Device_ObjectVector(NORSANEXToolKitPINVOKE.String_Device_Map_ObjectDictionary_allValues(swigCPtr), true);
    }

    /// <summary>
    /// The native count comes back as ulong.
    /// </summary>
    public ulong count() {
      return NORSANEXToolKitPINVOKE.String_Device_Map_ObjectDictionary_count(swigCPtr);
    }

    public bool keyExists(string key) {
      bool ret = NORSANEXToolKitPINVOKE.String_Device_Map_ObjectDictionary_keyExists(swigCPtr, key);
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Device objectForKey(string key) {
      IntPtr cPtr = NORSANEXToolKitPINVOKE.String_Device_Map_ObjectDictionary_objectForKey(swigCPtr, key);
      // A zero pointer yields null. Otherwise the Device wrapper is built with ownership false, so
      // disposing it leaves the stored object to the map.
      Device ret = (cPtr == IntPtr.Zero) ? null : new Device(cPtr, false);
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the Device by native handle only; this wrapper keeps no managed reference to object_.
    /// </summary>
    public void setObjectForKey(Device object_, string key) {
      NORSANEXToolKitPINVOKE.String_Device_Map_ObjectDictionary_setObjectForKey__SWIG_0(swigCPtr, Device.getCPtr(object_), key);
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overload taking a native SafePointer wrapper in place of a Device wrapper, passed by its
    /// handle.
    /// </summary>
    public void setObjectForKey(SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__Device_p_t__type_t object_, string key) {
      NORSANEXToolKitPINVOKE.String_Device_Map_ObjectDictionary_setObjectForKey__SWIG_1(swigCPtr, SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__Device_p_t__type_t.getCPtr(object_), key);
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    public void removeObjectForKey(string key) {
      NORSANEXToolKitPINVOKE.String_Device_Map_ObjectDictionary_removeObjectForKey(swigCPtr, key);
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Keys are passed as one native vector handle, so all removals happen in a single native call.
    /// </summary>
    public void removeObjectsForKeys(String_Vector keys) {
      NORSANEXToolKitPINVOKE.String_Device_Map_ObjectDictionary_removeObjectsForKeys(swigCPtr, String_Vector.getCPtr(keys));
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike the other mutators, no pending native exception is checked afterwards.
    /// </summary>
    public void removeAllObjects() {
      NORSANEXToolKitPINVOKE.String_Device_Map_ObjectDictionary_removeAllObjects(swigCPtr);
    }

  }

}
