/*
 * Wraps a native generic session. The public constructor creates a new native session that this
 * wrapper owns and deletes on Dispose, and messages() returns the session's messages as an owning
 * vector wrapper.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class MessageGenericSession : SessionBase {
  private HandleRef swigCPtr;

  internal MessageGenericSession(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.MessageGenericSession_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MessageGenericSession obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_MessageGenericSession(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public MessageGenericSession() : this(NORSANEXToolKitPINVOKE.new_MessageGenericSession(), true) {
  }

  public MessageMessage_ObjectVector messages() {
    // Each call returns a new wrapper that owns its native vector and deletes it when disposed or
    // finalized.
    return new MessageMessage_ObjectVector(NORSANEXToolKitPINVOKE.MessageGenericSession_messages(swigCPtr), true);
  }

}

}
