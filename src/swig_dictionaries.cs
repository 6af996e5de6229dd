/*
 * Wraps three native maps keyed by 64-bit integers, one each holding ContactStore, Contact and
 * CPPMediaPlaylist values, as managed dictionary classes. Each dictionary class keeps a native
 * pointer plus an ownership flag, and every operation passes that pointer to a matching static
 * function on NORSANEXToolKitPINVOKE. Calls that can fail on the native side are followed by a
 * check of SWIGPendingException, which rethrows any stored error in managed code. Each ObjectMap
 * subclass holds a second pointer to the same native object, and its Dispose deletes through that
 * pointer first and then lets the base class clear its own handle.
 */
using System.Runtime.InteropServices;

namespace NORSANEX {

/// <summary>
/// Dictionary from long keys to ContactStore objects whose entries live in native memory; managed
/// code only ever holds a handle to it.
/// </summary>
public class Int64_ContactStore_Map_ObjectDictionary : ObjectDictionaryBase< long, ContactStore >, global::System.IDisposable {
  /// <summary>
  /// Native address of the map; the HandleRef ties it to this wrapper so the wrapper stays
  /// reachable while a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native map on dispose; protected so the ObjectMap
  /// subclass can read and clear the same flag.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether disposing this wrapper deletes
  /// that object or leaves it to whoever else holds it.
  /// </summary>
  internal Int64_ContactStore_Map_ObjectDictionary(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a null wrapper be passed to native calls as a zero pointer instead of throwing
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(Int64_ContactStore_Map_ObjectDictionary obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback for wrappers that were never disposed; it runs the same cleanup path with disposing
  /// set to false.
  /// </summary>
  ~Int64_ContactStore_Map_ObjectDictionary() {
    Dispose(false);
  }

  /// <summary>
  /// Frees native memory right away and suppresses the finalizer, because a second cleanup would
  /// find a zeroed handle anyway.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Idempotent: the first call deletes an owned map and zeroes the handle, and any later call
  /// finds the handle zero and does nothing. The disposing flag does not change what this body
  /// does.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locking the wrapper keeps an explicit Dispose and the finalizer thread from both deleting
    // the same native pointer.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Wrappers made with cMemoryOwn false, such as views onto memory owned elsewhere, skip the
        // delete but still drop their handle below.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so no later Dispose on this wrapper or a
          // subclass tries to delete the same memory again.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_ContactStore_Map_ObjectDictionary(swigCPtr);
        }
        // Zeroing the handle after the delete means a later method call passes a null pointer
        // rather than a dangling address.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty native map and takes ownership of it (true).
  /// </summary>
  public Int64_ContactStore_Map_ObjectDictionary() : this(NORSANEXToolKitPINVOKE.new_Int64_ContactStore_Map_ObjectDictionary__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds an owned native copy from a raw native map pointer; a native failure is stored and then
  /// thrown as a managed exception on the next line.
  /// </summary>
  public Int64_ContactStore_Map_ObjectDictionary(SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactStore_p_std__lessT_long_long_t_t d) : this(NORSANEXToolKitPINVOKE.new_Int64_ContactStore_Map_ObjectDictionary__SWIG_1(SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactStore_p_std__lessT_long_long_t_t.getCPtr(d)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the new map is a separate native object, owned by the new wrapper, so
  /// disposing either wrapper leaves the other intact.
  /// </summary>
  public Int64_ContactStore_Map_ObjectDictionary(Int64_ContactStore_Map_ObjectDictionary d) : this(NORSANEXToolKitPINVOKE.new_Int64_ContactStore_Map_ObjectDictionary__SWIG_2(Int64_ContactStore_Map_ObjectDictionary.getCPtr(d)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Iterator wrappers are marked as owned, so each returned object frees its own native iterator;
  /// the map itself must stay alive while they are in use.
  /// </summary>
  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactStore_p_std__lessT_long_long_t_t__iterator begin() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactStore_p_std__lessT_long_long_t_t__iterator(NORSANEXToolKitPINVOKE.Int64_ContactStore_Map_ObjectDictionary_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactStore_p_std__lessT_long_long_t_t__iterator end() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactStore_p_std__lessT_long_long_t_t__iterator(NORSANEXToolKitPINVOKE.Int64_ContactStore_Map_ObjectDictionary_end(swigCPtr), true);
  }

  /// <summary>
  /// Const iterators follow the same ownership rule as begin and end.
  /// </summary>
  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactStore_p_std__lessT_long_long_t_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactStore_p_std__lessT_long_long_t_t__const_iterator(NORSANEXToolKitPINVOKE.Int64_ContactStore_Map_ObjectDictionary_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactStore_p_std__lessT_long_long_t_t__const_iterator cend() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactStore_p_std__lessT_long_long_t_t__const_iterator(NORSANEXToolKitPINVOKE.Int64_ContactStore_Map_ObjectDictionary_cend(swigCPtr), true);
  }

  /// <summary>
  /// Returns a fresh native vector of the keys, owned by the returned wrapper, so changes to the
  /// map afterwards do not alter it.
  /// </summary>
  public Int64_Vector allKeys() {
    return new Int64_Vector(NORSANEXToolKitPINVOKE.Int64_ContactStore_Map_ObjectDictionary_allKeys(swigCPtr), true);
  }

  /// <summary>
  /// The values come back in a newly owned vector, on the same terms as allKeys.
  /// </summary>
  public ContactStore_ObjectVector allValues() {
    return new ContactStore_ObjectVector(NORSANEXToolKitPINVOKE.Int64_ContactStore_Map_ObjectDictionary_allValues(swigCPtr), true);
  }

  /// <summary>
  /// Unsigned 64-bit count straight from the native side; casting it to int could overflow for very
  /// large maps.
  /// </summary>
  public ulong count() {
    return NORSANEXToolKitPINVOKE.Int64_ContactStore_Map_ObjectDictionary_count(swigCPtr);
  }

  /// <summary>
  /// Tests presence only; use this to tell a missing key apart from a lookup that returns null.
  /// </summary>
  public bool keyExists(long key) {
    return NORSANEXToolKitPINVOKE.Int64_ContactStore_Map_ObjectDictionary_keyExists(swigCPtr, key);
  }

  /// <summary>
  /// Looks the key up natively; a zero pointer becomes null, so a missing key yields null instead
  /// of an exception.
  /// </summary>
  public ContactStore objectForKey(long key) {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Int64_ContactStore_Map_ObjectDictionary_objectForKey(swigCPtr, key);
    // The wrapper is created with ownership false, the opposite of allKeys and allValues, so it
    // does not delete the ContactStore, which stays inside the map.
    return (cPtr == global::System.IntPtr.Zero) ? null : new ContactStore(cPtr, false);
  }

  /// <summary>
  /// Stores the object under the key, passing a zero pointer if object_ is null; this overload does
  /// not check for a pending native exception.
  /// </summary>
  public void setObjectForKey(ContactStore object_, long key) {
    NORSANEXToolKitPINVOKE.Int64_ContactStore_Map_ObjectDictionary_setObjectForKey__SWIG_0(swigCPtr, ContactStore.getCPtr(object_), key);
  }

  /// <summary>
  /// Overload taking a native safe-pointer wrapper; unlike the plain overload, it checks for and
  /// rethrows a stored native error.
  /// </summary>
  public void setObjectForKey(SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__ContactStore_p_t__type_t object_, long key) {
    NORSANEXToolKitPINVOKE.Int64_ContactStore_Map_ObjectDictionary_setObjectForKey__SWIG_1(swigCPtr, SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__ContactStore_p_t__type_t.getCPtr(object_), key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes one entry by key.
  /// </summary>
  public void removeObjectForKey(long key) {
    NORSANEXToolKitPINVOKE.Int64_ContactStore_Map_ObjectDictionary_removeObjectForKey(swigCPtr, key);
  }

  /// <summary>
  /// Bulk removal by a vector of keys; a native failure, for example from a null vector passed as a
  /// zero pointer, comes back as a managed exception.
  /// </summary>
  public void removeObjectsForKeys(Int64_Vector keys) {
    NORSANEXToolKitPINVOKE.Int64_ContactStore_Map_ObjectDictionary_removeObjectsForKeys(swigCPtr, Int64_Vector.getCPtr(keys));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Empties the map but keeps the map itself alive, so the wrapper stays usable afterwards.
  /// </summary>
  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.Int64_ContactStore_Map_ObjectDictionary_removeAllObjects(swigCPtr);
  }

}

/// <summary>
/// Subclass over a separate native map type; the base receives an upcast pointer, and this class
/// keeps the raw one for its own delete call.
/// </summary>
public class Int64_ContactStore_ObjectMap : Int64_ContactStore_Map_ObjectDictionary {
  /// <summary>
  /// Hides the base's private field of the same name; this one holds the subclass pointer, while
  /// the base holds the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor stores the upcast pointer and the ownership flag, then this body records
  /// the original pointer.
  /// </summary>
  internal Int64_ContactStore_ObjectMap(global::System.IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Int64_ContactStore_ObjectMap_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Declared new so callers with this static type get the subclass pointer rather than the base's
  /// upcast one.
  /// </summary>
  internal static new HandleRef getCPtr(Int64_ContactStore_ObjectMap obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Worked case for an owned map: swigCMemOwn true is set false,
  /// delete_Int64_ContactStore_ObjectMap frees the object, and this handle is zeroed; then
  /// base.Dispose finds the flag false, skips its delete and zeroes its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the shared protected flag here is what stops base.Dispose from deleting the
          // same object a second time through the upcast pointer.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_ContactStore_ObjectMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when this handle was already zero, so the base handle is always cleared; the
      // nested lock on the same object is allowed because Monitor locks are re-entrant.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object and owns it, so Dispose frees it through the subclass delete
  /// function.
  /// </summary>
  public Int64_ContactStore_ObjectMap() : this(NORSANEXToolKitPINVOKE.new_Int64_ContactStore_ObjectMap(), true) {
  }

}

/// <summary>
/// Same design as the ContactStore dictionary, but the values are Contact objects.
/// </summary>
public class Int64_Contact_Map_ObjectDictionary : ObjectDictionaryBase< long, Contact >, global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Int64_Contact_Map_ObjectDictionary(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Int64_Contact_Map_ObjectDictionary obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Int64_Contact_Map_ObjectDictionary() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes only when this wrapper owns the map, and leaves the handle zero so that repeat calls
  /// do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_Contact_Map_ObjectDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public Int64_Contact_Map_ObjectDictionary() : this(NORSANEXToolKitPINVOKE.new_Int64_Contact_Map_ObjectDictionary__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies from a raw native map pointer, and any failure recorded natively is thrown right after
  /// construction.
  /// </summary>
  public Int64_Contact_Map_ObjectDictionary(SWIGTYPE_p_std__mapT_long_long_NORSANEX__Contact_p_std__lessT_long_long_t_t d) : this(NORSANEXToolKitPINVOKE.new_Int64_Contact_Map_ObjectDictionary__SWIG_1(SWIGTYPE_p_std__mapT_long_long_NORSANEX__Contact_p_std__lessT_long_long_t_t.getCPtr(d)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes an independent owned copy of another Contact dictionary; a null argument reaches the
  /// native side as a zero pointer.
  /// </summary>
  public Int64_Contact_Map_ObjectDictionary(Int64_Contact_Map_ObjectDictionary d) : this(NORSANEXToolKitPINVOKE.new_Int64_Contact_Map_ObjectDictionary__SWIG_2(Int64_Contact_Map_ObjectDictionary.getCPtr(d)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new owned iterator wrapper over the live native map.
  /// </summary>
  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__Contact_p_std__lessT_long_long_t_t__iterator begin() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__Contact_p_std__lessT_long_long_t_t__iterator(NORSANEXToolKitPINVOKE.Int64_Contact_Map_ObjectDictionary_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__Contact_p_std__lessT_long_long_t_t__iterator end() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__Contact_p_std__lessT_long_long_t_t__iterator(NORSANEXToolKitPINVOKE.Int64_Contact_Map_ObjectDictionary_end(swigCPtr), true);
  }

  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__Contact_p_std__lessT_long_long_t_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__Contact_p_std__lessT_long_long_t_t__const_iterator(NORSANEXToolKitPINVOKE.Int64_Contact_Map_ObjectDictionary_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__Contact_p_std__lessT_long_long_t_t__const_iterator cend() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__Contact_p_std__lessT_long_long_t_t__const_iterator(NORSANEXToolKitPINVOKE.Int64_Contact_Map_ObjectDictionary_cend(swigCPtr), true);
  }

  public Int64_Vector allKeys() {
    return new Int64_Vector(NORSANEXToolKitPINVOKE.Int64_Contact_Map_ObjectDictionary_allKeys(swigCPtr), true);
  }

  public Contact_ObjectVector allValues() {
    return new Contact_ObjectVector(NORSANEXToolKitPINVOKE.Int64_Contact_Map_ObjectDictionary_allValues(swigCPtr), true);
  }

  public ulong count() {
    return NORSANEXToolKitPINVOKE.Int64_Contact_Map_ObjectDictionary_count(swigCPtr);
  }

  public bool keyExists(long key) {
    return NORSANEXToolKitPINVOKE.Int64_Contact_Map_ObjectDictionary_keyExists(swigCPtr, key);
  }

  /// <summary>
  /// Yields null for a missing key; a found Contact is wrapped without ownership, so it stays part
  /// of the map.
  /// </summary>
  public Contact objectForKey(long key) {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Int64_Contact_Map_ObjectDictionary_objectForKey(swigCPtr, key);
    return (cPtr == global::System.IntPtr.Zero) ? null : new Contact(cPtr, false);
  }

  public void setObjectForKey(Contact object_, long key) {
    NORSANEXToolKitPINVOKE.Int64_Contact_Map_ObjectDictionary_setObjectForKey__SWIG_0(swigCPtr, Contact.getCPtr(object_), key);
  }

  /// <summary>
  /// Safe-pointer overload; only this one of the two setters checks for a pending native exception.
  /// </summary>
  public void setObjectForKey(SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__Contact_p_t__type_t object_, long key) {
    NORSANEXToolKitPINVOKE.Int64_Contact_Map_ObjectDictionary_setObjectForKey__SWIG_1(swigCPtr, SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__Contact_p_t__type_t.getCPtr(object_), key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObjectForKey(long key) {
    NORSANEXToolKitPINVOKE.Int64_Contact_Map_ObjectDictionary_removeObjectForKey(swigCPtr, key);
  }

  /// <summary>
  /// A stored native error from the bulk removal is rethrown here.
  /// </summary>
  public void removeObjectsForKeys(Int64_Vector keys) {
    NORSANEXToolKitPINVOKE.Int64_Contact_Map_ObjectDictionary_removeObjectsForKeys(swigCPtr, Int64_Vector.getCPtr(keys));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.Int64_Contact_Map_ObjectDictionary_removeAllObjects(swigCPtr);
  }

}

/// <summary>
/// Contact counterpart of the subclass, holding both the raw pointer and, in the base, the upcast
/// pointer.
/// </summary>
public class Int64_Contact_ObjectMap : Int64_Contact_Map_ObjectDictionary {
  private HandleRef swigCPtr;

  /// <summary>
  /// Upcasts before the base stores the pointer, and then keeps the raw pointer for
  /// subclass-specific calls.
  /// </summary>
  internal Int64_Contact_ObjectMap(global::System.IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Int64_Contact_ObjectMap_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(Int64_Contact_ObjectMap obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes through the subclass function and clears the shared flag before base.Dispose runs, so
  /// the object is freed only once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_Contact_ObjectMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base step only zeroes its handle here, since swigCMemOwn is already false after an
      // owned delete.
      base.Dispose(disposing);
    }
  }

  public Int64_Contact_ObjectMap() : this(NORSANEXToolKitPINVOKE.new_Int64_Contact_ObjectMap(), true) {
  }

}

/// <summary>
/// Dictionary from long keys to CPPMediaPlaylist objects, with the same ownership and dispose rules
/// as the two classes above.
/// </summary>
public class Int64_CPPMediaPlaylist_Map_ObjectDictionary : ObjectDictionaryBase< long, CPPMediaPlaylist >, global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Int64_CPPMediaPlaylist_Map_ObjectDictionary(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Int64_CPPMediaPlaylist_Map_ObjectDictionary obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Int64_CPPMediaPlaylist_Map_ObjectDictionary() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, the native map is deleted at most once and the handle is then zeroed for good.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_CPPMediaPlaylist_Map_ObjectDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public Int64_CPPMediaPlaylist_Map_ObjectDictionary() : this(NORSANEXToolKitPINVOKE.new_Int64_CPPMediaPlaylist_Map_ObjectDictionary__SWIG_0(), true) {
  }

  /// <summary>
  /// Takes a raw native map of media playlists; the native copy is owned, and any conversion error
  /// is rethrown below.
  /// </summary>
  public Int64_CPPMediaPlaylist_Map_ObjectDictionary(SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaPlaylist_p_std__lessT_long_long_t_t d) : this(NORSANEXToolKitPINVOKE.new_Int64_CPPMediaPlaylist_Map_ObjectDictionary__SWIG_1(SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaPlaylist_p_std__lessT_long_long_t_t.getCPtr(d)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Int64_CPPMediaPlaylist_Map_ObjectDictionary(Int64_CPPMediaPlaylist_Map_ObjectDictionary d) : this(NORSANEXToolKitPINVOKE.new_Int64_CPPMediaPlaylist_Map_ObjectDictionary__SWIG_2(Int64_CPPMediaPlaylist_Map_ObjectDictionary.getCPtr(d)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaPlaylist_p_std__lessT_long_long_t_t__iterator begin() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaPlaylist_p_std__lessT_long_long_t_t__iterator(NORSANEXToolKitPINVOKE.Int64_CPPMediaPlaylist_Map_ObjectDictionary_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaPlaylist_p_std__lessT_long_long_t_t__iterator end() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaPlaylist_p_std__lessT_long_long_t_t__iterator(NORSANEXToolKitPINVOKE.Int64_CPPMediaPlaylist_Map_ObjectDictionary_end(swigCPtr), true);
  }

  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaPlaylist_p_std__lessT_long_long_t_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaPlaylist_p_std__lessT_long_long_t_t__const_iterator(NORSANEXToolKitPINVOKE.Int64_CPPMediaPlaylist_Map_ObjectDictionary_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaPlaylist_p_std__lessT_long_long_t_t__const_iterator cend() {
    return new SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaPlaylist_p_std__lessT_long_long_t_t__const_iterator(NORSANEXToolKitPINVOKE.Int64_CPPMediaPlaylist_Map_ObjectDictionary_cend(swigCPtr), true);
  }

  public Int64_Vector allKeys() {
    return new Int64_Vector(NORSANEXToolKitPINVOKE.Int64_CPPMediaPlaylist_Map_ObjectDictionary_allKeys(swigCPtr), true);
  }

  /// <summary>
  /// Values come back in an owned CPPMediaPlaylist_ObjectVector that is separate from the map.
  /// </summary>
  public CPPMediaPlaylist_ObjectVector allValues() {
    return new CPPMediaPlaylist_ObjectVector(NORSANEXToolKitPINVOKE.Int64_CPPMediaPlaylist_Map_ObjectDictionary_allValues(swigCPtr), true);
  }

  public ulong count() {
    return NORSANEXToolKitPINVOKE.Int64_CPPMediaPlaylist_Map_ObjectDictionary_count(swigCPtr);
  }

  public bool keyExists(long key) {
    return NORSANEXToolKitPINVOKE.Int64_CPPMediaPlaylist_Map_ObjectDictionary_keyExists(swigCPtr, key);
  }

  /// <summary>
  /// Null means no entry for the key; otherwise the result is a non-owning wrapper around the
  /// playlist that stays in the map.
  /// </summary>
  public CPPMediaPlaylist objectForKey(long key) {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Int64_CPPMediaPlaylist_Map_ObjectDictionary_objectForKey(swigCPtr, key);
    return (cPtr == global::System.IntPtr.Zero) ? null : new CPPMediaPlaylist(cPtr, false);
  }

  public void setObjectForKey(CPPMediaPlaylist object_, long key) {
    NORSANEXToolKitPINVOKE.Int64_CPPMediaPlaylist_Map_ObjectDictionary_setObjectForKey__SWIG_0(swigCPtr, CPPMediaPlaylist.getCPtr(object_), key);
  }

  /// <summary>
  /// Safe-pointer setter; it rethrows any native error stored during the call.
  /// </summary>
  public void setObjectForKey(SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__MediaPlaylist_p_t__type_t object_, long key) {
    NORSANEXToolKitPINVOKE.Int64_CPPMediaPlaylist_Map_ObjectDictionary_setObjectForKey__SWIG_1(swigCPtr, SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__MediaPlaylist_p_t__type_t.getCPtr(object_), key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObjectForKey(long key) {
    NORSANEXToolKitPINVOKE.Int64_CPPMediaPlaylist_Map_ObjectDictionary_removeObjectForKey(swigCPtr, key);
  }

  /// <summary>
  /// Removes each listed key in one native call, then checks for a stored exception.
  /// </summary>
  public void removeObjectsForKeys(Int64_Vector keys) {
    NORSANEXToolKitPINVOKE.Int64_CPPMediaPlaylist_Map_ObjectDictionary_removeObjectsForKeys(swigCPtr, Int64_Vector.getCPtr(keys));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.Int64_CPPMediaPlaylist_Map_ObjectDictionary_removeAllObjects(swigCPtr);
  }

}

/// <summary>
/// Playlist subclass; the upcast pointer goes to the base and the raw pointer is kept here for
/// delete_Int64_CPPMediaPlaylist_ObjectMap.
/// </summary>
public class Int64_CPPMediaPlaylist_ObjectMap : Int64_CPPMediaPlaylist_Map_ObjectDictionary {
  private HandleRef swigCPtr;

  internal Int64_CPPMediaPlaylist_ObjectMap(global::System.IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Int64_CPPMediaPlaylist_ObjectMap_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(Int64_CPPMediaPlaylist_ObjectMap obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same order as the other subclasses: subclass delete, flag cleared, own handle zeroed, then
  /// base cleanup.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_CPPMediaPlaylist_ObjectMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Must stay after the flag is cleared; calling it first would delete through the base
      // function and leave this handle dangling.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, freed on Dispose or by the finalizer.
  /// </summary>
  public Int64_CPPMediaPlaylist_ObjectMap() : this(NORSANEXToolKitPINVOKE.new_Int64_CPPMediaPlaylist_ObjectMap(), true) {
  }

}

}
