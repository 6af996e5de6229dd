namespace NORSANEX {
    public class AccessoryOTAHelper : CoreObject {
        /// <summary>
        /// The native call reports failure only through the pending-exception slot, not as a return
        /// value.
        /// </summary>
        public static void performAccessoryUpdate(ToolOutput toolOutput, Device device, UpdateWorkflowCallbacks callbacks) {
            NORSANEXToolKitPINVOKE.AccessoryOTAHelper_performAccessoryUpdate__SWIG_0(ToolOutput.getCPtr(toolOutput), Device.getCPtr(device), UpdateWorkflowCallbacks.getCPtr(callbacks));
            // Failures raised inside native code are held as pending; rethrowing here passes them
            // to the caller.
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }
    }

}
