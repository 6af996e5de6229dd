/*
 * Managed wrappers over native sequence and flag objects: each class holds a HandleRef to a native
 * object and sends every operation through NORSANEXToolKitPINVOKE. The two ObjectVector classes
 * pass an upcast pointer to their sequence base class and keep the original pointer themselves, so
 * one native object has two handles. Disposal runs from the most derived class upward; the first
 * owning class deletes the native object and clears the shared ownership flag, so the base only
 * zeroes its own handle. Some constructors and filter check the pending-exception slot after the
 * native call and rethrow any error as a .NET exception.
 */
namespace NORSANEX
{
    using System;
    using System.Runtime.InteropServices;

    public class PhotoInfoDataItem_ObjectVector : PhotoInfoDataItem_Vector_ObjectSequence
    {
        /// <summary>
        /// Points at the native object as the derived type; the base class holds the upcast pointer
        /// in its own private field.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// The base receives the pointer converted by SWIGUpcast, and this class stores the
        /// unconverted cPtr, so each level passes the pointer form its own native functions expect.
        /// </summary>
        internal PhotoInfoDataItem_ObjectVector(IntPtr cPtr,
                                                bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.PhotoInfoDataItem_ObjectVector_SWIGUpcast(cPtr),
                                                                        cMemoryOwn)
        {
            swigCPtr = new HandleRef(this,
                                     cPtr);
        }

        /// <summary>
        /// Hides the base getCPtr so callers holding this type get the derived pointer; a null
        /// object maps to a zero handle, so null can be passed to native calls without a managed
        /// exception here.
        /// </summary>
        internal static new HandleRef getCPtr(PhotoInfoDataItem_ObjectVector obj)
        {
            if (obj == null)
            {
                return new HandleRef(null,
                                     IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

        /// <summary>
        /// Runs under the lock, and a zeroed handle makes a second call do nothing. If this wrapper
        /// owns the memory, it deletes through the derived delete function and sets the shared
        /// swigCMemOwn to false before calling the base. The base then sees no ownership and only
        /// clears its own handle, so the native object is deleted once.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        NORSANEXToolKitPINVOKE.delete_PhotoInfoDataItem_ObjectVector(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null,
                                             IntPtr.Zero);
                }

                // Called inside the lock and after the ownership flag is cleared; moving it before
                // the delete would make the base delete the object through the base-type function
                // instead.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Delegates to the parameterless constructor first, so an owned, empty native vector
        /// exists before any element is added; an empty sequence leaves it empty, and a null
        /// argument fails at the foreach.
        /// </summary>
        public PhotoInfoDataItem_ObjectVector(System.Collections.Generic.IEnumerable<PhotoInfoDataItem> l) : this()
        {
            // Each element goes through addObject, which passes only the element's native pointer;
            // three input items give a count of 3.
            foreach (PhotoInfoDataItem element in l)
            {
                this.addObject(element);
            }
        }

        public PhotoInfoDataItem_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_PhotoInfoDataItem_ObjectVector(),
                                                       true)
        {}
    }

    /// <summary>
    /// Base sequence wrapper: ownership flag, finalizer and the IDisposable pattern live here, and
    /// each query or edit is one native call on swigCPtr.
    /// </summary>
    public class PhotoInfoDataItem_Vector_ObjectSequence : ObjectSequenceBase<PhotoInfoDataItem>, IDisposable
    {
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object; derived classes clear it before
        /// calling base Dispose so deletion happens once.
        /// </summary>
        protected bool swigCMemOwn;

        internal PhotoInfoDataItem_Vector_ObjectSequence(IntPtr cPtr,
                                                         bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this,
                                     cPtr);
        }

        internal static HandleRef getCPtr(PhotoInfoDataItem_Vector_ObjectSequence obj)
        {
            if (obj == null)
            {
                return new HandleRef(null,
                                     IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

        /// <summary>
        /// Runs only if Dispose was never called, and passes false so the cleanup path is the same
        /// but marked as coming from finalization.
        /// </summary>
        ~PhotoInfoDataItem_Vector_ObjectSequence()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            // After an explicit Dispose the native memory is already released, so the finalizer is
            // no longer needed.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            lock (this)
            {
                // A zero handle means the object was already disposed or never had a native
                // pointer; both cases skip deletion.
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        NORSANEXToolKitPINVOKE.delete_PhotoInfoDataItem_Vector_ObjectSequence(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null,
                                             IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Read from native code on every access rather than cached.
        /// </summary>
        public static ulong NotFound
        {
            get { return NORSANEXToolKitPINVOKE.PhotoInfoDataItem_Vector_ObjectSequence_NotFound_get(); }
        }

        public PhotoInfoDataItem_Vector_ObjectSequence() : this(NORSANEXToolKitPINVOKE.new_PhotoInfoDataItem_Vector_ObjectSequence__SWIG_0(),
                                                                true)
        {}

        /// <summary>
        /// The native constructor may record an error instead of returning one; the check below
        /// turns it into a managed exception after construction.
        /// </summary>
        public PhotoInfoDataItem_Vector_ObjectSequence(SWIGTYPE_p_std__vectorT_NORSANEX__PhotoInfoDataItem_p_t s) : this(NORSANEXToolKitPINVOKE.new_PhotoInfoDataItem_Vector_ObjectSequence__SWIG_1(SWIGTYPE_p_std__vectorT_NORSANEX__PhotoInfoDataItem_p_t.getCPtr(s)),
                                                                                                                      true)
        {
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
            {
                throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public PhotoInfoDataItem_Vector_ObjectSequence(PhotoInfoDataItem_Vector_ObjectSequence s) : this(NORSANEXToolKitPINVOKE.new_PhotoInfoDataItem_Vector_ObjectSequence__SWIG_2(PhotoInfoDataItem_Vector_ObjectSequence.getCPtr(s)),
                                                                                                          true)
        {
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
            {
                throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Iterator wrappers here are created with ownership true, so each one frees its own native
        /// iterator when it is disposed.
        /// </summary>
        public SWIGTYPE_p_std__vectorT_NORSANEX__PhotoInfoDataItem_p_t__iterator begin()
        {
            return new SWIGTYPE_p_std__vectorT_NORSANEX__PhotoInfoDataItem_p_t__iterator(NORSANEXToolKitPINVOKE.PhotoInfoDataItem_Vector_ObjectSequence_begin(swigCPtr),
                                                                                     true);
        }

        public SWIGTYPE_p_std__vectorT_NORSANEX__PhotoInfoDataItem_p_t__iterator end()
        {
            return new SWIGTYPE_p_std__vectorT_NORSANEX__PhotoInfoDataItem_p_t__iterator(NORSANEXToolKitPINVOKE.PhotoInfoDataItem_Vector_ObjectSequence_end(swigCPtr),
                                                                                     true);
        }

        public SWIGTYPE_p_std__vectorT_NORSANEX__PhotoInfoDataItem_p_t__const_iterator cbegin()
        {
            return new SWIGTYPE_p_std__vectorT_NORSANEX__PhotoInfoDataItem_p_t__const_iterator(NORSANEXToolKitPINVOKE.PhotoInfoDataItem_Vector_ObjectSequence_cbegin(swigCPtr),
                                                                                           true);
        }

        public SWIGTYPE_p_std__vectorT_NORSANEX__PhotoInfoDataItem_p_t__const_iterator cend()
        {
            return new SWIGTYPE_p_std__vectorT_NORSANEX__PhotoInfoDataItem_p_t__const_iterator(NORSANEXToolKitPINVOKE.PhotoInfoDataItem_Vector_ObjectSequence_cend(swigCPtr),
                                                                                           true);
        }

        /// <summary>
        /// Overrides the abstract count in ObjectSequenceBase, so generic code in the base works
        /// through this native call.
        /// </summary>
        public override ulong count()
        {
            return NORSANEXToolKitPINVOKE.PhotoInfoDataItem_Vector_ObjectSequence_count(swigCPtr);
        }

        /// <summary>
        /// The item is passed by native pointer; a null item becomes a zero pointer through
        /// PhotoInfoDataItem.getCPtr.
        /// </summary>
        public bool containsObject(PhotoInfoDataItem o)
        {
            return NORSANEXToolKitPINVOKE.PhotoInfoDataItem_Vector_ObjectSequence_containsObject(swigCPtr,
                                                                                             PhotoInfoDataItem.getCPtr(o));
        }

        public ulong indexOfObject(PhotoInfoDataItem o)
        {
            return NORSANEXToolKitPINVOKE.PhotoInfoDataItem_Vector_ObjectSequence_indexOfObject(swigCPtr,
                                                                                            PhotoInfoDataItem.getCPtr(o));
        }

        /// <summary>
        /// Returns a new owned UInt64_Vector holding every matching position, unlike indexOfObject,
        /// which returns a single ulong.
        /// </summary>
        public UInt64_Vector indexesOfObject(PhotoInfoDataItem o)
        {
            return new UInt64_Vector(NORSANEXToolKitPINVOKE.PhotoInfoDataItem_Vector_ObjectSequence_indexesOfObject(swigCPtr,
                                                                                                                PhotoInfoDataItem.getCPtr(o)),
                                     true);
        }

        /// <summary>
        /// A zero native pointer gives null. Otherwise the wrapper is created without ownership, so
        /// disposing it does not delete the item held by the sequence.
        /// </summary>
        public override PhotoInfoDataItem objectAtIndex(ulong pos)
        {
            IntPtr cPtr = NORSANEXToolKitPINVOKE.PhotoInfoDataItem_Vector_ObjectSequence_objectAtIndex(swigCPtr,
                                                                                                   pos);
            return (cPtr == IntPtr.Zero) ? null : new PhotoInfoDataItem(cPtr,
                                                                        false);
        }

        /// <summary>
        /// Same null-or-non-owning pattern as objectAtIndex, used for the first element.
        /// </summary>
        public PhotoInfoDataItem firstObject()
        {
            IntPtr cPtr = NORSANEXToolKitPINVOKE.PhotoInfoDataItem_Vector_ObjectSequence_firstObject(swigCPtr);
            return (cPtr == IntPtr.Zero) ? null : new PhotoInfoDataItem(cPtr,
                                                                        false);
        }

        /// <summary>
        /// Same pattern again for the last element.
        /// </summary>
        public PhotoInfoDataItem lastObject()
        {
            IntPtr cPtr = NORSANEXToolKitPINVOKE.PhotoInfoDataItem_Vector_ObjectSequence_lastObject(swigCPtr);
            return (cPtr == IntPtr.Zero) ? null : new PhotoInfoDataItem(cPtr,
                                                                        false);
        }

        /// <summary>
        /// Overrides the base add, and is the path used by the ObjectVector constructors that take
        /// an IEnumerable.
        /// </summary>
        public override void addObject(PhotoInfoDataItem o)
        {
            NORSANEXToolKitPINVOKE.PhotoInfoDataItem_Vector_ObjectSequence_addObject(swigCPtr,
                                                                                 PhotoInfoDataItem.getCPtr(o));
        }

        /// <summary>
        /// Returns an owned iterator wrapper built from the native result of the removal.
        /// </summary>
        public SWIGTYPE_p_std__vectorT_NORSANEX__PhotoInfoDataItem_p_t__iterator removeObject(PhotoInfoDataItem o)
        {
            return new SWIGTYPE_p_std__vectorT_NORSANEX__PhotoInfoDataItem_p_t__iterator(NORSANEXToolKitPINVOKE.PhotoInfoDataItem_Vector_ObjectSequence_removeObject(swigCPtr,
                                                                                                                                                            PhotoInfoDataItem.getCPtr(o)),
                                                                                     true);
        }

        public void removeObjectAtIndex(ulong i)
        {
            NORSANEXToolKitPINVOKE.PhotoInfoDataItem_Vector_ObjectSequence_removeObjectAtIndex(swigCPtr,
                                                                                            i);
        }

        /// <summary>
        /// The item comes first and the index second, in that argument order for the native call.
        /// </summary>
        public void insertObjectAtIndex(PhotoInfoDataItem o,
                                        ulong             i)
        {
            NORSANEXToolKitPINVOKE.PhotoInfoDataItem_Vector_ObjectSequence_insertObjectAtIndex(swigCPtr,
                                                                                            PhotoInfoDataItem.getCPtr(o),
                                                                                            i);
        }

        public void replaceObjectAtIndex(PhotoInfoDataItem o,
                                         ulong             i)
        {
            NORSANEXToolKitPINVOKE.PhotoInfoDataItem_Vector_ObjectSequence_replaceObjectAtIndex(swigCPtr,
                                                                                            PhotoInfoDataItem.getCPtr(o),
                                                                                            i);
        }

        public void removeAllObjects()
        {
            NORSANEXToolKitPINVOKE.PhotoInfoDataItem_Vector_ObjectSequence_removeAllObjects(swigCPtr);
        }

        /// <summary>
        /// Only the target size crosses to native code; no managed state changes here.
        /// </summary>
        public void resize(ulong size)
        {
            NORSANEXToolKitPINVOKE.PhotoInfoDataItem_Vector_ObjectSequence_resize(swigCPtr,
                                                                               size);
        }

        /// <summary>
        /// The predicate is a native function object passed by pointer; an error raised inside the
        /// native filter is rethrown after the call.
        /// </summary>
        public void filter(SWIGTYPE_p_std__functionT_bool_fNORSANEX__PhotoInfoDataItem_pconstF_t f)
        {
            NORSANEXToolKitPINVOKE.PhotoInfoDataItem_Vector_ObjectSequence_filter(swigCPtr,
                                                                              SWIGTYPE_p_std__functionT_bool_fNORSANEX__PhotoInfoDataItem_pconstF_t.getCPtr(f));
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
            {
                throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            }
        }
    }

    /// <summary>
    /// Wraps a native flag set of NewPhotoManager.ExportOptions values. Flags are sent to native
    /// code as int casts of the enum, so the managed enum values must match the native ones.
    /// </summary>
    public class PhotoManager_ExportOptions : IDisposable
    {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        internal PhotoManager_ExportOptions(IntPtr cPtr,
                                            bool   cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr    = new HandleRef(this,
                                        cPtr);
        }

        internal static HandleRef getCPtr(PhotoManager_ExportOptions obj)
        {
            if (obj == null)
            {
                return new HandleRef(null,
                                     IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

        ~PhotoManager_ExportOptions()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Same one-time release as the sequence classes: delete only while owning, then zero the
        /// handle so later calls do nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        NORSANEXToolKitPINVOKE.delete_PhotoManager_ExportOptions(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null,
                                             IntPtr.Zero);
                }
            }
        }

        public PhotoManager_ExportOptions() : this(NORSANEXToolKitPINVOKE.new_PhotoManager_ExportOptions__SWIG_0(),
                                                   true)
        {}

        public PhotoManager_ExportOptions(SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__NewPhotoManager__ExportOptions_t__Type value) : this(NORSANEXToolKitPINVOKE.new_PhotoManager_ExportOptions__SWIG_1(SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__NewPhotoManager__ExportOptions_t__Type.getCPtr(value)),
                                                                                                                                     true)
        {
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
            {
                throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The enum value is cast to int and passed directly, so this constructor has no pointer
        /// argument and no pending-exception check.
        /// </summary>
        public PhotoManager_ExportOptions(NewPhotoManager.ExportOptions value) : this(NORSANEXToolKitPINVOKE.new_PhotoManager_ExportOptions__SWIG_2((int)value),
                                                                                      true)
        {}

        /// <summary>
        /// Builds a new owned native flag set from the pointer of another wrapper; a null argument
        /// becomes a zero pointer.
        /// </summary>
        public PhotoManager_ExportOptions(PhotoManager_ExportOptions o) : this(NORSANEXToolKitPINVOKE.new_PhotoManager_ExportOptions__SWIG_3(PhotoManager_ExportOptions.getCPtr(o)),
                                                                               true)
        {
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
            {
                throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Each flag query or edit is a single native call, so no flag state is kept in the managed
        /// object.
        /// </summary>
        public bool hasFlag(NewPhotoManager.ExportOptions flag)
        {
            return NORSANEXToolKitPINVOKE.PhotoManager_ExportOptions_hasFlag(swigCPtr,
                                                                         (int)flag);
        }

        public void addFlag(NewPhotoManager.ExportOptions flag)
        {
            NORSANEXToolKitPINVOKE.PhotoManager_ExportOptions_addFlag(swigCPtr,
                                                                  (int)flag);
        }

        public void removeFlag(NewPhotoManager.ExportOptions flag)
        {
            NORSANEXToolKitPINVOKE.PhotoManager_ExportOptions_removeFlag(swigCPtr,
                                                                     (int)flag);
        }

        public void clear()
        {
            NORSANEXToolKitPINVOKE.PhotoManager_ExportOptions_clear(swigCPtr);
        }
    }

    /// <summary>
    /// Same two-level layout as PhotoInfoDataItem_ObjectVector: the base gets the upcast pointer,
    /// and this class keeps the pointer for its own delete function.
    /// </summary>
    public class PhotoMomentItem_ObjectVector : PhotoMomentItem_Vector_ObjectSequence
    {
        private HandleRef swigCPtr;

        internal PhotoMomentItem_ObjectVector(IntPtr cPtr,
                                              bool   cMemoryOwn) : base(NORSANEXToolKitPINVOKE.PhotoMomentItem_ObjectVector_SWIGUpcast(cPtr),
                                                                        cMemoryOwn)
        {
            swigCPtr = new HandleRef(this,
                                     cPtr);
        }

        internal static new HandleRef getCPtr(PhotoMomentItem_ObjectVector obj)
        {
            if (obj == null)
            {
                return new HandleRef(null,
                                     IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

        /// <summary>
        /// Deletes through the derived delete function while the shared ownership flag is still
        /// set, clears it, then lets the base clear its handle without deleting again.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        NORSANEXToolKitPINVOKE.delete_PhotoMomentItem_ObjectVector(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null,
                                             IntPtr.Zero);
                }

                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Creates an owned, empty native vector through this(), then appends each element in
        /// enumeration order with addObject.
        /// </summary>
        public PhotoMomentItem_ObjectVector(System.Collections.Generic.IEnumerable<PhotoMomentItem> l) : this()
        {
            foreach (PhotoMomentItem element in l)
            {
                this.addObject(element);
            }
        }

        public PhotoMomentItem_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_PhotoMomentItem_ObjectVector(),
                                                     true)
        {}
    }
}
