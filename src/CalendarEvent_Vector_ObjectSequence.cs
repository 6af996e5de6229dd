/*
 * Presents a native vector of CalendarEvent pointers as an ObjectSequenceBase, with every
 * operation forwarded to NORSANEXToolKitPINVOKE using the stored handle. Vectors made by the
 * public constructors are owned and deleted on disposal. A wrapper created from a raw pointer with
 * cMemoryOwn false leaves deletion to its other holder. Elements come back as wrappers that do not
 * own them. Iterators and the list of matching indexes come back as owning wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class CalendarEvent_Vector_ObjectSequence : ObjectSequenceBase< CalendarEvent >, System.IDisposable {
  /// <summary>
  /// Native vector handle. It is zeroed after disposal so that repeated Dispose calls skip all
  /// work.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Owner flag for the native vector. Subclasses clear it before calling this Dispose, so the
  /// vector is deleted by one level only.
  /// </summary>
  protected bool swigCMemOwn;

  internal CalendarEvent_Vector_ObjectSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CalendarEvent_Vector_ObjectSequence obj) {
    // Maps a null wrapper to a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CalendarEvent_Vector_ObjectSequence() {
    // Same cleanup as Dispose(), since Dispose(bool) ignores its argument.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization is possible here because Dispose(true) has already released
    // everything.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes finalizer-driven and explicit disposal so the delete cannot run twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete so that a repeated call cannot free the vector
          // again.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CalendarEvent_Vector_ObjectSequence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static ulong NotFound {
    get {
      // Retrieved from native code on every access.
      return NORSANEXToolKitPINVOKE.CalendarEvent_Vector_ObjectSequence_NotFound_get();
    } 
  }

  public CalendarEvent_Vector_ObjectSequence() : this(NORSANEXToolKitPINVOKE.new_CalendarEvent_Vector_ObjectSequence__SWIG_0(), true) {
  }

  public CalendarEvent_Vector_ObjectSequence(SWIGTYPE_p_std__vectorT_NORSANEX__CalendarEvent_p_t s) : this(NORSANEXToolKitPINVOKE.new_CalendarEvent_Vector_ObjectSequence__SWIG_1(SWIGTYPE_p_std__vectorT_NORSANEX__CalendarEvent_p_t.getCPtr(s)), true) {
    // A native failure left in SWIGPendingException is thrown only after this wrapper has stored
    // the owned pointer, so finalization still frees it.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CalendarEvent_Vector_ObjectSequence(CalendarEvent_Vector_ObjectSequence s) : this(NORSANEXToolKitPINVOKE.new_CalendarEvent_Vector_ObjectSequence__SWIG_2(CalendarEvent_Vector_ObjectSequence.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__CalendarEvent_p_t__iterator begin() {
    // Every call allocates a separate owning iterator wrapper.
    return new SWIGTYPE_p_std__vectorT_NORSANEX__CalendarEvent_p_t__iterator(NORSANEXToolKitPINVOKE.CalendarEvent_Vector_ObjectSequence_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__CalendarEvent_p_t__iterator end() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__CalendarEvent_p_t__iterator(NORSANEXToolKitPINVOKE.CalendarEvent_Vector_ObjectSequence_end(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__CalendarEvent_p_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__CalendarEvent_p_t__const_iterator(NORSANEXToolKitPINVOKE.CalendarEvent_Vector_ObjectSequence_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__CalendarEvent_p_t__const_iterator cend() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__CalendarEvent_p_t__const_iterator(NORSANEXToolKitPINVOKE.CalendarEvent_Vector_ObjectSequence_cend(swigCPtr), true);
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.CalendarEvent_Vector_ObjectSequence_count(swigCPtr);
  }

  public bool containsObject(CalendarEvent o) {
    return NORSANEXToolKitPINVOKE.CalendarEvent_Vector_ObjectSequence_containsObject(swigCPtr, CalendarEvent.getCPtr(o));
  }

  public ulong indexOfObject(CalendarEvent o) {
    return NORSANEXToolKitPINVOKE.CalendarEvent_Vector_ObjectSequence_indexOfObject(swigCPtr, CalendarEvent.getCPtr(o));
  }

  public UInt64_Vector indexesOfObject(CalendarEvent o) {
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.CalendarEvent_Vector_ObjectSequence_indexesOfObject(swigCPtr, CalendarEvent.getCPtr(o)), true);
  }

  public override CalendarEvent objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.CalendarEvent_Vector_ObjectSequence_objectAtIndex(swigCPtr, pos);
    // A zero pointer maps to null. A nonzero pointer is wrapped with cMemoryOwn false, so
    // disposing the result never frees the element held by the vector.
    return (cPtr == IntPtr.Zero) ? null : new CalendarEvent(cPtr, false);
  }

  public CalendarEvent firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.CalendarEvent_Vector_ObjectSequence_firstObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CalendarEvent(cPtr, false);
  }

  public CalendarEvent lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.CalendarEvent_Vector_ObjectSequence_lastObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CalendarEvent(cPtr, false);
  }

  public override void addObject(CalendarEvent o) {
    NORSANEXToolKitPINVOKE.CalendarEvent_Vector_ObjectSequence_addObject(swigCPtr, CalendarEvent.getCPtr(o));
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__CalendarEvent_p_t__iterator removeObject(CalendarEvent o) {
    // The native removal returns an iterator, which is wrapped here as owning.
    return new SWIGTYPE_p_std__vectorT_NORSANEX__CalendarEvent_p_t__iterator(NORSANEXToolKitPINVOKE.CalendarEvent_Vector_ObjectSequence_removeObject(swigCPtr, CalendarEvent.getCPtr(o)), true);
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.CalendarEvent_Vector_ObjectSequence_removeObjectAtIndex(swigCPtr, i);
  }

  public void insertObjectAtIndex(CalendarEvent o, ulong i) {
    // Takes the object before the index, as replaceObjectAtIndex does.
    NORSANEXToolKitPINVOKE.CalendarEvent_Vector_ObjectSequence_insertObjectAtIndex(swigCPtr, CalendarEvent.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(CalendarEvent o, ulong i) {
    NORSANEXToolKitPINVOKE.CalendarEvent_Vector_ObjectSequence_replaceObjectAtIndex(swigCPtr, CalendarEvent.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.CalendarEvent_Vector_ObjectSequence_removeAllObjects(swigCPtr);
  }

  public void resize(ulong size) {
    NORSANEXToolKitPINVOKE.CalendarEvent_Vector_ObjectSequence_resize(swigCPtr, size);
  }

  public void filter(SWIGTYPE_p_std__functionT_bool_fNORSANEX__CalendarEvent_pconstF_t f) {
    NORSANEXToolKitPINVOKE.CalendarEvent_Vector_ObjectSequence_filter(swigCPtr, SWIGTYPE_p_std__functionT_bool_fNORSANEX__CalendarEvent_pconstF_t.getCPtr(f));
    // Rethrows, after the native call completes, any exception that the filter left pending.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
