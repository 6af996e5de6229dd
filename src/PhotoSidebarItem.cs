/*
 * Wraps a native sidebar item so managed code can read and set its id, title, icon name, media
 * types, filter, child list, album and flags, build a tree of child nodes and leaves under it, and
 * test photos against its predicate. Every call goes through the interop class with the handle
 * held in swigCPtr. Calls that can fail on the native side are followed by a check that rethrows
 * any exception the native side left pending. The lower-case methods forward straight to native
 * code, while the capitalized properties at the end first check HasSwigHandle and give "", null or
 * false when there is no native object.
 */
using System;

namespace NORSANEX
{
    public class PhotoSidebarItem : CoreObject
    {
        /// <summary>
        /// Raw native pointer for this layer; the base class is given the upcast pointer instead,
        /// so each layer keeps a handle of its own type.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        internal PhotoSidebarItem(System.IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.PhotoSidebarItem_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so callers can pass null into native calls without
        /// a separate check.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(PhotoSidebarItem obj)
        {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Deletes the native item only when this wrapper owns it. The ownership flag is cleared
        /// before the delete, and the handle is zeroed afterwards, so a second Dispose skips the
        /// native part and only reaches base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lock (this)
            {
                if (swigCPtr.Handle != System.IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        NORSANEXToolKitPINVOKE.delete_PhotoSidebarItem(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// The uid and mediaTypes setters do not check for a pending native exception; the string
        /// and object setters do.
        /// </summary>
        public ulong uid()
        {
            return NORSANEXToolKitPINVOKE.PhotoSidebarItem_uid__SWIG_0(swigCPtr);
        }

        public void uid(ulong value)
        {
            NORSANEXToolKitPINVOKE.PhotoSidebarItem_uid__SWIG_1(swigCPtr, value);
        }

        public string title()
        {
            return NORSANEXToolKitPINVOKE.PhotoSidebarItem_title__SWIG_0(swigCPtr);
        }

        public void title(string value)
        {
            NORSANEXToolKitPINVOKE.PhotoSidebarItem_title__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        public string iconName()
        {
            return NORSANEXToolKitPINVOKE.PhotoSidebarItem_iconName__SWIG_0(swigCPtr);
        }

        public void iconName(string value)
        {
            NORSANEXToolKitPINVOKE.PhotoSidebarItem_iconName__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The enum travels as an int both ways, so its numeric values must match the native ones.
        /// </summary>
        public NewPhoto.MediaTypes mediaTypes()
        {
            return (NewPhoto.MediaTypes)NORSANEXToolKitPINVOKE.PhotoSidebarItem_mediaTypes__SWIG_0(swigCPtr);
        }

        public void mediaTypes(NewPhoto.MediaTypes value)
        {
            NORSANEXToolKitPINVOKE.PhotoSidebarItem_mediaTypes__SWIG_1(swigCPtr, (int)value);
        }

        public string filter()
        {
            return NORSANEXToolKitPINVOKE.PhotoSidebarItem_filter__SWIG_0(swigCPtr);
        }

        public void filter(string value)
        {
            NORSANEXToolKitPINVOKE.PhotoSidebarItem_filter__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The returned vector is created with ownership set, so disposing it frees the native
        /// memory it points to.
        /// </summary>
        public PhotoSidebarItem_ObjectVector subItems()
        {
            return new PhotoSidebarItem_ObjectVector(NORSANEXToolKitPINVOKE.PhotoSidebarItem_subItems__SWIG_0(swigCPtr), true);
        }

        public void subItems(PhotoSidebarItem_ObjectVector value)
        {
            NORSANEXToolKitPINVOKE.PhotoSidebarItem_subItems__SWIG_1(swigCPtr, PhotoSidebarItem_ObjectVector.getCPtr(value));
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Like subItems, the returned wrapper owns its native pointer.
        /// </summary>
        public SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__NewPhotoAlbum_t album()
        {
            return new SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__NewPhotoAlbum_t(NORSANEXToolKitPINVOKE.PhotoSidebarItem_album__SWIG_0(swigCPtr), true);
        }

        public void album(SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__NewPhotoAlbum_t value)
        {
            NORSANEXToolKitPINVOKE.PhotoSidebarItem_album__SWIG_1(swigCPtr, SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__NewPhotoAlbum_t.getCPtr(value));
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        public SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__PhotoSidebarItem__Flags_t flags()
        {
            return new SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__PhotoSidebarItem__Flags_t(NORSANEXToolKitPINVOKE.PhotoSidebarItem_flags__SWIG_0(swigCPtr), true);
        }

        public void flags(SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__PhotoSidebarItem__Flags_t value)
        {
            NORSANEXToolKitPINVOKE.PhotoSidebarItem_flags__SWIG_1(swigCPtr, SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__PhotoSidebarItem__Flags_t.getCPtr(value));
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The native object is created first and this wrapper owns it. If the native side reported
        /// an error, the exception is thrown after the wrapper exists, so the finalizer path still
        /// sees it.
        /// </summary>
        public PhotoSidebarItem(ulong uid, string title) : this(NORSANEXToolKitPINVOKE.new_PhotoSidebarItem(uid, title), true)
        {
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The flag is passed as its int bit value, for example FlagIsLeaf as 16.
        /// </summary>
        public void addFlag(PhotoSidebarItem.Flags flag)
        {
            NORSANEXToolKitPINVOKE.PhotoSidebarItem_addFlag(swigCPtr, (int)flag);
        }

        public bool hasFlag(PhotoSidebarItem.Flags flag)
        {
            return NORSANEXToolKitPINVOKE.PhotoSidebarItem_hasFlag(swigCPtr, (int)flag);
        }

        /// <summary>
        /// Attaches an existing node by its pointer. Thanks to the implicit operator below, a
        /// PhotoSidebarItem can be passed here directly.
        /// </summary>
        public void AddNode(PhotoSidebarItem_SafePointer node)
        {
            NORSANEXToolKitPINVOKE.PhotoSidebarItem_AddNode(swigCPtr, PhotoSidebarItem_SafePointer.getCPtr(node));
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates a child on the native side and returns an owning pointer to it. The
        /// pending-exception check comes after the wrapper is built, so on failure that wrapper is
        /// dropped unreturned.
        /// </summary>
        public PhotoSidebarItem_SafePointer addNode(ulong uid, string title, string iconName)
        {
            PhotoSidebarItem_SafePointer ret = new PhotoSidebarItem_SafePointer(NORSANEXToolKitPINVOKE.PhotoSidebarItem_addNode__SWIG_0(swigCPtr, uid, title, iconName), true);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public PhotoSidebarItem_SafePointer addNode(ulong uid, string title)
        {
            PhotoSidebarItem_SafePointer ret = new PhotoSidebarItem_SafePointer(NORSANEXToolKitPINVOKE.PhotoSidebarItem_addNode__SWIG_1(swigCPtr, uid, title), true);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This overload takes an album in place of a title; the one below takes a title and a
        /// predicate.
        /// </summary>
        public PhotoSidebarItem_SafePointer addLeaf(ulong uid, SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__NewPhotoAlbum_t album, string iconName)
        {
            PhotoSidebarItem_SafePointer ret = new PhotoSidebarItem_SafePointer(NORSANEXToolKitPINVOKE.PhotoSidebarItem_addLeaf__SWIG_0(swigCPtr, uid, SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__NewPhotoAlbum_t.getCPtr(album), iconName), true);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public PhotoSidebarItem_SafePointer addLeaf(ulong uid, string title, SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__PhotoPredicate_t predicate, string iconName)
        {
            PhotoSidebarItem_SafePointer ret = new PhotoSidebarItem_SafePointer(NORSANEXToolKitPINVOKE.PhotoSidebarItem_addLeaf__SWIG_1(swigCPtr, uid, title, SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__PhotoPredicate_t.getCPtr(predicate), iconName), true);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Native code chooses which of the given items end up in the returned photo vector, which
        /// this wrapper then owns.
        /// </summary>
        public NewPhoto_ObjectVector filtered(CoreObject_ObjectVector items)
        {
            NewPhoto_ObjectVector ret = new NewPhoto_ObjectVector(NORSANEXToolKitPINVOKE.PhotoSidebarItem_filtered(swigCPtr, CoreObject_ObjectVector.getCPtr(items)), true);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool matchPredicate(NewPhoto_SafePointer item)
        {
            bool ret = NORSANEXToolKitPINVOKE.PhotoSidebarItem_matchPredicate(swigCPtr, NewPhoto_SafePointer.getCPtr(item));
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Runs the base handling first, then adopts the given handle as this layer's pointer.
        /// </summary>
        override protected void AwakeFromSWIG(System.Runtime.InteropServices.HandleRef handle)
        {
            base.AwakeFromSWIG(handle);
            swigCPtr = handle;
        }

        /// <summary>
        /// Single-bit values that can be combined, for example FlagIsLeaf | FlagIsNotHeader = 16 +
        /// 32 = 48.
        /// </summary>
        public enum Flags
        {
            FlagIsCameraroll = 1 << 0,
            FlagIsBurst = 1 << 1,
            FlagAcceptImport = 1 << 2,
            FlagCanBeDeleted = 1 << 3,
            FlagIsLeaf = 1 << 4,
            FlagIsNotHeader = 1 << 5
        };

        /// <summary>
        /// Null marks "not read yet". The getter fills it once and then keeps returning that value,
        /// even if title(value) later changes the native title.
        /// </summary>
        private string _Title = null;
        public string Title
        {
            get
            {
                if (_Title == null)
                {
                    // Without a native handle the cache becomes "" and stays "", even if a handle
                    // is adopted later through AwakeFromSWIG.
                    _Title = HasSwigHandle() ? title() : "";
                }
                return _Title;
            }
        }
        /// <summary>
        /// Cached the same way as _Title: filled on first read and not refreshed afterwards.
        /// </summary>
        private string _IconName = null;
        public string IconName
        {
            get
            {
                if (_IconName == null)
                {
                    _IconName = HasSwigHandle() ? iconName() : "";
                }
                return _IconName;
            }
        }

        /// <summary>
        /// Lets an item be passed wherever a PhotoSidebarItem_SafePointer is expected. A new
        /// pointer wrapper is built on each conversion.
        /// </summary>
        static public implicit operator PhotoSidebarItem_SafePointer(PhotoSidebarItem o)
        {
            return new PhotoSidebarItem_SafePointer(o);
        }

        /// <summary>
        /// Unlike Title, this is not cached: each read asks native code again and returns a fresh
        /// owning vector, which the caller should dispose.
        /// </summary>
        public PhotoSidebarItem_ObjectVector SubItems
        {
            get
            {
                if (!HasSwigHandle())
                {
                    return null;
                }

                return subItems();
            }
        }

        /// <summary>
        /// Being a header is the absence of a flag. With flags 48, IsHeader is false and IsLeaf is
        /// true. With no flags set, a live item counts as a header, while a handle-less one never
        /// does.
        /// </summary>
        public bool IsHeader
        {
            get
            {
                return HasSwigHandle() && !hasFlag(Flags.FlagIsNotHeader);
            }
        }

        public bool IsLeaf
        {
            get
            {
                return HasSwigHandle() && hasFlag(Flags.FlagIsLeaf);
            }
        }

        public bool IsBurstSidebar
        {
            get
            {
                return HasSwigHandle() && hasFlag(Flags.FlagIsBurst);
            }
        }

        public bool IsCamerarollSidebar
        {
            get
            {
                return HasSwigHandle() && hasFlag(Flags.FlagIsCameraroll);
            }
        }

        public bool CanBeDeleted
        {
            get
            {
                return HasSwigHandle() && hasFlag(Flags.FlagCanBeDeleted);
            }
        }

        public bool AcceptImport
        {
            get
            {
                return HasSwigHandle() && hasFlag(Flags.FlagAcceptImport);
            }
        }

        /// <summary>
        /// A null display item or a null Item gives false without calling native code, and so does
        /// a wrapper with no handle.
        /// </summary>
        public bool MatchPredicate(PhotoDisplayItem displayItem)
        {
            if (displayItem == null || displayItem.Item == null)
            {
                return false;
            }

            return HasSwigHandle() && matchPredicate(displayItem.Item);
        }
    }
}
