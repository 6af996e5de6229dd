/*
 * Exposes a native sequence of VoiceMemo pointers as an ObjectSequenceBase<VoiceMemo>, with index
 * access, search, insertion, removal and iterator access. Each member calls NORSANEXToolKitPINVOKE
 * with the stored handle. Returned elements are non-owning VoiceMemo wrappers, while returned
 * iterators, index vectors and newly constructed sequences are owned. Dispose() and the finalizer
 * both end in Dispose(bool), which deletes the native sequence only while the ownership flag is
 * set.
 */
namespace NORSANEX
{
    using System;

    public class VoiceMemo_Vector_ObjectSequence : ObjectSequenceBase<VoiceMemo>, System.IDisposable {
        /// <summary>
        /// Zeroed after disposal. Dispose(bool) checks it so a second call does nothing.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Ownership flag shared with derived classes, which clear it in their own Dispose before
        /// deleting.
        /// </summary>
        protected bool swigCMemOwn;

        internal VoiceMemo_Vector_ObjectSequence(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(VoiceMemo_Vector_ObjectSequence obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
      /// <summary>
      /// The finalizer passes false and is skipped once Dispose() has called GC.SuppressFinalize.
      /// </summary>
      ~VoiceMemo_Vector_ObjectSequence() {
    Dispose(false);
  }

      public void Dispose() {
    Dispose(true);
    // The native object is already released, so finalization would have nothing to do.
    global::System.GC.SuppressFinalize(this);
  }

      protected virtual void Dispose(bool disposing) {
    // The lock serialises disposal. Clearing the flag before the delete and zeroing the handle
    // after it make repeated calls harmless.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_VoiceMemo_Vector_ObjectSequence(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public static ulong NotFound { get {
    return NORSANEXToolKitPINVOKE.VoiceMemo_Vector_ObjectSequence_NotFound_get();
  } }

  /// <summary>
  /// Creates an empty native sequence that this wrapper owns.
  /// </summary>
  public VoiceMemo_Vector_ObjectSequence() : this(NORSANEXToolKitPINVOKE.new_VoiceMemo_Vector_ObjectSequence__SWIG_0(), true) {
  }
  /// <summary>
  /// Creates an owned native sequence from a native vector, then rethrows any exception native code
  /// queued.
  /// </summary>
  public VoiceMemo_Vector_ObjectSequence(SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMemo_p_t s) : this(NORSANEXToolKitPINVOKE.new_VoiceMemo_Vector_ObjectSequence__SWIG_1(SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMemo_p_t.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs a separate owned native sequence from s. A null s becomes a zero handle.
  /// </summary>
  public VoiceMemo_Vector_ObjectSequence(VoiceMemo_Vector_ObjectSequence s) : this(NORSANEXToolKitPINVOKE.new_VoiceMemo_Vector_ObjectSequence__SWIG_2(VoiceMemo_Vector_ObjectSequence.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every iterator call returns a fresh wrapper that owns its native iterator, and the same holds
  /// for end, cbegin and cend.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMemo_p_t__iterator begin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMemo_p_t__iterator(NORSANEXToolKitPINVOKE.VoiceMemo_Vector_ObjectSequence_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMemo_p_t__iterator end() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMemo_p_t__iterator(NORSANEXToolKitPINVOKE.VoiceMemo_Vector_ObjectSequence_end(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMemo_p_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMemo_p_t__const_iterator(NORSANEXToolKitPINVOKE.VoiceMemo_Vector_ObjectSequence_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMemo_p_t__const_iterator cend() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMemo_p_t__const_iterator(NORSANEXToolKitPINVOKE.VoiceMemo_Vector_ObjectSequence_cend(swigCPtr), true);
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.VoiceMemo_Vector_ObjectSequence_count(swigCPtr);
  }

  public bool containsObject(VoiceMemo o) {
    // A null o becomes a zero handle, as in the other members that take a VoiceMemo.
    return NORSANEXToolKitPINVOKE.VoiceMemo_Vector_ObjectSequence_containsObject(swigCPtr, VoiceMemo.getCPtr(o));
  }

  public ulong indexOfObject(VoiceMemo o) {
    return NORSANEXToolKitPINVOKE.VoiceMemo_Vector_ObjectSequence_indexOfObject(swigCPtr, VoiceMemo.getCPtr(o));
  }

  public UInt64_Vector indexesOfObject(VoiceMemo o) {
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.VoiceMemo_Vector_ObjectSequence_indexesOfObject(swigCPtr, VoiceMemo.getCPtr(o)), true);
  }

  public override VoiceMemo objectAtIndex(ulong pos) {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.VoiceMemo_Vector_ObjectSequence_objectAtIndex(swigCPtr, pos);
    // The element wrapper is created with ownership false, so disposing it leaves the element in
    // the sequence. A zero pointer is returned as null.
    return (cPtr == global::System.IntPtr.Zero) ? null : new VoiceMemo(cPtr, false);
  }

  public VoiceMemo firstObject() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.VoiceMemo_Vector_ObjectSequence_firstObject(swigCPtr);
    // Same rule as objectAtIndex: non-owning wrapper, null on a zero pointer.
    return (cPtr == global::System.IntPtr.Zero) ? null : new VoiceMemo(cPtr, false);
  }

  public VoiceMemo lastObject() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.VoiceMemo_Vector_ObjectSequence_lastObject(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new VoiceMemo(cPtr, false);
  }

  public override void addObject(VoiceMemo o) {
    // Passes only o's native pointer. The managed wrapper is not retained by the sequence.
    NORSANEXToolKitPINVOKE.VoiceMemo_Vector_ObjectSequence_addObject(swigCPtr, VoiceMemo.getCPtr(o));
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMemo_p_t__iterator removeObject(VoiceMemo o) {
    // The iterator returned from the native removal is wrapped as owned.
    return new SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMemo_p_t__iterator(NORSANEXToolKitPINVOKE.VoiceMemo_Vector_ObjectSequence_removeObject(swigCPtr, VoiceMemo.getCPtr(o)), true);
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.VoiceMemo_Vector_ObjectSequence_removeObjectAtIndex(swigCPtr, i);
  }

  public void insertObjectAtIndex(VoiceMemo o, ulong i) {
    // The object argument precedes the index, as in replaceObjectAtIndex.
    NORSANEXToolKitPINVOKE.VoiceMemo_Vector_ObjectSequence_insertObjectAtIndex(swigCPtr, VoiceMemo.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(VoiceMemo o, ulong i) {
    NORSANEXToolKitPINVOKE.VoiceMemo_Vector_ObjectSequence_replaceObjectAtIndex(swigCPtr, VoiceMemo.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.VoiceMemo_Vector_ObjectSequence_removeAllObjects(swigCPtr);
  }

  public void resize(ulong size) {
    NORSANEXToolKitPINVOKE.VoiceMemo_Vector_ObjectSequence_resize(swigCPtr, size);
  }

  public void filter(SWIGTYPE_p_std__functionT_bool_fNORSANEX__VoiceMemo_pconstF_t f) {
    NORSANEXToolKitPINVOKE.VoiceMemo_Vector_ObjectSequence_filter(swigCPtr, SWIGTYPE_p_std__functionT_bool_fNORSANEX__VoiceMemo_pconstF_t.getCPtr(f));
    // Rethrows any exception native code queued while running the filter function.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
