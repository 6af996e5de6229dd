/*
 * Wraps a native vector of ContactDetail pointers in a managed sequence type, passing each
 * operation through NORSANEXToolKitPINVOKE along with the stored native handle.
 * ContactDetail_Vector_ObjectSequence holds the upcast pointer and the ownership flag, and exposes
 * counting, lookup, insertion, removal, iteration and filtering. ContactDetail_ObjectVector keeps
 * its own pointer to the derived native object and adds a constructor that fills a new vector from
 * any IEnumerable. Disposal runs from the derived class down to the base: the owning level frees
 * the native memory once, and then both handles are zeroed.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace NORSANEX {

public class ContactDetail_ObjectVector : ContactDetail_Vector_ObjectSequence {
  /// <summary>
  /// Pointer to the derived native object. The base class separately holds the upcast pointer that
  /// the constructor computes.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before it reaches the base, so base-class native calls get the address
  /// they expect. The raw pointer is kept here for the derived delete. When cMemoryOwn is true,
  /// Dispose frees the native vector.
  /// </summary>
  internal ContactDetail_ObjectVector(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.ContactDetail_ObjectVector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
  /// method throwing.
  /// </summary>
  internal static HandleRef getCPtr(ContactDetail_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is cleared before base.Dispose runs, so the base sees it as false and only zeroes
  /// its own handle. The native vector is therefore deleted once, through the derived delete. A
  /// second call finds a zero handle here and in the base, so it does nothing.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ContactDetail_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates an empty owned native vector through this(), then appends each element in enumeration
  /// order using addObject. A null l makes foreach throw after that vector already exists.
  /// </summary>
  public ContactDetail_ObjectVector(IEnumerable<ContactDetail> l) : this() {
    foreach(ContactDetail d in l)
      addObject(d);
  }

  /// <summary>
  /// Allocates a new native vector and marks this wrapper as its owner.
  /// </summary>
  public ContactDetail_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_ContactDetail_ObjectVector(), true) {
  }

}

/// <summary>
/// Base wrapper holding the upcast native pointer and the ownership flag. Each method forwards
/// swigCPtr to the matching native entry point.
/// </summary>
public class ContactDetail_Vector_ObjectSequence : ObjectSequenceBase<ContactDetail> , IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. Clearing it before
  /// disposal continues is what keeps the delete from happening twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal ContactDetail_Vector_ObjectSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ContactDetail_Vector_ObjectSequence obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If the wrapper was never disposed, this finalizer path still frees an owned native vector.
  /// </summary>
  ~ContactDetail_Vector_ObjectSequence() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after an explicit dispose stops the finalizer from running the same
  /// cleanup again.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// lock(this) serializes disposal across threads. The zero-handle check turns repeated calls into
  /// no-ops.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ContactDetail_Vector_ObjectSequence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Read from native code on each access; it is not cached.
  /// </summary>
  public static ulong NotFound {
    get {
      return NORSANEXToolKitPINVOKE.ContactDetail_Vector_ObjectSequence_NotFound_get();
    } 
  }

  public ContactDetail_Vector_ObjectSequence() : this(NORSANEXToolKitPINVOKE.new_ContactDetail_Vector_ObjectSequence__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds an owned native sequence from s. If the native side recorded an exception, it is
  /// rethrown here before the wrapper can be used.
  /// </summary>
  public ContactDetail_Vector_ObjectSequence(SWIGTYPE_p_std__vectorT_NORSANEX__ContactDetail_p_t s) : this(NORSANEXToolKitPINVOKE.new_ContactDetail_Vector_ObjectSequence__SWIG_1(SWIGTYPE_p_std__vectorT_NORSANEX__ContactDetail_p_t.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. A null s reaches native code as a zero pointer through getCPtr, and any
  /// exception the native side records is rethrown.
  /// </summary>
  public ContactDetail_Vector_ObjectSequence(ContactDetail_Vector_ObjectSequence s) : this(NORSANEXToolKitPINVOKE.new_ContactDetail_Vector_ObjectSequence__SWIG_2(ContactDetail_Vector_ObjectSequence.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each iterator wrapper is created with true, marking it as the owner of the returned native
  /// iterator.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_NORSANEX__ContactDetail_p_t__iterator begin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__ContactDetail_p_t__iterator(NORSANEXToolKitPINVOKE.ContactDetail_Vector_ObjectSequence_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__ContactDetail_p_t__iterator end() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__ContactDetail_p_t__iterator(NORSANEXToolKitPINVOKE.ContactDetail_Vector_ObjectSequence_end(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__ContactDetail_p_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__ContactDetail_p_t__const_iterator(NORSANEXToolKitPINVOKE.ContactDetail_Vector_ObjectSequence_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__ContactDetail_p_t__const_iterator cend() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__ContactDetail_p_t__const_iterator(NORSANEXToolKitPINVOKE.ContactDetail_Vector_ObjectSequence_cend(swigCPtr), true);
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.ContactDetail_Vector_ObjectSequence_count(swigCPtr);
  }

  public bool containsObject(ContactDetail o) {
    return NORSANEXToolKitPINVOKE.ContactDetail_Vector_ObjectSequence_containsObject(swigCPtr, ContactDetail.getCPtr(o));
  }

  public ulong indexOfObject(ContactDetail o) {
    return NORSANEXToolKitPINVOKE.ContactDetail_Vector_ObjectSequence_indexOfObject(swigCPtr, ContactDetail.getCPtr(o));
  }

  public UInt64_Vector indexesOfObject(ContactDetail o) {
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.ContactDetail_Vector_ObjectSequence_indexesOfObject(swigCPtr, ContactDetail.getCPtr(o)), true);
  }

  /// <summary>
  /// A zero pointer from native code becomes null. Otherwise the element is wrapped with false, in
  /// the position where this file's own constructors pass true for ownership.
  /// </summary>
  public override ContactDetail objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.ContactDetail_Vector_ObjectSequence_objectAtIndex(swigCPtr, pos);
    return (cPtr == IntPtr.Zero) ? null : new ContactDetail(cPtr, false);
  }

  public ContactDetail firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.ContactDetail_Vector_ObjectSequence_firstObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ContactDetail(cPtr, false);
  }

  public ContactDetail lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.ContactDetail_Vector_ObjectSequence_lastObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ContactDetail(cPtr, false);
  }

  /// <summary>
  /// This is the override that the IEnumerable constructor calls once per element.
  /// </summary>
  public override void addObject(ContactDetail o) {
    NORSANEXToolKitPINVOKE.ContactDetail_Vector_ObjectSequence_addObject(swigCPtr, ContactDetail.getCPtr(o));
  }

  /// <summary>
  /// Returns an owned wrapper around the iterator that the native removal produces.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_NORSANEX__ContactDetail_p_t__iterator removeObject(ContactDetail o) {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__ContactDetail_p_t__iterator(NORSANEXToolKitPINVOKE.ContactDetail_Vector_ObjectSequence_removeObject(swigCPtr, ContactDetail.getCPtr(o)), true);
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.ContactDetail_Vector_ObjectSequence_removeObjectAtIndex(swigCPtr, i);
  }

  public void insertObjectAtIndex(ContactDetail o, ulong i) {
    NORSANEXToolKitPINVOKE.ContactDetail_Vector_ObjectSequence_insertObjectAtIndex(swigCPtr, ContactDetail.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(ContactDetail o, ulong i) {
    NORSANEXToolKitPINVOKE.ContactDetail_Vector_ObjectSequence_replaceObjectAtIndex(swigCPtr, ContactDetail.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.ContactDetail_Vector_ObjectSequence_removeAllObjects(swigCPtr);
  }

  public void resize(ulong size) {
    NORSANEXToolKitPINVOKE.ContactDetail_Vector_ObjectSequence_resize(swigCPtr, size);
  }

  /// <summary>
  /// After the native filter runs, any exception it recorded is rethrown as a managed one.
  /// </summary>
  public void filter(SWIGTYPE_p_std__functionT_bool_fNORSANEX__ContactDetail_pconstF_t f) {
    NORSANEXToolKitPINVOKE.ContactDetail_Vector_ObjectSequence_filter(swigCPtr, SWIGTYPE_p_std__functionT_bool_fNORSANEX__ContactDetail_pconstF_t.getCPtr(f));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
