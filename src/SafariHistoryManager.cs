/*
 * Wraps a native browsing-history manager. The constructor builds it from a device handle, and
 * every other member forwards the stored handle through NORSANEXToolKitPINVOKE. Each export sends
 * a history vector and a path and returns an owning Operation_AutoPointer after rethrowing any
 * pending native exception. A typed handle is kept beside the upcast handle held by
 * ModernDatasetManager, and Dispose deletes the native object at most once before calling the
 * base.
 */
namespace NORSANEX
{
    using System;
    
    public class SafariHistoryManager : ModernDatasetManager {
        /// <summary>
        /// Typed handle, kept separately from the pointer the base receives through
        /// SafariHistoryManager_SWIGUpcast.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        
        internal SafariHistoryManager(global::System.IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.SafariHistoryManager_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SafariHistoryManager obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Under the lock, the ownership flag is cleared before the native delete and the handle is
        /// zeroed afterwards, so a second call skips the delete. The base's cleanup still runs on
        /// every call.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        NORSANEXToolKitPINVOKE.delete_SafariHistoryManager(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }
        
        /// <summary>
        /// Read from the native library on every access.
        /// </summary>
        public static string ErrorDomain { get {
            return NORSANEXToolKitPINVOKE.SafariHistoryManager_ErrorDomain_get();
          } 
        }
        
      /// <summary>
      /// The wrapper owns the new native manager. A construction error recorded natively is
      /// rethrown instead of returning the object.
      /// </summary>
      public SafariHistoryManager(iOSDevice_SafePointer device) : this(NORSANEXToolKitPINVOKE.new_SafariHistoryManager(iOSDevice_SafePointer.getCPtr(device)), true) {
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      public override string locationScheme() {
        return NORSANEXToolKitPINVOKE.SafariHistoryManager_locationScheme(swigCPtr);
      }

      /// <summary>
      /// The wrapper is built before the pending-exception check, so on a native error the caller
      /// gets the exception and never the operation. The XLS and HTML exports repeat this sequence.
      /// </summary>
      public Operation_AutoPointer exportAsCSV(SafariHistory_ObjectVector items, string path) {
        Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.SafariHistoryManager_exportAsCSV(swigCPtr, SafariHistory_ObjectVector.getCPtr(items), path), true);
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public Operation_AutoPointer exportAsXLS(SafariHistory_ObjectVector items, string path) {
        Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.SafariHistoryManager_exportAsXLS(swigCPtr, SafariHistory_ObjectVector.getCPtr(items), path), true);
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public Operation_AutoPointer exportAsHTML(SafariHistory_ObjectVector items, string path) {
        Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.SafariHistoryManager_exportAsHTML(swigCPtr, SafariHistory_ObjectVector.getCPtr(items), path), true);
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
}
