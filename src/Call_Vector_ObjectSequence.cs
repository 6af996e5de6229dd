/*
 * Wraps a native vector of Call objects behind the ObjectSequenceBase<Call> interface, forwarding
 * every query and edit to NORSANEXToolKitPINVOKE through one handle. It has no wrapping base
 * class, so it keeps its own ownership flag, a finalizer and the IDisposable pattern. Elements
 * come back as non-owning Call wrappers. Iterators and index lists come back as wrappers that own
 * their native objects.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Call_Vector_ObjectSequence : ObjectSequenceBase<Call>, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When this flag is true, disposing the wrapper deletes the native vector. Public constructors
  /// always set it; the internal constructor takes the caller's choice.
  /// </summary>
  protected bool swigCMemOwn;

  internal Call_Vector_ObjectSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Call_Vector_ObjectSequence obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs Dispose(false) only when Dispose() was never called, because Dispose()
  /// suppresses finalization after releasing the vector.
  /// </summary>
  ~Call_Vector_ObjectSequence() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag first and then zeroing the handle makes a second call, from user code
        // or the finalizer, find IntPtr.Zero and do nothing.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Call_Vector_ObjectSequence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each read fetches the value from the native side; nothing is cached here.
  /// </summary>
  public static ulong NotFound {
    get {
      return NORSANEXToolKitPINVOKE.Call_Vector_ObjectSequence_NotFound_get();
    } 
  }

  public Call_Vector_ObjectSequence() : this(NORSANEXToolKitPINVOKE.new_Call_Vector_ObjectSequence__SWIG_0(), true) {
  }

  public Call_Vector_ObjectSequence(SWIGTYPE_p_std__vectorT_NORSANEX__Call_p_t s) : this(NORSANEXToolKitPINVOKE.new_Call_Vector_ObjectSequence__SWIG_1(SWIGTYPE_p_std__vectorT_NORSANEX__Call_p_t.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Call_Vector_ObjectSequence(Call_Vector_ObjectSequence s) : this(NORSANEXToolKitPINVOKE.new_Call_Vector_ObjectSequence__SWIG_2(Call_Vector_ObjectSequence.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new iterator wrapper built with ownership true, so the wrapper releases
  /// its own native iterator and not the vector.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_NORSANEX__Call_p_t__iterator begin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Call_p_t__iterator(NORSANEXToolKitPINVOKE.Call_Vector_ObjectSequence_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__Call_p_t__iterator end() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Call_p_t__iterator(NORSANEXToolKitPINVOKE.Call_Vector_ObjectSequence_end(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__Call_p_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Call_p_t__const_iterator(NORSANEXToolKitPINVOKE.Call_Vector_ObjectSequence_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__Call_p_t__const_iterator cend() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Call_p_t__const_iterator(NORSANEXToolKitPINVOKE.Call_Vector_ObjectSequence_cend(swigCPtr), true);
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.Call_Vector_ObjectSequence_count(swigCPtr);
  }

  public bool containsObject(Call o) {
    return NORSANEXToolKitPINVOKE.Call_Vector_ObjectSequence_containsObject(swigCPtr, Call.getCPtr(o));
  }

  public ulong indexOfObject(Call o) {
    return NORSANEXToolKitPINVOKE.Call_Vector_ObjectSequence_indexOfObject(swigCPtr, Call.getCPtr(o));
  }

  public UInt64_Vector indexesOfObject(Call o) {
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.Call_Vector_ObjectSequence_indexesOfObject(swigCPtr, Call.getCPtr(o)), true);
  }

  /// <summary>
  /// A zero pointer becomes null. Any other element is wrapped with ownership false, so the
  /// returned Call does not take ownership of an element the vector still holds.
  /// </summary>
  public override Call objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Call_Vector_ObjectSequence_objectAtIndex(swigCPtr, pos);
    return (cPtr == IntPtr.Zero) ? null : new Call(cPtr, false);
  }

  /// <summary>
  /// Uses the same rule as objectAtIndex: a zero pointer yields null, and anything else yields a
  /// non-owning Call.
  /// </summary>
  public Call firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Call_Vector_ObjectSequence_firstObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new Call(cPtr, false);
  }

  public Call lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Call_Vector_ObjectSequence_lastObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new Call(cPtr, false);
  }

  public override void addObject(Call o) {
    NORSANEXToolKitPINVOKE.Call_Vector_ObjectSequence_addObject(swigCPtr, Call.getCPtr(o));
  }

  /// <summary>
  /// Returns an owning iterator wrapper for the position the native removal reports, not a success
  /// flag.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_NORSANEX__Call_p_t__iterator removeObject(Call o) {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Call_p_t__iterator(NORSANEXToolKitPINVOKE.Call_Vector_ObjectSequence_removeObject(swigCPtr, Call.getCPtr(o)), true);
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.Call_Vector_ObjectSequence_removeObjectAtIndex(swigCPtr, i);
  }

  public void insertObjectAtIndex(Call o, ulong i) {
    NORSANEXToolKitPINVOKE.Call_Vector_ObjectSequence_insertObjectAtIndex(swigCPtr, Call.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(Call o, ulong i) {
    NORSANEXToolKitPINVOKE.Call_Vector_ObjectSequence_replaceObjectAtIndex(swigCPtr, Call.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.Call_Vector_ObjectSequence_removeAllObjects(swigCPtr);
  }

  public void resize(ulong size) {
    NORSANEXToolKitPINVOKE.Call_Vector_ObjectSequence_resize(swigCPtr, size);
  }

  /// <summary>
  /// The predicate is passed as a native function wrapper. An exception recorded on the native side
  /// during filtering is rethrown here after the call returns.
  /// </summary>
  public void filter(SWIGTYPE_p_std__functionT_bool_fNORSANEX__Call_pconstF_t f) {
    NORSANEXToolKitPINVOKE.Call_Vector_ObjectSequence_filter(swigCPtr, SWIGTYPE_p_std__functionT_bool_fNORSANEX__Call_pconstF_t.getCPtr(f));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
