/*
 * Wraps a native voice-memo manager for a device so managed code can open voice memos or copy them
 * to a computer path. The public constructor builds and owns a new native manager from an
 * iOSDevice_SafePointer, while the internal constructor wraps an existing pointer. Each operation
 * forwards to NORSANEXToolKitPINVOKE. It rethrows any exception queued during the native call and
 * returns a LegacyOperation_SafePointer that owns its native result.
 */
namespace NORSANEX
{
    public class VoiceMemoManager : ModernDatasetManager
{
    System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base class gets the pointer converted by the upcast call, and this class keeps the raw
    /// one for its own calls.
    /// </summary>
    internal VoiceMemoManager(System.IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.VoiceMemoManager_SWIGUpcast(cPtr), cMemoryOwn)
{
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(VoiceMemoManager obj)
{
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing)
{
        // Under the lock, the native manager is deleted only while the inherited ownership flag is
        // set. The flag is cleared first and the handle zeroed, so later calls reach base.Dispose
        // without deleting again.
        lock (this) {
            if (swigCPtr.Handle != System.IntPtr.Zero) {
                if (swigCMemOwn)
{
                    swigCMemOwn = false;
                    NORSANEXToolKitPINVOKE.delete_VoiceMemoManager(swigCPtr);
                }
                swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
            base.Dispose(disposing);
        }
    }
    public static string ErrorDomain { get {
    return NORSANEXToolKitPINVOKE.VoiceMemoManager_ErrorDomain_get();
  } }

  /// <summary>
  /// The new native manager is owned by this wrapper. A null device is passed as a zero handle, and
  /// any exception native code queued is rethrown before construction completes.
  /// </summary>
  public VoiceMemoManager(iOSDevice_SafePointer device) : this(NORSANEXToolKitPINVOKE.new_VoiceMemoManager(iOSDevice_SafePointer.getCPtr(device)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string locationScheme() {
    return NORSANEXToolKitPINVOKE.VoiceMemoManager_locationScheme(swigCPtr);
  }


  public LegacyOperation_SafePointer open(SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__VoiceMemo_t item) {
        // The item is passed by its native safe-pointer handle.
        LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.VoiceMemoManager_open__SWIG_0(swigCPtr, SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__VoiceMemo_t.getCPtr(item)), true);
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        return ret;
  }

  public LegacyOperation_SafePointer open(VoiceMemo_ObjectVector items) {
        LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.VoiceMemoManager_open__SWIG_1(swigCPtr, VoiceMemo_ObjectVector.getCPtr(items)), true);
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        return ret;
  }

  public LegacyOperation_SafePointer copyToComputer(VoiceMemo_ObjectVector items, string destinationPath, LegacyOperation.RunType runType) {
        // RunType crosses to native code as its integer value.
        LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.VoiceMemoManager_copyToComputer__SWIG_0(swigCPtr, VoiceMemo_ObjectVector.getCPtr(items), destinationPath, (int)runType), true);
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        return ret;
  }

  public LegacyOperation_SafePointer copyToComputer(VoiceMemo_ObjectVector items, string destinationPath) {
        LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.VoiceMemoManager_copyToComputer__SWIG_1(swigCPtr, VoiceMemo_ObjectVector.getCPtr(items), destinationPath), true);
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        return ret;
  }

}

}
