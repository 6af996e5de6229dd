/*
 * Wraps a native notification record and exposes its name, sender and info map as read-only
 * properties. Each getter calls a private native accessor and passes the result through Convert,
 * which turns raw CoreObject handles into their most specific managed wrapper types. Infos
 * converts the whole map once and then caches it. The wrapper may or may not own the native
 * object, and Dispose or the finalizer release it only when it is owned. Two of the private
 * setters rethrow pending native errors as managed exceptions.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Generic notification class to pass content between objects
///
/// This can be used both by the plugins but also by internal components between each other.
/// Notification has a name associated with them to allow identification and a list of objects
/// that can be anything derived from a CoreObject.  This allows you to create a generic
/// structure to pass application level objects or events between components that typically
/// do not have a direct connection or dependancy with each other. This allows you to create
/// modular objects that can communicate without being hardwired to one another.
/// </summary>
public class Notification : global::System.IDisposable {
  /// <summary>
  /// Native pointer to the notification. It is reset to a zero handle once disposed, which makes
  /// any later disposal a no-op.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native notification; the value comes from the
  /// constructor argument.
  /// </summary>
  protected bool swigCMemOwn;

  public string Name { get { return name();  } }
  /// <summary>
  /// Returns null when the native sender pointer is zero, because Convert maps null to null.
  /// </summary>
  public CoreObject Sender { get {  return Convert(sender()); } }
  System.Collections.Generic.Dictionary<string, CoreObject> _Infos = null;
  public System.Collections.Generic.Dictionary<string,CoreObject> Infos {
      get {
        // Built only on first access, so later changes to the native info map are not reflected.
        // Entries whose value converts to null are left out.
        if(_Infos == null) {
            _Infos = new System.Collections.Generic.Dictionary<string, CoreObject>();
            foreach (var kvp in infos()) {
                var o = Convert(kvp.Value);
                // The cast to object makes this a reference check that ignores any equality
                // operator defined on CoreObject.
                if((object)o != null)
                    _Infos[kvp.Key] = o;
            }
        }
        return _Infos;
      }
  }

  #region Helper to convert all known CoreObject types

  /// <summary>
  /// Returns null for null input or for an object without a native handle. Otherwise it returns the
  /// first matching wrapper type in the order below, and an object that matches no test comes back
  /// unchanged.
  /// </summary>
  public static CoreObject Convert(CoreObject o)
{
    if(o == null) return null;
    if(!o.HasSwigHandle()) return null;
    if(TypeHelper.isStringObject(o))                        return o.ConvertToType<StringObject>();
    if(TypeHelper.isCoreOperation(o))                       return o.ConvertToType<Operation>();
    if(TypeHelper.isErrorObject(o))                         return o.ConvertToType<ErrorObject>();
    if(TypeHelper.isNumberObject(o))                        return o.ConvertToType<NumberObject>();
    if(TypeHelper.isiOSPairingDevice(o))                    return o.ConvertToType<iOSPairingDevice>();
    if(TypeHelper.isiOSRestorableDevice(o))                 return o.ConvertToType<iOSRestorableDevice>();
    // Order matters because the first test that passes wins: an object passing both isiOSDevice
    // and isDevice becomes iOSDevice, not Device.
    if(TypeHelper.isiOSDevice(o))                           return o.ConvertToType<iOSDevice>();
    if(TypeHelper.isDevice(o))                              return o.ConvertToType<Device>();
    if(TypeHelper.isLegacyOperation(o))                     return o.ConvertToType<LegacyOperation>();
    if(TypeHelper.isMediaOperationImportIniTunesData(o))    return o.ConvertToType<MediaOperationImportIniTunesData>();
    if(TypeHelper.isDialogBoxData(o))                       return o.ConvertToType<DialogBoxData>();
    if(TypeHelper.isHintData(o))                            return o.ConvertToType<HintData>();
    if(TypeHelper.isScreenData(o))                          return o.ConvertToType<ScreenData>();
    if(TypeHelper.isStringVectorGenericObject(o))           return o.ConvertToType<String_Vector_GenericObject>();
    if(TypeHelper.isNotificationData(o))                    return o.ConvertToType<NotificationData>();
    return o;
}

#endregion

internal Notification(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
}

internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Notification obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
}

~Notification() {
    Dispose(false);
}

public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
}

protected virtual void Dispose(bool disposing) {
    lock(this) {
    // The lock stops the finalizer and an explicit Dispose from both releasing the pointer. The
    // flag is cleared before the delete and the handle is zeroed afterwards, so repeated calls do
    // nothing.
    if(swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
                swigCMemOwn = false;
                NORSANEXToolKitPINVOKE.delete_Notification(swigCPtr);
    }
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
   }
  }
 }

 private string name() {
        string ret = NORSANEXToolKitPINVOKE.Notification_name__SWIG_0(swigCPtr);
        return ret;
}

private CoreObject sender() {
        global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Notification_sender__SWIG_0(swigCPtr);
        // Wrapped with ownership false, so disposing the returned object never deletes the native
        // sender.
        return (cPtr == global::System.IntPtr.Zero) ? null : new CoreObject(cPtr, false);
}

private String_Object_Map infos() {
        global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Notification_infos__SWIG_0(swigCPtr);
        global::System.Diagnostics.Debug.Assert(cPtr != System.IntPtr.Zero);
        // Unlike the sender, the map wrapper is created as the owner of the returned native
        // pointer.
        String_Object_Map ret = new String_Object_Map(cPtr, true);
        return ret;
}

 private void name(string name) {
        NORSANEXToolKitPINVOKE.Notification_name__SWIG_1(swigCPtr, name);
        // Errors raised in native code are queued there and rethrown here as managed exceptions.
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
}

 private void sender(CoreObject sender) {
        NORSANEXToolKitPINVOKE.Notification_sender__SWIG_1(swigCPtr, CoreObject.getCPtr(sender));
}

 private void infos(String_Object_Map infos) {
        NORSANEXToolKitPINVOKE.Notification_infos__SWIG_1(swigCPtr, String_Object_Map.getCPtr(infos));
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
}

}

}
