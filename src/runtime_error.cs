/*
 * Managed wrapper for a native runtime error object, built from a message string and holding only
 * a handle and an ownership flag. Dispose() and the finalizer both go through Dispose(bool), which
 * deletes the native object at most once when this wrapper owns it and then zeroes the handle so
 * later calls do nothing.
 */
namespace NORSANEX
{
    using System;
    
    public class runtime_error : IDisposable {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        
        internal runtime_error(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(runtime_error obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Runs the same cleanup as Dispose(), since Dispose(bool) does not look at its argument.
        /// </summary>
        ~runtime_error() {
            Dispose(false);
        }
        
        public void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
        
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        NORSANEXToolKitPINVOKE.delete_runtime_error(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }
        
      /// <summary>
      /// The wrapper owns the new native object; an error recorded during native construction is
      /// rethrown instead of returning it.
      /// </summary>
      public runtime_error(string arg0) : this(NORSANEXToolKitPINVOKE.new_runtime_error(arg0), true) {
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }
    }
}
