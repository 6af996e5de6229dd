/*
 * Wraps a native generic message for managed code. session() reads the message's session as a
 * non-owning MessageSession, or null; session(MessageSession) sets it; Dispose deletes the native
 * object only if this wrapper owns it.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class MessageGenericMessage : MessageBase {
  private HandleRef swigCPtr;

  internal MessageGenericMessage(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.MessageGenericMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MessageGenericMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete call and the handle is zeroed after it, so a
          // second Dispose skips both steps.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_MessageGenericMessage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override SessionBase session() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.MessageGenericMessage_session__SWIG_0(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new MessageSession(cPtr, false);
  }

  public void session(MessageSession chatSession) {
    NORSANEXToolKitPINVOKE.MessageGenericMessage_session__SWIG_1(swigCPtr, MessageSession.getCPtr(chatSession));
  }

}

}
