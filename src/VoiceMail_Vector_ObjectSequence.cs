/*
 * Wraps a native sequence of VoiceMail pointers and exposes it to managed code as an
 * ObjectSequenceBase<VoiceMail>. It supports index access, search, insert, remove and iterators.
 * Every member forwards to NORSANEXToolKitPINVOKE with the stored handle. Elements come back as
 * non-owning VoiceMail wrappers, while new sequences, iterators and index vectors come back owned.
 * Disposal arrives either through Dispose or the finalizer, and both share Dispose(bool), which
 * deletes the native sequence only while this wrapper owns it.
 */
namespace NORSANEX
{
    using System;

    public class VoiceMail_Vector_ObjectSequence : ObjectSequenceBase<VoiceMail>, System.IDisposable {
        /// <summary>
        /// Native handle. It is set to zero once disposed, and Dispose(bool) uses that to treat a
        /// repeated call as a no-op.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True while this wrapper must delete the native sequence. Derived classes read and clear
        /// this same flag in their own Dispose.
        /// </summary>
        protected bool swigCMemOwn;

        internal VoiceMail_Vector_ObjectSequence(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(VoiceMail_Vector_ObjectSequence obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
      /// <summary>
      /// The finalizer path passes false. It does not run once Dispose() has suppressed
      /// finalization.
      /// </summary>
      ~VoiceMail_Vector_ObjectSequence() {
    Dispose(false);
  }

      public void Dispose() {
    Dispose(true);
    // After an explicit Dispose there is nothing left for the finalizer to release, so it is
    // suppressed.
    global::System.GC.SuppressFinalize(this);
  }

      protected virtual void Dispose(bool disposing) {
    // The lock stops two threads from both passing the zero-handle check. The flag is cleared
    // before deletion and the handle is zeroed afterwards.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_VoiceMail_Vector_ObjectSequence(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

      public static ulong NotFound { get {
    return NORSANEXToolKitPINVOKE.VoiceMail_Vector_ObjectSequence_NotFound_get();
  } }

      /// <summary>
      /// Creates a new empty native sequence owned by this wrapper.
      /// </summary>
      public VoiceMail_Vector_ObjectSequence() : this(NORSANEXToolKitPINVOKE.new_VoiceMail_Vector_ObjectSequence__SWIG_0(), true) {
  }

      /// <summary>
      /// Builds a new owned native sequence from the given native vector and rethrows any exception
      /// native code queued while doing so.
      /// </summary>
      public VoiceMail_Vector_ObjectSequence(SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMail_p_t s) : this(NORSANEXToolKitPINVOKE.new_VoiceMail_Vector_ObjectSequence__SWIG_1(SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMail_p_t.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

      /// <summary>
      /// The copy is a separate native object owned by this wrapper. A null s reaches native code
      /// as a zero handle.
      /// </summary>
      public VoiceMail_Vector_ObjectSequence(VoiceMail_Vector_ObjectSequence s) : this(NORSANEXToolKitPINVOKE.new_VoiceMail_Vector_ObjectSequence__SWIG_2(VoiceMail_Vector_ObjectSequence.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

      /// <summary>
      /// Each call returns a new iterator wrapper that owns its native iterator and should be
      /// disposed. The same holds for end, cbegin and cend.
      /// </summary>
      public SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMail_p_t__iterator begin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMail_p_t__iterator(NORSANEXToolKitPINVOKE.VoiceMail_Vector_ObjectSequence_begin(swigCPtr), true);
  }

      public SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMail_p_t__iterator end() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMail_p_t__iterator(NORSANEXToolKitPINVOKE.VoiceMail_Vector_ObjectSequence_end(swigCPtr), true);
  }

      public SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMail_p_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMail_p_t__const_iterator(NORSANEXToolKitPINVOKE.VoiceMail_Vector_ObjectSequence_cbegin(swigCPtr), true);
  }

      public SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMail_p_t__const_iterator cend() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMail_p_t__const_iterator(NORSANEXToolKitPINVOKE.VoiceMail_Vector_ObjectSequence_cend(swigCPtr), true);
  }

      public override ulong count() {
    return NORSANEXToolKitPINVOKE.VoiceMail_Vector_ObjectSequence_count(swigCPtr);
  }

      /// <summary>
      /// A null o is passed to native code as a zero handle, here and in the other members that
      /// take a VoiceMail.
      /// </summary>
      public bool containsObject(VoiceMail o) {
    return NORSANEXToolKitPINVOKE.VoiceMail_Vector_ObjectSequence_containsObject(swigCPtr, VoiceMail.getCPtr(o));
  }

      public ulong indexOfObject(VoiceMail o) {
    return NORSANEXToolKitPINVOKE.VoiceMail_Vector_ObjectSequence_indexOfObject(swigCPtr, VoiceMail.getCPtr(o));
  }

      public UInt64_Vector indexesOfObject(VoiceMail o) {
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.VoiceMail_Vector_ObjectSequence_indexesOfObject(swigCPtr, VoiceMail.getCPtr(o)), true);
  }

      public override VoiceMail objectAtIndex(ulong pos) {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.VoiceMail_Vector_ObjectSequence_objectAtIndex(swigCPtr, pos);
    // The element wrapper is created with ownership false, so disposing it does not delete the
    // element held by the sequence. A zero pointer from native code is returned as null.
    return (cPtr == global::System.IntPtr.Zero) ? null : new VoiceMail(cPtr, false);
  }

      public VoiceMail firstObject() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.VoiceMail_Vector_ObjectSequence_firstObject(swigCPtr);
    // Same non-owning wrapping and null-on-zero rule as objectAtIndex.
    return (cPtr == global::System.IntPtr.Zero) ? null : new VoiceMail(cPtr, false);
  }

      public VoiceMail lastObject() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.VoiceMail_Vector_ObjectSequence_lastObject(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new VoiceMail(cPtr, false);
  }

      public override void addObject(VoiceMail o) {
    // Only o's native pointer is passed on. The managed wrapper itself is not kept by this
    // sequence.
    NORSANEXToolKitPINVOKE.VoiceMail_Vector_ObjectSequence_addObject(swigCPtr, VoiceMail.getCPtr(o));
  }

      public SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMail_p_t__iterator removeObject(VoiceMail o) {
    // Returns an owned iterator wrapper produced by the native removal.
    return new SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMail_p_t__iterator(NORSANEXToolKitPINVOKE.VoiceMail_Vector_ObjectSequence_removeObject(swigCPtr, VoiceMail.getCPtr(o)), true);
  }

      public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.VoiceMail_Vector_ObjectSequence_removeObjectAtIndex(swigCPtr, i);
  }

      public void insertObjectAtIndex(VoiceMail o, ulong i) {
    // The object argument comes before the index, here and in replaceObjectAtIndex.
    NORSANEXToolKitPINVOKE.VoiceMail_Vector_ObjectSequence_insertObjectAtIndex(swigCPtr, VoiceMail.getCPtr(o), i);
  }

      public void replaceObjectAtIndex(VoiceMail o, ulong i) {
    NORSANEXToolKitPINVOKE.VoiceMail_Vector_ObjectSequence_replaceObjectAtIndex(swigCPtr, VoiceMail.getCPtr(o), i);
  }

      public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.VoiceMail_Vector_ObjectSequence_removeAllObjects(swigCPtr);
  }

      public void resize(ulong size) {
    NORSANEXToolKitPINVOKE.VoiceMail_Vector_ObjectSequence_resize(swigCPtr, size);
  }

      public void filter(SWIGTYPE_p_std__functionT_bool_fNORSANEX__VoiceMail_pconstF_t f) {
    NORSANEXToolKitPINVOKE.VoiceMail_Vector_ObjectSequence_filter(swigCPtr, SWIGTYPE_p_std__functionT_bool_fNORSANEX__VoiceMail_pconstF_t.getCPtr(f));
    // Rethrows any exception native code queued while applying the filter function.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
