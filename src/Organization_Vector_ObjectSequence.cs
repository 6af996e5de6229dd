/*
 * Wraps a native sequence of Organization objects, reached through a HandleRef to a native
 * pointer, and forwards its operations to NORSANEXToolKitPINVOKE. The public constructors create a
 * native object that the wrapper owns. The internal constructor takes an existing pointer together
 * with an ownership flag. That flag decides whether Dispose or the finalizer deletes the native
 * object, and in either case the handle is zeroed afterwards. Elements come back as Organization
 * wrappers created without ownership, while iterators and index vectors come back as wrappers
 * created with ownership.
 */
namespace NORSANEX
{
    using System;
    using System.Runtime.InteropServices;
    
    public class Organization_Vector_ObjectSequence : ObjectSequenceBase<Organization>, IDisposable {
        /// <summary>
        /// The native pointer is wrapped together with this instance, so the wrapper stays
        /// reachable until each P/Invoke call that receives it returns; it is zeroed once disposed.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object; Dispose clears it before deleting,
        /// so the delete runs at most once.
        /// </summary>
        protected bool swigCMemOwn;

        internal Organization_Vector_ObjectSequence(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle instead of throwing, so the native call receives a
        /// null pointer.
        /// </summary>
        internal static HandleRef getCPtr(Organization_Vector_ObjectSequence obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// This finalizer path covers wrappers that were never disposed explicitly; it still
        /// deletes the native object if this wrapper owns it.
        /// </summary>
        ~Organization_Vector_ObjectSequence() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            // After explicit disposal the finalizer has nothing left to do, so it is suppressed.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // The lock keeps the handle check and its reset together; a second call finds a zero
            // handle and does nothing.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwn) {
                        // The flag is cleared before the delete, so a repeated call can never
                        // delete twice.
                        swigCMemOwn = false;
                        NORSANEXToolKitPINVOKE.delete_Organization_Vector_ObjectSequence(swigCPtr);
                    }
                    // Non-owning wrappers also reach this line: they drop the pointer without
                    // deleting the native object.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// The value is read from the native side on each access and is not cached here.
        /// </summary>
        public static ulong NotFound {
            get {
                return NORSANEXToolKitPINVOKE.Organization_Vector_ObjectSequence_NotFound_get();
            } 
        }

        /// <summary>
        /// Passing true makes this wrapper own the new native sequence and delete it later.
        /// </summary>
        public Organization_Vector_ObjectSequence() : this(NORSANEXToolKitPINVOKE.new_Organization_Vector_ObjectSequence__SWIG_0(), true) {
        }

        public Organization_Vector_ObjectSequence(SWIGTYPE_p_std__vectorT_NORSANEX__Organization_p_t s) : this(NORSANEXToolKitPINVOKE.new_Organization_Vector_ObjectSequence__SWIG_1(SWIGTYPE_p_std__vectorT_NORSANEX__Organization_p_t.getCPtr(s)), true) {
            // Native errors are held as a pending exception; this check rethrows it on the managed
            // side after the native call returns.
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a new owned native sequence from another wrapper; through getCPtr, a null
        /// argument reaches native code as a zero pointer.
        /// </summary>
        public Organization_Vector_ObjectSequence(Organization_Vector_ObjectSequence s) : this(NORSANEXToolKitPINVOKE.new_Organization_Vector_ObjectSequence__SWIG_2(Organization_Vector_ObjectSequence.getCPtr(s)), true) {
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The returned iterator wrapper is created with ownership set to true, as are those from
        /// end, cbegin, cend and removeObject.
        /// </summary>
        public SWIGTYPE_p_std__vectorT_NORSANEX__Organization_p_t__iterator begin() {
            return new SWIGTYPE_p_std__vectorT_NORSANEX__Organization_p_t__iterator(NORSANEXToolKitPINVOKE.Organization_Vector_ObjectSequence_begin(swigCPtr), true);
        }

        public SWIGTYPE_p_std__vectorT_NORSANEX__Organization_p_t__iterator end() {
            return new SWIGTYPE_p_std__vectorT_NORSANEX__Organization_p_t__iterator(NORSANEXToolKitPINVOKE.Organization_Vector_ObjectSequence_end(swigCPtr), true);
        }

        public SWIGTYPE_p_std__vectorT_NORSANEX__Organization_p_t__const_iterator cbegin() {
            return new SWIGTYPE_p_std__vectorT_NORSANEX__Organization_p_t__const_iterator(NORSANEXToolKitPINVOKE.Organization_Vector_ObjectSequence_cbegin(swigCPtr), true);
        }

        public SWIGTYPE_p_std__vectorT_NORSANEX__Organization_p_t__const_iterator cend() {
            return new SWIGTYPE_p_std__vectorT_NORSANEX__Organization_p_t__const_iterator(NORSANEXToolKitPINVOKE.Organization_Vector_ObjectSequence_cend(swigCPtr), true);
        }

        /// <summary>
        /// Overrides the base member, and the count is fetched from the native sequence on every
        /// call.
        /// </summary>
        public override ulong count() {
            return NORSANEXToolKitPINVOKE.Organization_Vector_ObjectSequence_count(swigCPtr);
        }

        public bool containsObject(Organization o) {
            return NORSANEXToolKitPINVOKE.Organization_Vector_ObjectSequence_containsObject(swigCPtr, Organization.getCPtr(o));
        }

        public ulong indexOfObject(Organization o) {
            return NORSANEXToolKitPINVOKE.Organization_Vector_ObjectSequence_indexOfObject(swigCPtr, Organization.getCPtr(o));
        }

        /// <summary>
        /// The returned UInt64_Vector is created with ownership set to true, so the caller is the
        /// one to dispose it.
        /// </summary>
        public UInt64_Vector indexesOfObject(Organization o) {
            return new UInt64_Vector(NORSANEXToolKitPINVOKE.Organization_Vector_ObjectSequence_indexesOfObject(swigCPtr, Organization.getCPtr(o)), true);
        }

        /// <summary>
        /// A zero native pointer becomes null; otherwise the element is wrapped with ownership
        /// false, leaving the native element to the sequence.
        /// </summary>
        public override Organization objectAtIndex(ulong pos) {
            IntPtr cPtr = NORSANEXToolKitPINVOKE.Organization_Vector_ObjectSequence_objectAtIndex(swigCPtr, pos);
            return (cPtr == IntPtr.Zero) ? null : new Organization(cPtr, false);
        }

        /// <summary>
        /// Uses the same null mapping and non-owning wrap as objectAtIndex.
        /// </summary>
        public Organization firstObject() {
            IntPtr cPtr = NORSANEXToolKitPINVOKE.Organization_Vector_ObjectSequence_firstObject(swigCPtr);
            return (cPtr == IntPtr.Zero) ? null : new Organization(cPtr, false);
        }

        /// <summary>
        /// Uses the same null mapping and non-owning wrap as objectAtIndex.
        /// </summary>
        public Organization lastObject() {
            IntPtr cPtr = NORSANEXToolKitPINVOKE.Organization_Vector_ObjectSequence_lastObject(swigCPtr);
            return (cPtr == IntPtr.Zero) ? null : new Organization(cPtr, false);
        }

        public override void addObject(Organization o) {
            NORSANEXToolKitPINVOKE.Organization_Vector_ObjectSequence_addObject(swigCPtr, Organization.getCPtr(o));
        }

        public SWIGTYPE_p_std__vectorT_NORSANEX__Organization_p_t__iterator removeObject(Organization o) {
            return new SWIGTYPE_p_std__vectorT_NORSANEX__Organization_p_t__iterator(NORSANEXToolKitPINVOKE.Organization_Vector_ObjectSequence_removeObject(swigCPtr, Organization.getCPtr(o)), true);
        }

        public void removeObjectAtIndex(ulong i) {
            NORSANEXToolKitPINVOKE.Organization_Vector_ObjectSequence_removeObjectAtIndex(swigCPtr, i);
        }

        public void insertObjectAtIndex(Organization o, ulong i) {
            NORSANEXToolKitPINVOKE.Organization_Vector_ObjectSequence_insertObjectAtIndex(swigCPtr, Organization.getCPtr(o), i);
        }

        public void replaceObjectAtIndex(Organization o, ulong i) {
            NORSANEXToolKitPINVOKE.Organization_Vector_ObjectSequence_replaceObjectAtIndex(swigCPtr, Organization.getCPtr(o), i);
        }

        public void removeAllObjects() {
            NORSANEXToolKitPINVOKE.Organization_Vector_ObjectSequence_removeAllObjects(swigCPtr);
        }

        public void resize(ulong size) {
            NORSANEXToolKitPINVOKE.Organization_Vector_ObjectSequence_resize(swigCPtr, size);
        }

        /// <summary>
        /// The predicate is a native function object passed by handle; the check that follows
        /// rethrows any error the native call recorded.
        /// </summary>
        public void filter(SWIGTYPE_p_std__functionT_bool_fNORSANEX__Organization_pconstF_t f) {
            NORSANEXToolKitPINVOKE.Organization_Vector_ObjectSequence_filter(swigCPtr, SWIGTYPE_p_std__functionT_bool_fNORSANEX__Organization_pconstF_t.getCPtr(f));
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
