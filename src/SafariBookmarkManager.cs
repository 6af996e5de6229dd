/*
 * Wraps a native bookmark manager behind a .NET class. The public constructor asks the native
 * library to build one for a device handle, and every other member forwards the stored handle
 * through NORSANEXToolKitPINVOKE. Each export call sends a vector handle and a path, wraps the
 * native result in an owning Operation_AutoPointer, and rethrows any exception the native side
 * left pending. The class keeps its own typed handle beside the upcast handle given to
 * ModernDatasetManager. Dispose deletes the native object at most once and then lets the base run
 * its own cleanup.
 */
namespace NORSANEX
{
    using System;
    
    public class SafariBookmarkManager : ModernDatasetManager {
        /// <summary>
        /// Handle typed as this class. The base receives the pointer after
        /// SafariBookmarkManager_SWIGUpcast, so this field and the base's handle are kept
        /// separately.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        
        /// <summary>
        /// cMemoryOwn goes to the base, which keeps the swigCMemOwn flag that Dispose below reads
        /// and clears.
        /// </summary>
        internal SafariBookmarkManager(global::System.IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.SafariBookmarkManager_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null wrapper becomes a zero handle, so native entry points receive a null pointer
        /// instead of managed code dereferencing null.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SafariBookmarkManager obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// The lock serializes concurrent Dispose calls. Clearing swigCMemOwn before the delete,
        /// and zeroing the handle afterwards, make any later call skip the native delete.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        NORSANEXToolKitPINVOKE.delete_SafariBookmarkManager(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // Called inside the lock whether or not the handle was already zero, so the base's
                // cleanup runs on every Dispose.
                base.Dispose(disposing);
            }
        }
        
        /// <summary>
        /// Fetched from the native library on every read; nothing is cached on the managed side.
        /// </summary>
        public static string ErrorDomain { get {
            return NORSANEXToolKitPINVOKE.SafariBookmarkManager_ErrorDomain_get();
          } 
        }
        
      /// <summary>
      /// The new native object is owned by this wrapper (true). If the native constructor recorded
      /// an error, it is rethrown here, so the caller gets the exception instead of the object.
      /// </summary>
      public SafariBookmarkManager(iOSDevice_SafePointer device) : this(NORSANEXToolKitPINVOKE.new_SafariBookmarkManager(iOSDevice_SafePointer.getCPtr(device)), true) {
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      public override string locationScheme() {
        return NORSANEXToolKitPINVOKE.SafariBookmarkManager_locationScheme(swigCPtr);
      }

      /// <summary>
      /// Static, so it needs no manager instance; only the item's handle crosses to native code.
      /// </summary>
      public static ulong countWithSubitems(SafariBookmark item) {
        return NORSANEXToolKitPINVOKE.SafariBookmarkManager_countWithSubitems(SafariBookmark.getCPtr(item));
      }

      /// <summary>
      /// The operation wrapper owns its native result and is built before the pending-exception
      /// check, so when native code reports an error the caller gets the exception and never sees
      /// the wrapper.
      /// </summary>
      public Operation_AutoPointer exportAsBookmarksCSV(SafariBookmark_ObjectVector items, string path) {
        Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.SafariBookmarkManager_exportAsBookmarksCSV(swigCPtr, SafariBookmark_ObjectVector.getCPtr(items), path), true);
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Same call sequence as exportAsBookmarksCSV, using the XLS entry point.
      /// </summary>
      public Operation_AutoPointer exportAsBookmarksXLS(SafariBookmark_ObjectVector items, string path) {
        Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.SafariBookmarkManager_exportAsBookmarksXLS(swigCPtr, SafariBookmark_ObjectVector.getCPtr(items), path), true);
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public Operation_AutoPointer exportAsBookmarksHTML(SafariBookmark_ObjectVector items, string path) {
        Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.SafariBookmarkManager_exportAsBookmarksHTML(swigCPtr, SafariBookmark_ObjectVector.getCPtr(items), path), true);
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The reading-list exports repeat the bookmark export pattern with their own native entry
      /// points and the same vector type.
      /// </summary>
      public Operation_AutoPointer exportAsReadingListCSV(SafariBookmark_ObjectVector items, string path) {
        Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.SafariBookmarkManager_exportAsReadingListCSV(swigCPtr, SafariBookmark_ObjectVector.getCPtr(items), path), true);
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public Operation_AutoPointer exportAsReadingListXLS(SafariBookmark_ObjectVector items, string path) {
        Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.SafariBookmarkManager_exportAsReadingListXLS(swigCPtr, SafariBookmark_ObjectVector.getCPtr(items), path), true);
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public Operation_AutoPointer exportAsReadingListHTML(SafariBookmark_ObjectVector items, string path) {
        Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.SafariBookmarkManager_exportAsReadingListHTML(swigCPtr, SafariBookmark_ObjectVector.getCPtr(items), path), true);
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
}
