/*
 * Wraps a native accessory update helper for managed callers. The constructor gives the upcast
 * pointer to the CoreObject base and keeps the raw pointer here. Dispose releases the native
 * object at most once. The static update call passes the native handles of its three arguments to
 * the native side.
 */
namespace NORSANEX {
    public class AccessoryOTAHelper : CoreObject {
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        internal AccessoryOTAHelper(System.IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.AccessoryOTAHelper_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Cleared before the delete so that a repeated Dispose sees no ownership
                        // and skips the native free.
                        swigCMemOwn = false;
                        NORSANEXToolKitPINVOKE.delete_AccessoryOTAHelper(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        public static void performAccessoryUpdate(ToolOutput toolOutput, Device device, UpdateWorkflowCallbacks callbacks) {
            NORSANEXToolKitPINVOKE.AccessoryOTAHelper_performAccessoryUpdate__SWIG_0(ToolOutput.getCPtr(toolOutput), Device.getCPtr(device), UpdateWorkflowCallbacks.getCPtr(callbacks));
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }
    }

}
