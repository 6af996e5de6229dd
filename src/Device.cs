namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native device. The derived pointer is kept here and the upcast one in the base.
/// </summary>
public class Device : CoreObject {
  private HandleRef swigCPtr;

  internal Device(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Device_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Device obj) {
    // The cast to object forces a reference comparison, so no == overload is used.
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before base.Dispose, so the native object is deleted only once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Device(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public string udid() {
    return NORSANEXToolKitPINVOKE.Device_udid(swigCPtr);
  }

  public virtual string uid() {
    return NORSANEXToolKitPINVOKE.Device_uid(swigCPtr);
  }

  public Device.Type type() {
    // The cast does not validate, so an unknown native value comes through as an unnamed Type.
    return (Device.Type)NORSANEXToolKitPINVOKE.Device_type(swigCPtr);
  }

  public virtual bool isOfClass(string deviceClass) {
    bool ret = NORSANEXToolKitPINVOKE.Device_isOfClass(swigCPtr, deviceClass);
    // A native error raised during the call is rethrown here as a managed exception.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string deviceDisplayClass() {
    return NORSANEXToolKitPINVOKE.Device_deviceDisplayClass(swigCPtr);
  }

  public virtual string osName() {
    return NORSANEXToolKitPINVOKE.Device_osName(swigCPtr);
  }

  public virtual string fullTextIndex() {
    return NORSANEXToolKitPINVOKE.Device_fullTextIndex(swigCPtr);
  }

  public virtual bool refreshDeviceInfos(bool allInfo, bool silent, bool force, Error_OptionalOutParameter error) {
    // error may be null. getCPtr then passes a zero handle.
    return NORSANEXToolKitPINVOKE.Device_refreshDeviceInfos__SWIG_0(swigCPtr, allInfo, silent, force, Error_OptionalOutParameter.getCPtr(error));
  }

  public virtual bool refreshDeviceInfos(bool allInfo, bool silent, bool force) {
    return NORSANEXToolKitPINVOKE.Device_refreshDeviceInfos__SWIG_1(swigCPtr, allInfo, silent, force);
  }

  public virtual String_String_Pair_Vector deviceInfos() {
    // The returned vector owns the native result, so the caller should dispose it.
    return new String_String_Pair_Vector(NORSANEXToolKitPINVOKE.Device_deviceInfos(swigCPtr), true);
  }

  public virtual String_String_Pair_Vector deviceAdvancedInfos(bool includeEmptyValues) {
    return new String_String_Pair_Vector(NORSANEXToolKitPINVOKE.Device_deviceAdvancedInfos__SWIG_0(swigCPtr, includeEmptyValues), true);
  }

  public virtual String_String_Pair_Vector deviceAdvancedInfos() {
    return new String_String_Pair_Vector(NORSANEXToolKitPINVOKE.Device_deviceAdvancedInfos__SWIG_1(swigCPtr), true);
  }

  public virtual String_String_Map analyticsProperties() {
    return new String_String_Map(NORSANEXToolKitPINVOKE.Device_analyticsProperties(swigCPtr), true);
  }

  public virtual void forget() {
    NORSANEXToolKitPINVOKE.Device_forget(swigCPtr);
  }

  public virtual CPPMediaManager mediaManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Device_mediaManager(swigCPtr);
    // A zero pointer becomes null. The wrapper is non-owning, so disposing it never deletes the
    // manager.
    return (cPtr == IntPtr.Zero) ? null : new CPPMediaManager(cPtr, false);
  }

  public virtual StorageManager storageManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Device_storageManager(swigCPtr);
    // A zero pointer becomes null. The non-owning wrapper never deletes the native storage
    // manager.
    return (cPtr == IntPtr.Zero) ? null : new StorageManager(cPtr, false);
  }

  public enum ElementSet {
  }

  public enum State {
  }

  public enum Type {
    TypeiOS,
    TypeiPod
  }

  public enum InterfaceType {
  }

}

}
