namespace NORSANEX;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed view of a native message. It keeps its own handle next to the one held by the base
/// wrapper.
/// </summary>
public class WhatsAppGenericMessage : MessageBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base wrapper gets the pointer converted to the base type, which need not be the same
  /// address as cPtr.
  /// </summary>
  internal WhatsAppGenericMessage(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.WhatsAppGenericMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WhatsAppGenericMessage obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of a
    // managed exception being thrown.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locked so that two Dispose calls cannot both delete the native object. The flag is cleared
  /// before deleting, and the handle is zeroed afterwards, so any later call does nothing.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_WhatsAppGenericMessage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when this wrapper never owned the native object, so the base wrapper's handle is
      // released as well.
      base.Dispose(disposing);
    }
  }


  public override SessionBase session() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.WhatsAppGenericMessage_session__SWIG_0(swigCPtr);
    // The returned wrapper does not own the session, so disposing it never frees the native
    // object.
    return (cPtr == IntPtr.Zero) ? null : new WhatsAppSession(cPtr, false);
  }

  public void session(WhatsAppSession chatSession) {
    // Passing null sends a zero pointer to the native setter.
    NORSANEXToolKitPINVOKE.WhatsAppGenericMessage_session__SWIG_1(swigCPtr, WhatsAppSession.getCPtr(chatSession));
  }

}

public class WhatsAppGenericSession : SessionBase {
  private HandleRef swigCPtr;

  internal WhatsAppGenericSession(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.WhatsAppGenericSession_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WhatsAppGenericSession obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_WhatsAppGenericSession(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public WhatsAppGenericSession() : this(NORSANEXToolKitPINVOKE.new_WhatsAppGenericSession(), true) {
  }

  /// <summary>
  /// The caller owns the returned vector, and disposing it frees the native copy.
  /// </summary>
  public WhatsAppMessage_ObjectVector messages() {
    return new WhatsAppMessage_ObjectVector(NORSANEXToolKitPINVOKE.WhatsAppGenericSession_messages(swigCPtr), true);
  }
}

public class WhatsAppManager : WhatsAppBaseManager {
  private HandleRef swigCPtr;

  internal WhatsAppManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.WhatsAppManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WhatsAppManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_WhatsAppManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public WhatsAppManager(iOSDevice_SafePointer device) : this(NORSANEXToolKitPINVOKE.new_WhatsAppManager(iOSDevice_SafePointer.getCPtr(device)), true) {
    // A native error raised during construction is rethrown here as a managed exception.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }
}
