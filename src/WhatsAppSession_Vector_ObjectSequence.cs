/*
 * Presents a native vector of session objects as a managed sequence, forwarding counting, lookup,
 * insertion, removal, resizing, filtering and iteration to native functions on the held pointer.
 * Element accessors wrap returned pointers without taking ownership, while iterators and index
 * lists are wrapped with ownership. The native vector is freed by Dispose, called directly or from
 * the finalizer, and only when this wrapper owns it.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class WhatsAppSession_Vector_ObjectSequence : ObjectSequenceBase<WhatsAppSession>, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; wrappers built through the internal
  /// constructor with false leave deletion to whoever owns it.
  /// </summary>
  protected bool swigCMemOwn;

  internal WhatsAppSession_Vector_ObjectSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WhatsAppSession_Vector_ObjectSequence obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: releases the native vector if Dispose was never called.
  /// </summary>
  ~WhatsAppSession_Vector_ObjectSequence() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed because the native vector has already been released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes explicit disposal with the finalizer, and the zero-handle check turns
    // later calls into no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_WhatsAppSession_Vector_ObjectSequence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Read from native code on every access rather than cached.
  /// </summary>
  public static ulong NotFound {
    get {
      return NORSANEXToolKitPINVOKE.WhatsAppSession_Vector_ObjectSequence_NotFound_get();
    } 
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper.
  /// </summary>
  public WhatsAppSession_Vector_ObjectSequence() : this(NORSANEXToolKitPINVOKE.new_WhatsAppSession_Vector_ObjectSequence__SWIG_0(), true) {
  }

  public WhatsAppSession_Vector_ObjectSequence(SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppSession_p_t s) : this(NORSANEXToolKitPINVOKE.new_WhatsAppSession_Vector_ObjectSequence__SWIG_1(SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppSession_p_t.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies another sequence on the native side; passing null sends a zero handle through getCPtr.
  /// </summary>
  public WhatsAppSession_Vector_ObjectSequence(WhatsAppSession_Vector_ObjectSequence s) : this(NORSANEXToolKitPINVOKE.new_WhatsAppSession_Vector_ObjectSequence__SWIG_2(WhatsAppSession_Vector_ObjectSequence.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base member with new; each returned iterator owns its native iterator object and
  /// frees it when disposed.
  /// </summary>
  new public SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppSession_p_t__iterator begin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppSession_p_t__iterator(NORSANEXToolKitPINVOKE.WhatsAppSession_Vector_ObjectSequence_begin(swigCPtr), true);
  }

  new public SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppSession_p_t__iterator end() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppSession_p_t__iterator(NORSANEXToolKitPINVOKE.WhatsAppSession_Vector_ObjectSequence_end(swigCPtr), true);
  }

  new public SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppSession_p_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppSession_p_t__const_iterator(NORSANEXToolKitPINVOKE.WhatsAppSession_Vector_ObjectSequence_cbegin(swigCPtr), true);
  }

  new public SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppSession_p_t__const_iterator cend() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppSession_p_t__const_iterator(NORSANEXToolKitPINVOKE.WhatsAppSession_Vector_ObjectSequence_cend(swigCPtr), true);
  }

  /// <summary>
  /// Overrides the base count with the size reported by the native vector.
  /// </summary>
  public override ulong count() {
    return NORSANEXToolKitPINVOKE.WhatsAppSession_Vector_ObjectSequence_count(swigCPtr);
  }

  public bool containsObject(WhatsAppSession o) {
    return NORSANEXToolKitPINVOKE.WhatsAppSession_Vector_ObjectSequence_containsObject(swigCPtr, WhatsAppSession.getCPtr(o));
  }

  public ulong indexOfObject(WhatsAppSession o) {
    return NORSANEXToolKitPINVOKE.WhatsAppSession_Vector_ObjectSequence_indexOfObject(swigCPtr, WhatsAppSession.getCPtr(o));
  }

  /// <summary>
  /// Returns every matching position as a new owned vector, for sessions that appear more than
  /// once.
  /// </summary>
  public UInt64_Vector indexesOfObject(WhatsAppSession o) {
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.WhatsAppSession_Vector_ObjectSequence_indexesOfObject(swigCPtr, WhatsAppSession.getCPtr(o)), true);
  }

  /// <summary>
  /// A zero pointer from native code becomes null; otherwise the wrapper is created with ownership
  /// false, so disposing it does not delete the element.
  /// </summary>
  public override WhatsAppSession objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.WhatsAppSession_Vector_ObjectSequence_objectAtIndex(swigCPtr, pos);
    return (cPtr == IntPtr.Zero) ? null : new WhatsAppSession(cPtr, false);
  }

  public WhatsAppSession firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.WhatsAppSession_Vector_ObjectSequence_firstObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new WhatsAppSession(cPtr, false);
  }

  public WhatsAppSession lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.WhatsAppSession_Vector_ObjectSequence_lastObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new WhatsAppSession(cPtr, false);
  }

  public override void addObject(WhatsAppSession o) {
    NORSANEXToolKitPINVOKE.WhatsAppSession_Vector_ObjectSequence_addObject(swigCPtr, WhatsAppSession.getCPtr(o));
  }

  /// <summary>
  /// The returned iterator is wrapped with ownership, so the caller's wrapper frees it.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppSession_p_t__iterator removeObject(WhatsAppSession o) {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppSession_p_t__iterator(NORSANEXToolKitPINVOKE.WhatsAppSession_Vector_ObjectSequence_removeObject(swigCPtr, WhatsAppSession.getCPtr(o)), true);
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.WhatsAppSession_Vector_ObjectSequence_removeObjectAtIndex(swigCPtr, i);
  }

  public void insertObjectAtIndex(WhatsAppSession o, ulong i) {
    NORSANEXToolKitPINVOKE.WhatsAppSession_Vector_ObjectSequence_insertObjectAtIndex(swigCPtr, WhatsAppSession.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(WhatsAppSession o, ulong i) {
    NORSANEXToolKitPINVOKE.WhatsAppSession_Vector_ObjectSequence_replaceObjectAtIndex(swigCPtr, WhatsAppSession.getCPtr(o), i);
  }

  new public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.WhatsAppSession_Vector_ObjectSequence_removeAllObjects(swigCPtr);
  }

  public void resize(ulong size) {
    NORSANEXToolKitPINVOKE.WhatsAppSession_Vector_ObjectSequence_resize(swigCPtr, size);
  }

  /// <summary>
  /// The predicate is applied in native code; an exception left pending by that call is rethrown
  /// here after the filter returns.
  /// </summary>
  new public void filter(SWIGTYPE_p_std__functionT_bool_fNORSANEX__WhatsAppSession_pconstF_t f) {
    NORSANEXToolKitPINVOKE.WhatsAppSession_Vector_ObjectSequence_filter(swigCPtr, SWIGTYPE_p_std__functionT_bool_fNORSANEX__WhatsAppSession_pconstF_t.getCPtr(f));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
