/*
 * Wraps a native overwrite dialog data object that extends DialogBoxData. The constructor sends
 * the dialog type and option flags to native code. The show method sends an item name and turns
 * the native integer reply into a Result. The base class receives an upcast pointer, while this
 * class keeps the original pointer for its own native calls.
 */
namespace NORSANEX
{
    using System;
    using System.Runtime.InteropServices;
    
    public class OverwriteDialogBoxData : DialogBoxData {
        private HandleRef swigCPtr;

        /// <summary>
        /// The base receives the pointer converted to its own type, while this class keeps the
        /// original pointer for derived native calls.
        /// </summary>
        internal OverwriteDialogBoxData(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.OverwriteDialogBoxData_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(OverwriteDialogBoxData obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    // swigCMemOwn is the inherited flag; it is cleared here before the delete and
                    // before base.Dispose runs.
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        NORSANEXToolKitPINVOKE.delete_OverwriteDialogBoxData(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// The Type value is sent as its integer: Normal is 0, Merge is 1 and KeepBoth is 2.
        /// </summary>
        public OverwriteDialogBoxData(OverwriteDialogBoxData.Type type, SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__OverwriteDialogBoxData__Options_t options) : this(NORSANEXToolKitPINVOKE.new_OverwriteDialogBoxData((int)type, SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__OverwriteDialogBoxData__Options_t.getCPtr(options)), true) {
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        public OverwriteDialogBoxData.Result show(string itemName) {
            int ret = NORSANEXToolKitPINVOKE.OverwriteDialogBoxData_show(swigCPtr, itemName);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            // The cast relies on declaration order, where 0 is Stop, 1 Replace, 2 Skip, 3 Merge
            // and 4 KeepBoth; any other integer still casts without an error.
            return (OverwriteDialogBoxData.Result)ret;
        }

        /// <summary>
        /// These are flag values for the options type passed to the constructor.
        /// </summary>
        public enum Options {
            MultipleItems = 1
        }

        public enum Result {
            Stop,
            Replace,
            Skip,
            Merge,
            KeepBoth
        }

        public enum Type {
            Normal,
            Merge,
            KeepBoth
        }
    }
}
