/*
 * Wraps a native sequence of MDMServer pointers so managed code can count, search, index, insert,
 * remove, resize and filter it. Every method forwards the held native pointer to a matching
 * NORSANEXToolKitPINVOKE function. Element getters return MDMServer wrappers that do not own their
 * native objects, while iterators and the copying constructors produce owned handles. Both
 * explicit disposal and the finalizer go through Dispose(bool), which deletes the native sequence
 * only when this wrapper owns it and then zeroes the handle, so a later Dispose does nothing.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class MDMServer_Vector_ObjectSequence : ObjectSequenceBase<MDMServer>, IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable until each platform invoke returns, so the
  /// finalizer cannot free the sequence in the middle of a native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native sequence. It is cleared before the delete call,
  /// so a second Dispose cannot delete the sequence twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal MDMServer_Vector_ObjectSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MDMServer_Vector_ObjectSequence obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // managed exception being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MDMServer_Vector_ObjectSequence() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking on the instance stops an explicit Dispose and the finalizer from both passing the
  /// zero-handle check. A non-owning wrapper skips the delete and only drops its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_MDMServer_Vector_ObjectSequence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Read from native code on every access; the value is not cached.
  /// </summary>
  public static ulong NotFound {
    get {
      return NORSANEXToolKitPINVOKE.MDMServer_Vector_ObjectSequence_NotFound_get();
    } 
  }

  /// <summary>
  /// Creates an empty native sequence that this wrapper owns.
  /// </summary>
  public MDMServer_Vector_ObjectSequence() : this(NORSANEXToolKitPINVOKE.new_MDMServer_Vector_ObjectSequence__SWIG_0(), true) {
  }

  public MDMServer_Vector_ObjectSequence(SWIGTYPE_p_std__vectorT_NORSANEX__MDMServer_p_t s) : this(NORSANEXToolKitPINVOKE.new_MDMServer_Vector_ObjectSequence__SWIG_1(SWIGTYPE_p_std__vectorT_NORSANEX__MDMServer_p_t.getCPtr(s)), true) {
    // The native side records an exception instead of throwing across the boundary. This check
    // rethrows any pending one as a managed exception once the native constructor returns.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public MDMServer_Vector_ObjectSequence(MDMServer_Vector_ObjectSequence s) : this(NORSANEXToolKitPINVOKE.new_MDMServer_Vector_ObjectSequence__SWIG_2(MDMServer_Vector_ObjectSequence.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each iterator wrapper is marked as owned, so disposing it releases its native iterator object.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_NORSANEX__MDMServer_p_t__iterator begin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__MDMServer_p_t__iterator(NORSANEXToolKitPINVOKE.MDMServer_Vector_ObjectSequence_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__MDMServer_p_t__iterator end() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__MDMServer_p_t__iterator(NORSANEXToolKitPINVOKE.MDMServer_Vector_ObjectSequence_end(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__MDMServer_p_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__MDMServer_p_t__const_iterator(NORSANEXToolKitPINVOKE.MDMServer_Vector_ObjectSequence_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__MDMServer_p_t__const_iterator cend() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__MDMServer_p_t__const_iterator(NORSANEXToolKitPINVOKE.MDMServer_Vector_ObjectSequence_cend(swigCPtr), true);
  }

  /// <summary>
  /// Overrides the ObjectSequenceBase member, so base-class code that counts elements reaches the
  /// native count.
  /// </summary>
  public override ulong count() {
    return NORSANEXToolKitPINVOKE.MDMServer_Vector_ObjectSequence_count(swigCPtr);
  }

  public bool containsObject(MDMServer o) {
    return NORSANEXToolKitPINVOKE.MDMServer_Vector_ObjectSequence_containsObject(swigCPtr, MDMServer.getCPtr(o));
  }

  public ulong indexOfObject(MDMServer o) {
    return NORSANEXToolKitPINVOKE.MDMServer_Vector_ObjectSequence_indexOfObject(swigCPtr, MDMServer.getCPtr(o));
  }

  public UInt64_Vector indexesOfObject(MDMServer o) {
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.MDMServer_Vector_ObjectSequence_indexesOfObject(swigCPtr, MDMServer.getCPtr(o)), true);
  }

  /// <summary>
  /// A zero pointer from native code yields null. Otherwise the MDMServer wrapper is created with
  /// ownership false, so disposing it never deletes the element.
  /// </summary>
  public override MDMServer objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.MDMServer_Vector_ObjectSequence_objectAtIndex(swigCPtr, pos);
    return (cPtr == IntPtr.Zero) ? null : new MDMServer(cPtr, false);
  }

  public MDMServer firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.MDMServer_Vector_ObjectSequence_firstObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new MDMServer(cPtr, false);
  }

  public MDMServer lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.MDMServer_Vector_ObjectSequence_lastObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new MDMServer(cPtr, false);
  }

  /// <summary>
  /// A null argument reaches native code as a zero pointer through MDMServer.getCPtr.
  /// </summary>
  public override void addObject(MDMServer o) {
    NORSANEXToolKitPINVOKE.MDMServer_Vector_ObjectSequence_addObject(swigCPtr, MDMServer.getCPtr(o));
  }

  /// <summary>
  /// The iterator produced by the native removal comes back as an owned wrapper.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_NORSANEX__MDMServer_p_t__iterator removeObject(MDMServer o) {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__MDMServer_p_t__iterator(NORSANEXToolKitPINVOKE.MDMServer_Vector_ObjectSequence_removeObject(swigCPtr, MDMServer.getCPtr(o)), true);
  }

  /// <summary>
  /// The index is not range-checked on the managed side; it goes straight to native code.
  /// </summary>
  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.MDMServer_Vector_ObjectSequence_removeObjectAtIndex(swigCPtr, i);
  }

  public void insertObjectAtIndex(MDMServer o, ulong i) {
    NORSANEXToolKitPINVOKE.MDMServer_Vector_ObjectSequence_insertObjectAtIndex(swigCPtr, MDMServer.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(MDMServer o, ulong i) {
    NORSANEXToolKitPINVOKE.MDMServer_Vector_ObjectSequence_replaceObjectAtIndex(swigCPtr, MDMServer.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.MDMServer_Vector_ObjectSequence_removeAllObjects(swigCPtr);
  }

  public void resize(ulong size) {
    NORSANEXToolKitPINVOKE.MDMServer_Vector_ObjectSequence_resize(swigCPtr, size);
  }

  /// <summary>
  /// Unlike the other mutators, this method checks for a pending native exception afterward, so an
  /// error raised while the filter runs is rethrown here.
  /// </summary>
  public void filter(SWIGTYPE_p_std__functionT_bool_fNORSANEX__MDMServer_pconstF_t f) {
    NORSANEXToolKitPINVOKE.MDMServer_Vector_ObjectSequence_filter(swigCPtr, SWIGTYPE_p_std__functionT_bool_fNORSANEX__MDMServer_pconstF_t.getCPtr(f));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
