/*
 * Presents a native vector of Blueprint pointers to managed code as an
 * ObjectSequenceBase<Blueprint>. Each method forwards swigCPtr to a native counterpart. count,
 * objectAtIndex and addObject override base members, while searching, inserting, removing,
 * resizing and filtering are extra. Elements come back as Blueprint wrappers not flagged as
 * owners, while iterators and index lists come back as owned wrappers. Dispose and the finalizer
 * delete the native sequence at most once, and only when this wrapper owns it.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Blueprint_Vector_ObjectSequence : ObjectSequenceBase<Blueprint>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native sequence. Derived vectors pass their own
  /// flag through after upcasting their pointer.
  /// </summary>
  internal Blueprint_Vector_ObjectSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Blueprint_Vector_ObjectSequence obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Blueprint_Vector_ObjectSequence() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Blueprint_Vector_ObjectSequence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Fetched from native code on every read rather than cached in managed memory.
  /// </summary>
  public static ulong NotFound { get { return NORSANEXToolKitPINVOKE.Blueprint_Vector_ObjectSequence_NotFound_get(); } }

  public Blueprint_Vector_ObjectSequence() : this(NORSANEXToolKitPINVOKE.new_Blueprint_Vector_ObjectSequence__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds from a raw native std::vector handle. The new wrapper owns the resulting native
  /// sequence, and a native error is rethrown before the constructor completes.
  /// </summary>
  public Blueprint_Vector_ObjectSequence(SWIGTYPE_p_std__vectorT_NORSANEX__Blueprint_p_t s) : this(NORSANEXToolKitPINVOKE.new_Blueprint_Vector_ObjectSequence__SWIG_1(SWIGTYPE_p_std__vectorT_NORSANEX__Blueprint_p_t.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Blueprint_Vector_ObjectSequence(Blueprint_Vector_ObjectSequence s) : this(NORSANEXToolKitPINVOKE.new_Blueprint_Vector_ObjectSequence__SWIG_2(Blueprint_Vector_ObjectSequence.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps a fresh native iterator with ownership set to true, as do end, cbegin and cend
  /// below.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_NORSANEX__Blueprint_p_t__iterator begin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Blueprint_p_t__iterator(NORSANEXToolKitPINVOKE.Blueprint_Vector_ObjectSequence_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__Blueprint_p_t__iterator end() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Blueprint_p_t__iterator(NORSANEXToolKitPINVOKE.Blueprint_Vector_ObjectSequence_end(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__Blueprint_p_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Blueprint_p_t__const_iterator(NORSANEXToolKitPINVOKE.Blueprint_Vector_ObjectSequence_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__Blueprint_p_t__const_iterator cend() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Blueprint_p_t__const_iterator(NORSANEXToolKitPINVOKE.Blueprint_Vector_ObjectSequence_cend(swigCPtr), true);
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.Blueprint_Vector_ObjectSequence_count(swigCPtr);
  }

  public bool containsObject(Blueprint o) {
    return NORSANEXToolKitPINVOKE.Blueprint_Vector_ObjectSequence_containsObject(swigCPtr, Blueprint.getCPtr(o));
  }

  public ulong indexOfObject(Blueprint o) {
    return NORSANEXToolKitPINVOKE.Blueprint_Vector_ObjectSequence_indexOfObject(swigCPtr, Blueprint.getCPtr(o));
  }

  /// <summary>
  /// Returns the index list as an owned UInt64_Vector, a separate native object from this sequence.
  /// </summary>
  public UInt64_Vector indexesOfObject(Blueprint o) {
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.Blueprint_Vector_ObjectSequence_indexesOfObject(swigCPtr, Blueprint.getCPtr(o)), true);
  }

  /// <summary>
  /// A zero pointer from native code becomes null. Otherwise the element is wrapped with ownership
  /// false, so the returned Blueprint is not flagged as owning its native object.
  /// </summary>
  public override Blueprint objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Blueprint_Vector_ObjectSequence_objectAtIndex(swigCPtr, pos);
    return (cPtr == IntPtr.Zero) ? null : new Blueprint(cPtr, false);
  }

  public Blueprint firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Blueprint_Vector_ObjectSequence_firstObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new Blueprint(cPtr, false);
  }

  public Blueprint lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Blueprint_Vector_ObjectSequence_lastObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new Blueprint(cPtr, false);
  }

  /// <summary>
  /// Sends the Blueprint's raw handle to the native sequence, or a zero pointer when o is null.
  /// </summary>
  public override void addObject(Blueprint o) {
    NORSANEXToolKitPINVOKE.Blueprint_Vector_ObjectSequence_addObject(swigCPtr, Blueprint.getCPtr(o));
  }

  /// <summary>
  /// Returns the native iterator produced by the removal, wrapped as owned.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_NORSANEX__Blueprint_p_t__iterator removeObject(Blueprint o) {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Blueprint_p_t__iterator(NORSANEXToolKitPINVOKE.Blueprint_Vector_ObjectSequence_removeObject(swigCPtr, Blueprint.getCPtr(o)), true);
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.Blueprint_Vector_ObjectSequence_removeObjectAtIndex(swigCPtr, i);
  }

  /// <summary>
  /// Takes the object first and the index second, as replaceObjectAtIndex does.
  /// </summary>
  public void insertObjectAtIndex(Blueprint o, ulong i) {
    NORSANEXToolKitPINVOKE.Blueprint_Vector_ObjectSequence_insertObjectAtIndex(swigCPtr, Blueprint.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(Blueprint o, ulong i) {
    NORSANEXToolKitPINVOKE.Blueprint_Vector_ObjectSequence_replaceObjectAtIndex(swigCPtr, Blueprint.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.Blueprint_Vector_ObjectSequence_removeAllObjects(swigCPtr);
  }

  public void resize(ulong size) {
    NORSANEXToolKitPINVOKE.Blueprint_Vector_ObjectSequence_resize(swigCPtr, size);
  }

  /// <summary>
  /// f is a wrapped native std::function that takes a Blueprint pointer and returns bool. A native
  /// error raised during filtering is rethrown here.
  /// </summary>
  public void filter(SWIGTYPE_p_std__functionT_bool_fNORSANEX__Blueprint_pconstF_t f) {
    NORSANEXToolKitPINVOKE.Blueprint_Vector_ObjectSequence_filter(swigCPtr, SWIGTYPE_p_std__functionT_bool_fNORSANEX__Blueprint_pconstF_t.getCPtr(f));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
