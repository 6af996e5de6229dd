/*
 * Wraps a native vector of ContactGroup pointers in a managed sequence, routing every operation
 * through NORSANEXToolKitPINVOKE with the held native handle. ContactGroup_Vector_ObjectSequence
 * keeps the upcast pointer and the ownership flag, and offers size, search, insert, remove,
 * iterator and filter calls. ContactGroup_ObjectVector stores the pointer to the derived native
 * object and can be filled from an IEnumerable. Disposal goes derived first, then base: whichever
 * level owns the native vector deletes it once, and both handles end up zero.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace NORSANEX {

public class ContactGroup_ObjectVector : ContactGroup_Vector_ObjectSequence {
  /// <summary>
  /// Pointer to the derived native object. The base stores the upcast form passed to it in the
  /// constructor.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer for its own native calls, while this class keeps the
  /// original pointer for the derived delete. A true cMemoryOwn makes Dispose free the native
  /// vector.
  /// </summary>
  internal ContactGroup_ObjectVector(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.ContactGroup_ObjectVector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, so callers pass a null pointer to native code instead of
  /// this method throwing.
  /// </summary>
  internal static HandleRef getCPtr(ContactGroup_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is set to false before base.Dispose, so the base skips its own delete and
  /// only clears its handle. This keeps the native vector from being freed twice. A repeated call
  /// sees zero handles at both levels and does nothing.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ContactGroup_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Starts from an empty native vector owned by this wrapper, then appends elements in enumeration
  /// order. Passing null throws from foreach once that vector has been created.
  /// </summary>
  public ContactGroup_ObjectVector(IEnumerable<ContactGroup> l) : this() {
    foreach(ContactGroup d in l)
      addObject(d);
  }

  /// <summary>
  /// Creates a native vector that this wrapper owns.
  /// </summary>
  public ContactGroup_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_ContactGroup_ObjectVector(), true) {
  }

}

/// <summary>
/// Base wrapper over the upcast native pointer. Every member passes swigCPtr to its native
/// counterpart.
/// </summary>
public class ContactGroup_Vector_ObjectSequence : ObjectSequenceBase<ContactGroup> , IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper must delete the native object. The derived Dispose clears it first
  /// so only one delete happens.
  /// </summary>
  protected bool swigCMemOwn;

  internal ContactGroup_Vector_ObjectSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ContactGroup_Vector_ObjectSequence obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer fallback that releases an owned native vector if Dispose was never called.
  /// </summary>
  ~ContactGroup_Vector_ObjectSequence() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize prevents the finalizer from repeating the cleanup already done here.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// lock(this) serializes concurrent disposal. The zero-handle check makes every later call a
  /// no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ContactGroup_Vector_ObjectSequence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Fetched from native code on every read.
  /// </summary>
  public static ulong NotFound {
    get {
      return NORSANEXToolKitPINVOKE.ContactGroup_Vector_ObjectSequence_NotFound_get();
    } 
  }

  public ContactGroup_Vector_ObjectSequence() : this(NORSANEXToolKitPINVOKE.new_ContactGroup_Vector_ObjectSequence__SWIG_0(), true) {
  }

  /// <summary>
  /// Constructs an owned native sequence from s. A pending native exception is rethrown before the
  /// new wrapper is returned.
  /// </summary>
  public ContactGroup_Vector_ObjectSequence(SWIGTYPE_p_std__vectorT_NORSANEX__ContactGroup_p_t s) : this(NORSANEXToolKitPINVOKE.new_ContactGroup_Vector_ObjectSequence__SWIG_1(SWIGTYPE_p_std__vectorT_NORSANEX__ContactGroup_p_t.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. A null s becomes a zero pointer through getCPtr, and any recorded native
  /// exception is rethrown.
  /// </summary>
  public ContactGroup_Vector_ObjectSequence(ContactGroup_Vector_ObjectSequence s) : this(NORSANEXToolKitPINVOKE.new_ContactGroup_Vector_ObjectSequence__SWIG_2(ContactGroup_Vector_ObjectSequence.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Iterator wrappers are constructed with true, so each one owns the native iterator it wraps.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_NORSANEX__ContactGroup_p_t__iterator begin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__ContactGroup_p_t__iterator(NORSANEXToolKitPINVOKE.ContactGroup_Vector_ObjectSequence_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__ContactGroup_p_t__iterator end() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__ContactGroup_p_t__iterator(NORSANEXToolKitPINVOKE.ContactGroup_Vector_ObjectSequence_end(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__ContactGroup_p_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__ContactGroup_p_t__const_iterator(NORSANEXToolKitPINVOKE.ContactGroup_Vector_ObjectSequence_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__ContactGroup_p_t__const_iterator cend() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__ContactGroup_p_t__const_iterator(NORSANEXToolKitPINVOKE.ContactGroup_Vector_ObjectSequence_cend(swigCPtr), true);
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.ContactGroup_Vector_ObjectSequence_count(swigCPtr);
  }

  public bool containsObject(ContactGroup o) {
    return NORSANEXToolKitPINVOKE.ContactGroup_Vector_ObjectSequence_containsObject(swigCPtr, ContactGroup.getCPtr(o));
  }

  public ulong indexOfObject(ContactGroup o) {
    return NORSANEXToolKitPINVOKE.ContactGroup_Vector_ObjectSequence_indexOfObject(swigCPtr, ContactGroup.getCPtr(o));
  }

  public UInt64_Vector indexesOfObject(ContactGroup o) {
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.ContactGroup_Vector_ObjectSequence_indexesOfObject(swigCPtr, ContactGroup.getCPtr(o)), true);
  }

  /// <summary>
  /// A zero native pointer maps to null. Otherwise the element wrapper is built with false, where
  /// this file's constructors pass true for ownership.
  /// </summary>
  public override ContactGroup objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.ContactGroup_Vector_ObjectSequence_objectAtIndex(swigCPtr, pos);
    return (cPtr == IntPtr.Zero) ? null : new ContactGroup(cPtr, false);
  }

  public ContactGroup firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.ContactGroup_Vector_ObjectSequence_firstObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ContactGroup(cPtr, false);
  }

  public ContactGroup lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.ContactGroup_Vector_ObjectSequence_lastObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ContactGroup(cPtr, false);
  }

  /// <summary>
  /// This override is what the IEnumerable constructor uses to append each element.
  /// </summary>
  public override void addObject(ContactGroup o) {
    NORSANEXToolKitPINVOKE.ContactGroup_Vector_ObjectSequence_addObject(swigCPtr, ContactGroup.getCPtr(o));
  }

  /// <summary>
  /// Wraps the iterator returned by the native removal and marks the wrapper as its owner.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_NORSANEX__ContactGroup_p_t__iterator removeObject(ContactGroup o) {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__ContactGroup_p_t__iterator(NORSANEXToolKitPINVOKE.ContactGroup_Vector_ObjectSequence_removeObject(swigCPtr, ContactGroup.getCPtr(o)), true);
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.ContactGroup_Vector_ObjectSequence_removeObjectAtIndex(swigCPtr, i);
  }

  public void insertObjectAtIndex(ContactGroup o, ulong i) {
    NORSANEXToolKitPINVOKE.ContactGroup_Vector_ObjectSequence_insertObjectAtIndex(swigCPtr, ContactGroup.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(ContactGroup o, ulong i) {
    NORSANEXToolKitPINVOKE.ContactGroup_Vector_ObjectSequence_replaceObjectAtIndex(swigCPtr, ContactGroup.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.ContactGroup_Vector_ObjectSequence_removeAllObjects(swigCPtr);
  }

  public void resize(ulong size) {
    NORSANEXToolKitPINVOKE.ContactGroup_Vector_ObjectSequence_resize(swigCPtr, size);
  }

  /// <summary>
  /// Any exception recorded during the native filter is rethrown here as a managed exception.
  /// </summary>
  public void filter(SWIGTYPE_p_std__functionT_bool_fNORSANEX__ContactGroup_pconstF_t f) {
    NORSANEXToolKitPINVOKE.ContactGroup_Vector_ObjectSequence_filter(swigCPtr, SWIGTYPE_p_std__functionT_bool_fNORSANEX__ContactGroup_pconstF_t.getCPtr(f));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
