/*
 * Managed view of a native vector of Caller pointers, with count, search, insertion, removal,
 * resize and filtering all done by native calls on the stored handle. Ownership is fixed at
 * construction and decides whether Dispose deletes the native vector. Caller_ObjectVector clears
 * the shared swigCMemOwn before calling down, so this level skips its delete for such instances.
 * Element accessors return non-owning wrappers, and iterators and index vectors return owned ones.
 */
namespace NORSANEX {
    using System;
using System.Runtime.InteropServices;

public class Caller_Vector_ObjectSequence : ObjectSequenceBase<Caller> , IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Protected so subclasses can clear it; when true, disposing this wrapper deletes the native
  /// vector.
  /// </summary>
  protected bool swigCMemOwn;

  internal Caller_Vector_ObjectSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(Caller_Vector_ObjectSequence obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs when the wrapper is collected without Dispose and releases the native vector if it is
  /// still owned.
  /// </summary>
  ~Caller_Vector_ObjectSequence() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once disposed explicitly, there is nothing left for the finalizer to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both passing the ownership check.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Caller_Vector_ObjectSequence(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Sentinel value fetched from native code on every read.
  /// </summary>
  public static UInt64 NotFound {
    get {
      return NORSANEXToolKitPINVOKE.Caller_Vector_ObjectSequence_NotFound_get();
    } 
  }

  public Caller_Vector_ObjectSequence() : this(NORSANEXToolKitPINVOKE.new_Caller_Vector_ObjectSequence__SWIG_0(), true) {
  }

  /// <summary>
  /// Wraps a raw native vector pointer in a new owned sequence; native errors are rethrown as
  /// managed exceptions.
  /// </summary>
  public Caller_Vector_ObjectSequence(SWIGTYPE_p_std__vectorT_NORSANEX__Caller_p_t s) : this(NORSANEXToolKitPINVOKE.new_Caller_Vector_ObjectSequence__SWIG_1(SWIGTYPE_p_std__vectorT_NORSANEX__Caller_p_t.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side builds the sequence from s's handle, and a null s passes a zero pointer.
  /// </summary>
  public Caller_Vector_ObjectSequence(Caller_Vector_ObjectSequence s) : this(NORSANEXToolKitPINVOKE.new_Caller_Vector_ObjectSequence__SWIG_2(Caller_Vector_ObjectSequence.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Iterator wrappers are created with ownership set, so the caller holds the native iterator.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_NORSANEX__Caller_p_t__iterator begin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Caller_p_t__iterator(NORSANEXToolKitPINVOKE.Caller_Vector_ObjectSequence_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__Caller_p_t__iterator end() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Caller_p_t__iterator(NORSANEXToolKitPINVOKE.Caller_Vector_ObjectSequence_end(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__Caller_p_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Caller_p_t__const_iterator(NORSANEXToolKitPINVOKE.Caller_Vector_ObjectSequence_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__Caller_p_t__const_iterator cend() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Caller_p_t__const_iterator(NORSANEXToolKitPINVOKE.Caller_Vector_ObjectSequence_cend(swigCPtr), true);
  }

  public override UInt64 count() {
    return NORSANEXToolKitPINVOKE.Caller_Vector_ObjectSequence_count(swigCPtr);
  }

  public bool containsObject(Caller o) {
    return NORSANEXToolKitPINVOKE.Caller_Vector_ObjectSequence_containsObject(swigCPtr, Caller.getCPtr(o));
  }

  public UInt64 indexOfObject(Caller o) {
    return NORSANEXToolKitPINVOKE.Caller_Vector_ObjectSequence_indexOfObject(swigCPtr, Caller.getCPtr(o));
  }

  public UInt64_Vector indexesOfObject(Caller o) {
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.Caller_Vector_ObjectSequence_indexesOfObject(swigCPtr, Caller.getCPtr(o)), true);
  }

  /// <summary>
  /// A zero native pointer becomes null. Otherwise the wrapper is created with ownership false,
  /// which leaves the element to the native vector.
  /// </summary>
  public override Caller objectAtIndex(UInt64 pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Caller_Vector_ObjectSequence_objectAtIndex(swigCPtr, pos);
    Caller ret = (cPtr == IntPtr.Zero) ? null : new Caller(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Uses the same null handling and non-owning wrapper as objectAtIndex.
  /// </summary>
  public Caller firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Caller_Vector_ObjectSequence_firstObject(swigCPtr);
    Caller ret = (cPtr == IntPtr.Zero) ? null : new Caller(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Uses the same null handling and non-owning wrapper as objectAtIndex.
  /// </summary>
  public Caller lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Caller_Vector_ObjectSequence_lastObject(swigCPtr);
    Caller ret = (cPtr == IntPtr.Zero) ? null : new Caller(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Overrides the base add; the enumerable constructor of Caller_ObjectVector fills itself through
  /// this method.
  /// </summary>
  public override void addObject(Caller o) {
    NORSANEXToolKitPINVOKE.Caller_Vector_ObjectSequence_addObject(swigCPtr, Caller.getCPtr(o));
  }

  /// <summary>
  /// Returns an owned native iterator rather than a flag or an index.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_NORSANEX__Caller_p_t__iterator removeObject(Caller o) {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Caller_p_t__iterator(NORSANEXToolKitPINVOKE.Caller_Vector_ObjectSequence_removeObject(swigCPtr, Caller.getCPtr(o)), true);
  }

  public void removeObjectAtIndex(UInt64 i) {
    NORSANEXToolKitPINVOKE.Caller_Vector_ObjectSequence_removeObjectAtIndex(swigCPtr, i);
  }

  public void insertObjectAtIndex(Caller o, UInt64 i) {
    NORSANEXToolKitPINVOKE.Caller_Vector_ObjectSequence_insertObjectAtIndex(swigCPtr, Caller.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(Caller o, UInt64 i) {
    NORSANEXToolKitPINVOKE.Caller_Vector_ObjectSequence_replaceObjectAtIndex(swigCPtr, Caller.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.Caller_Vector_ObjectSequence_removeAllObjects(swigCPtr);
  }

  public void resize(UInt64 size) {
    NORSANEXToolKitPINVOKE.Caller_Vector_ObjectSequence_resize(swigCPtr, size);
  }

  /// <summary>
  /// The predicate is a native function object passed by handle; any pending native error is
  /// rethrown once the filter call returns.
  /// </summary>
  public void filter(SWIGTYPE_p_std__functionT_bool_fNORSANEX__Caller_pconstF_t f) {
    NORSANEXToolKitPINVOKE.Caller_Vector_ObjectSequence_filter(swigCPtr, SWIGTYPE_p_std__functionT_bool_fNORSANEX__Caller_pconstF_t.getCPtr(f));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
