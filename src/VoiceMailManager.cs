/*
 * Wraps a native voice-mail manager so managed code can read its voice mails and callers and start
 * open, copy and export operations on them. Each method forwards to NORSANEXToolKitPINVOKE with
 * the stored handle. Any native result is wrapped in a new managed object marked as its owner, so
 * the caller is responsible for disposing it. Overloads that take an Int64_Vector also check for
 * an exception queued by native code during the call and rethrow it. Instances are created
 * internally from a native pointer. After Dispose the handle is zero.
 */
namespace NORSANEX 
{
    public class VoiceMailManager : DatasetMobileManager {
        /// <summary>
        /// Handle to the native object as this derived type. HandleRef keeps this wrapper reachable
        /// by the garbage collector while a native call is using the pointer.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The base class receives the same native object converted to its own type by the upcast
        /// call, while this class keeps the raw pointer for its own calls. cMemoryOwn decides
        /// whether Dispose deletes the object.
        /// </summary>
        internal VoiceMailManager(global::System.IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.VoiceMailManager_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(VoiceMailManager obj) {
            // A null wrapper maps to a zero handle, which is what native code receives when null
            // is passed.
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing) {
            // The lock makes concurrent or repeated calls delete the native object at most once.
            // The inherited ownership flag is cleared before deletion and the handle is zeroed
            // afterwards, so any later call goes straight to base.Dispose.
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                  if (swigCMemOwn) {
                    swigCMemOwn = false;
                    NORSANEXToolKitPINVOKE.delete_VoiceMailManager(swigCPtr);
                  }
                  swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

      public static string ErrorDomain { get {
    return NORSANEXToolKitPINVOKE.VoiceMailManager_ErrorDomain_get();
  } }

      public static string NotificationVoiceMailsUpdate { get {
    return NORSANEXToolKitPINVOKE.VoiceMailManager_NotificationVoiceMailsUpdate_get();
  } }

      public override void clearData() {
    NORSANEXToolKitPINVOKE.VoiceMailManager_clearData(swigCPtr);
  }

      public Int64_VoiceMail_ObjectMap voiceMails() {
    // The returned map wrapper is marked as owner of the pointer it receives, so disposing it
    // releases that native map.
    return new Int64_VoiceMail_ObjectMap(NORSANEXToolKitPINVOKE.VoiceMailManager_voiceMails(swigCPtr), true);
  }

      public String_Caller_ObjectMap callers() {
    return new String_Caller_ObjectMap(NORSANEXToolKitPINVOKE.VoiceMailManager_callers(swigCPtr), true);
  }

      public void getVoiceMailsASync() {
    NORSANEXToolKitPINVOKE.VoiceMailManager_getVoiceMailsASync(swigCPtr);
  }

      /// <summary>
      /// Unlike the parameterless overload, this one passes an error holder through to native code.
      /// A null argument reaches native code as a zero handle via getCPtr.
      /// </summary>
      public Int64_VoiceMail_ObjectMap getVoiceMailsSync(Error_OptionalOutParameter error) {
    return new Int64_VoiceMail_ObjectMap(NORSANEXToolKitPINVOKE.VoiceMailManager_getVoiceMailsSync__SWIG_0(swigCPtr, Error_OptionalOutParameter.getCPtr(error)), true);
  }

      public Int64_VoiceMail_ObjectMap getVoiceMailsSync() {
    return new Int64_VoiceMail_ObjectMap(NORSANEXToolKitPINVOKE.VoiceMailManager_getVoiceMailsSync__SWIG_1(swigCPtr), true);
  }

      public LegacyOperation_SafePointer open(long item, LegacyOperation.RunType runType) {
    // RunType crosses to native code as its integer value.
    return new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.VoiceMailManager_open__SWIG_0(swigCPtr, item, (int)runType), true);
  }

      public LegacyOperation_SafePointer open(long item) {
    return new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.VoiceMailManager_open__SWIG_1(swigCPtr, item), true);
  }

      public LegacyOperation_SafePointer open(Int64_Vector items, LegacyOperation.RunType runType) {
        LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.VoiceMailManager_open__SWIG_2(swigCPtr, Int64_Vector.getCPtr(items), (int)runType), true);
        // Unlike the single-id overloads, this one rethrows any exception that native code queued
        // during the call before the result is returned.
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        return ret;
  }

      public LegacyOperation_SafePointer open(Int64_Vector items) {
        LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.VoiceMailManager_open__SWIG_3(swigCPtr, Int64_Vector.getCPtr(items)), true);
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        return ret;
  }

      public LegacyOperation_SafePointer copyToComputer(Int64_Vector items, string destinationPath, LegacyOperation.RunType runType) {
        // Both the id vector and destinationPath are handed to native code. The returned operation
        // wrapper owns its native pointer.
        LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.VoiceMailManager_copyToComputer__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), destinationPath, (int)runType), true);
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        return ret;
  }

      public LegacyOperation_SafePointer copyToComputer(Int64_Vector items, string destinationPath) {
        LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.VoiceMailManager_copyToComputer__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items), destinationPath), true);
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        return ret;
  }

      public LegacyOperation_SafePointer exportAsCSV(Int64_Vector items, string destinationPath, LegacyOperation.RunType runType) {
        LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.VoiceMailManager_exportAsCSV(swigCPtr, Int64_Vector.getCPtr(items), destinationPath, (int)runType), true);
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        return ret;
  }

      public LegacyOperation_SafePointer exportAsText(Int64_Vector items, LegacyOperation.RunType runType) {
        LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.VoiceMailManager_exportAsText(swigCPtr, Int64_Vector.getCPtr(items), (int)runType), true);
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        return ret;
  }

    }

}
