/*
 * Managed view of a native sequence of bookmark pointers: every member forwards the stored handle
 * to a NORSANEXToolKitPINVOKE entry point, and only the handle and the ownership flag live in
 * .NET. Element getters wrap returned pointers without taking ownership. Iterators, index vectors
 * and copied sequences come back as wrappers that own their native objects. Disposal deletes the
 * native sequence once when this wrapper owns it, whether it is triggered by Dispose() or by the
 * finalizer.
 */
namespace NORSANEX
{
    using System;
    
    public class SafariBookmark_Vector_ObjectSequence : ObjectSequenceBase<SafariBookmark> , IDisposable {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when disposing this wrapper must delete the native object. Derived vector classes
        /// read and clear the same flag in their own Dispose overrides.
        /// </summary>
        protected bool swigCMemOwn;
        
        internal SafariBookmark_Vector_ObjectSequence(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SafariBookmark_Vector_ObjectSequence obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Dispose(bool) here does not branch on its argument, so the finalizer deletes owned
        /// native memory exactly as an explicit Dispose() would.
        /// </summary>
        ~SafariBookmark_Vector_ObjectSequence() {
            Dispose(false);
        }
        
        /// <summary>
        /// SuppressFinalize after cleanup keeps the finalizer from running the same cleanup a
        /// second time.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
        
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                // Once the handle is zero the whole block is skipped, so repeated calls do
                // nothing. The flag is cleared before the delete so the native object is deleted
                // at most once.
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        NORSANEXToolKitPINVOKE.delete_SafariBookmark_Vector_ObjectSequence(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }
        
        /// <summary>
        /// Read from the native library on each access rather than cached.
        /// </summary>
        public static ulong NotFound { get {
            return NORSANEXToolKitPINVOKE.SafariBookmark_Vector_ObjectSequence_NotFound_get();
          } 
        }
        
      public SafariBookmark_Vector_ObjectSequence() : this(NORSANEXToolKitPINVOKE.new_SafariBookmark_Vector_ObjectSequence__SWIG_0(), true) {
      }

      /// <summary>
      /// Builds a new sequence from a raw native vector handle; the wrapper owns the result, and a
      /// native construction error is rethrown.
      /// </summary>
      public SafariBookmark_Vector_ObjectSequence(SWIGTYPE_p_std__vectorT_NORSANEX__SafariBookmark_p_t s) : this(NORSANEXToolKitPINVOKE.new_SafariBookmark_Vector_ObjectSequence__SWIG_1(SWIGTYPE_p_std__vectorT_NORSANEX__SafariBookmark_p_t.getCPtr(s)), true) {
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// A null argument is sent as a zero handle. Whatever the native side reports for it surfaces
      /// through the pending-exception check.
      /// </summary>
      public SafariBookmark_Vector_ObjectSequence(SafariBookmark_Vector_ObjectSequence s) : this(NORSANEXToolKitPINVOKE.new_SafariBookmark_Vector_ObjectSequence__SWIG_2(SafariBookmark_Vector_ObjectSequence.getCPtr(s)), true) {
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Each call returns a new wrapper that owns its own native iterator object; the same holds
      /// for end, cbegin and cend.
      /// </summary>
      public SWIGTYPE_p_std__vectorT_NORSANEX__SafariBookmark_p_t__iterator begin() {
        return new SWIGTYPE_p_std__vectorT_NORSANEX__SafariBookmark_p_t__iterator(NORSANEXToolKitPINVOKE.SafariBookmark_Vector_ObjectSequence_begin(swigCPtr), true);
      }

      public SWIGTYPE_p_std__vectorT_NORSANEX__SafariBookmark_p_t__iterator end() {
        return new SWIGTYPE_p_std__vectorT_NORSANEX__SafariBookmark_p_t__iterator(NORSANEXToolKitPINVOKE.SafariBookmark_Vector_ObjectSequence_end(swigCPtr), true);
      }

      public SWIGTYPE_p_std__vectorT_NORSANEX__SafariBookmark_p_t__const_iterator cbegin() {
        return new SWIGTYPE_p_std__vectorT_NORSANEX__SafariBookmark_p_t__const_iterator(NORSANEXToolKitPINVOKE.SafariBookmark_Vector_ObjectSequence_cbegin(swigCPtr), true);
      }

      public SWIGTYPE_p_std__vectorT_NORSANEX__SafariBookmark_p_t__const_iterator cend() {
        return new SWIGTYPE_p_std__vectorT_NORSANEX__SafariBookmark_p_t__const_iterator(NORSANEXToolKitPINVOKE.SafariBookmark_Vector_ObjectSequence_cend(swigCPtr), true);
      }

      public override ulong count() {
        return NORSANEXToolKitPINVOKE.SafariBookmark_Vector_ObjectSequence_count(swigCPtr);
      }

      public bool containsObject(SafariBookmark o) {
        return NORSANEXToolKitPINVOKE.SafariBookmark_Vector_ObjectSequence_containsObject(swigCPtr, SafariBookmark.getCPtr(o));
      }

      public ulong indexOfObject(SafariBookmark o) {
        return NORSANEXToolKitPINVOKE.SafariBookmark_Vector_ObjectSequence_indexOfObject(swigCPtr, SafariBookmark.getCPtr(o));
      }

      /// <summary>
      /// The index vector is a fresh native object owned by the returned wrapper.
      /// </summary>
      public UInt64_Vector indexesOfObject(SafariBookmark o) {
        return new UInt64_Vector(NORSANEXToolKitPINVOKE.SafariBookmark_Vector_ObjectSequence_indexesOfObject(swigCPtr, SafariBookmark.getCPtr(o)), true);
      }

      /// <summary>
      /// Created with false, so disposing the returned wrapper leaves the element in the sequence
      /// untouched; a zero pointer from native code becomes null. firstObject and lastObject follow
      /// the same rule.
      /// </summary>
      public override SafariBookmark objectAtIndex(ulong pos) {
        global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.SafariBookmark_Vector_ObjectSequence_objectAtIndex(swigCPtr, pos);
        return (cPtr == global::System.IntPtr.Zero) ? null : new SafariBookmark(cPtr, false);
      }

      public SafariBookmark firstObject() {
        global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.SafariBookmark_Vector_ObjectSequence_firstObject(swigCPtr);
        return (cPtr == global::System.IntPtr.Zero) ? null : new SafariBookmark(cPtr, false);
      }

      public SafariBookmark lastObject() {
        global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.SafariBookmark_Vector_ObjectSequence_lastObject(swigCPtr);
        return (cPtr == global::System.IntPtr.Zero) ? null : new SafariBookmark(cPtr, false);
      }

      public override void addObject(SafariBookmark o) {
        NORSANEXToolKitPINVOKE.SafariBookmark_Vector_ObjectSequence_addObject(swigCPtr, SafariBookmark.getCPtr(o));
      }

      /// <summary>
      /// The native removal call returns an iterator, which comes back as an owning wrapper.
      /// </summary>
      public SWIGTYPE_p_std__vectorT_NORSANEX__SafariBookmark_p_t__iterator removeObject(SafariBookmark o) {
        return new SWIGTYPE_p_std__vectorT_NORSANEX__SafariBookmark_p_t__iterator(NORSANEXToolKitPINVOKE.SafariBookmark_Vector_ObjectSequence_removeObject(swigCPtr, SafariBookmark.getCPtr(o)), true);
      }

      public void removeObjectAtIndex(ulong i) {
        NORSANEXToolKitPINVOKE.SafariBookmark_Vector_ObjectSequence_removeObjectAtIndex(swigCPtr, i);
      }

      public void insertObjectAtIndex(SafariBookmark o, ulong i) {
        NORSANEXToolKitPINVOKE.SafariBookmark_Vector_ObjectSequence_insertObjectAtIndex(swigCPtr, SafariBookmark.getCPtr(o), i);
      }

      public void replaceObjectAtIndex(SafariBookmark o, ulong i) {
        NORSANEXToolKitPINVOKE.SafariBookmark_Vector_ObjectSequence_replaceObjectAtIndex(swigCPtr, SafariBookmark.getCPtr(o), i);
      }

      public void removeAllObjects() {
        NORSANEXToolKitPINVOKE.SafariBookmark_Vector_ObjectSequence_removeAllObjects(swigCPtr);
      }

      public void resize(ulong size) {
        NORSANEXToolKitPINVOKE.SafariBookmark_Vector_ObjectSequence_resize(swigCPtr, size);
      }

      /// <summary>
      /// The predicate arrives as a wrapped native function handle. Any exception pending after the
      /// call is rethrown.
      /// </summary>
      public void filter(SWIGTYPE_p_std__functionT_bool_fNORSANEX__SafariBookmark_pconstF_t f) {
        NORSANEXToolKitPINVOKE.SafariBookmark_Vector_ObjectSequence_filter(swigCPtr, SWIGTYPE_p_std__functionT_bool_fNORSANEX__SafariBookmark_pconstF_t.getCPtr(f));
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }
    }
}
