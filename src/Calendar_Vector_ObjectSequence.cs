/*
 * Managed view of a native vector of Calendar pointers that exposes count, lookup, insertion,
 * removal, resize and filtering through native calls on the stored handle. The handle and the
 * ownership flag set at construction decide whether disposal deletes the native vector.
 * Calendar_ObjectVector clears the shared swigCMemOwn in its own Dispose before calling down, so
 * for such an instance only the subclass's delete runs. Elements are handed out as non-owning
 * wrappers, while iterators and index vectors come back owned by the caller.
 */
namespace NORSANEX {
    using System;
using System.Runtime.InteropServices;

public class Calendar_Vector_ObjectSequence : ObjectSequenceBase<Calendar> , IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Protected so subclasses can clear it; true means disposing this wrapper deletes the native
  /// vector.
  /// </summary>
  protected bool swigCMemOwn;

  internal Calendar_Vector_ObjectSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(Calendar_Vector_ObjectSequence obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: releases the native vector if it is still owned when the wrapper is collected
  /// without Dispose.
  /// </summary>
  ~Calendar_Vector_ObjectSequence() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit disposal the finalizer has nothing left to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes Dispose calls, including one from the finalizer, so the check and clear
    // of the flag happen only once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Calendar_Vector_ObjectSequence(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Sentinel value read from native code on each access.
  /// </summary>
  public static UInt64 NotFound {
    get {
      return NORSANEXToolKitPINVOKE.Calendar_Vector_ObjectSequence_NotFound_get();
    } 
  }

  public Calendar_Vector_ObjectSequence() : this(NORSANEXToolKitPINVOKE.new_Calendar_Vector_ObjectSequence__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a native sequence from a raw native vector pointer; native errors are rethrown as
  /// managed exceptions.
  /// </summary>
  public Calendar_Vector_ObjectSequence(SWIGTYPE_p_std__vectorT_NORSANEX__Calendar_p_t s) : this(NORSANEXToolKitPINVOKE.new_Calendar_Vector_ObjectSequence__SWIG_1(SWIGTYPE_p_std__vectorT_NORSANEX__Calendar_p_t.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side builds the sequence from s's handle, and a null s passes a zero pointer; the
  /// new wrapper owns the result.
  /// </summary>
  public Calendar_Vector_ObjectSequence(Calendar_Vector_ObjectSequence s) : this(NORSANEXToolKitPINVOKE.new_Calendar_Vector_ObjectSequence__SWIG_2(Calendar_Vector_ObjectSequence.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Iterator wrappers are created with ownership set, so the caller holds the native iterator they
  /// refer to.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_NORSANEX__Calendar_p_t__iterator begin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Calendar_p_t__iterator(NORSANEXToolKitPINVOKE.Calendar_Vector_ObjectSequence_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__Calendar_p_t__iterator end() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Calendar_p_t__iterator(NORSANEXToolKitPINVOKE.Calendar_Vector_ObjectSequence_end(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__Calendar_p_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Calendar_p_t__const_iterator(NORSANEXToolKitPINVOKE.Calendar_Vector_ObjectSequence_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__Calendar_p_t__const_iterator cend() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Calendar_p_t__const_iterator(NORSANEXToolKitPINVOKE.Calendar_Vector_ObjectSequence_cend(swigCPtr), true);
  }

  public override UInt64 count() {
    return NORSANEXToolKitPINVOKE.Calendar_Vector_ObjectSequence_count(swigCPtr);
  }

  public bool containsObject(Calendar o) {
    return NORSANEXToolKitPINVOKE.Calendar_Vector_ObjectSequence_containsObject(swigCPtr, Calendar.getCPtr(o));
  }

  public UInt64 indexOfObject(Calendar o) {
    return NORSANEXToolKitPINVOKE.Calendar_Vector_ObjectSequence_indexOfObject(swigCPtr, Calendar.getCPtr(o));
  }

  public UInt64_Vector indexesOfObject(Calendar o) {
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.Calendar_Vector_ObjectSequence_indexesOfObject(swigCPtr, Calendar.getCPtr(o)), true);
  }

  /// <summary>
  /// A zero pointer from native code becomes null. Otherwise the wrapper is created with ownership
  /// false, which leaves the element to the native vector.
  /// </summary>
  public override Calendar objectAtIndex(UInt64 pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Calendar_Vector_ObjectSequence_objectAtIndex(swigCPtr, pos);
    Calendar ret = (cPtr == IntPtr.Zero) ? null : new Calendar(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Uses the same null mapping and non-owning wrapper as objectAtIndex.
  /// </summary>
  public Calendar firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Calendar_Vector_ObjectSequence_firstObject(swigCPtr);
    Calendar ret = (cPtr == IntPtr.Zero) ? null : new Calendar(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Uses the same null mapping and non-owning wrapper as objectAtIndex.
  /// </summary>
  public Calendar lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Calendar_Vector_ObjectSequence_lastObject(swigCPtr);
    Calendar ret = (cPtr == IntPtr.Zero) ? null : new Calendar(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Overrides the base add; the enumerable constructor of Calendar_ObjectVector fills itself
  /// through this method.
  /// </summary>
  public override void addObject(Calendar o) {
    NORSANEXToolKitPINVOKE.Calendar_Vector_ObjectSequence_addObject(swigCPtr, Calendar.getCPtr(o));
  }

  /// <summary>
  /// Returns an owned native iterator, not a flag or an index.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_NORSANEX__Calendar_p_t__iterator removeObject(Calendar o) {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Calendar_p_t__iterator(NORSANEXToolKitPINVOKE.Calendar_Vector_ObjectSequence_removeObject(swigCPtr, Calendar.getCPtr(o)), true);
  }

  public void removeObjectAtIndex(UInt64 i) {
    NORSANEXToolKitPINVOKE.Calendar_Vector_ObjectSequence_removeObjectAtIndex(swigCPtr, i);
  }

  public void insertObjectAtIndex(Calendar o, UInt64 i) {
    NORSANEXToolKitPINVOKE.Calendar_Vector_ObjectSequence_insertObjectAtIndex(swigCPtr, Calendar.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(Calendar o, UInt64 i) {
    NORSANEXToolKitPINVOKE.Calendar_Vector_ObjectSequence_replaceObjectAtIndex(swigCPtr, Calendar.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.Calendar_Vector_ObjectSequence_removeAllObjects(swigCPtr);
  }

  public void resize(UInt64 size) {
    NORSANEXToolKitPINVOKE.Calendar_Vector_ObjectSequence_resize(swigCPtr, size);
  }

  /// <summary>
  /// The predicate is a native function object passed by handle; native errors raised during
  /// filtering are rethrown as managed exceptions.
  /// </summary>
  public void filter(SWIGTYPE_p_std__functionT_bool_fNORSANEX__Calendar_pconstF_t f) {
    NORSANEXToolKitPINVOKE.Calendar_Vector_ObjectSequence_filter(swigCPtr, SWIGTYPE_p_std__functionT_bool_fNORSANEX__Calendar_pconstF_t.getCPtr(f));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
