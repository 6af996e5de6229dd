/*
 * Owning vector of MessageSession pointers, mirroring MessageMessage_ObjectVector. It creates an
 * empty native vector or fills one from a managed sequence. On Dispose it deletes the native
 * vector when it owns it, then calls the base Dispose.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class MessageSession_ObjectVector : MessageSession_Vector_ObjectSequence {
  private HandleRef swigCPtr;

  internal MessageSession_ObjectVector(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.MessageSession_ObjectVector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MessageSession_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // The ownership flag was cleared just above, so the base Dispose sees it as false and
          // does not delete the vector a second time.
          NORSANEXToolKitPINVOKE.delete_MessageSession_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Elements go through addObject one at a time in enumeration order; a null l throws at the
  /// foreach.
  /// </summary>
  public MessageSession_ObjectVector(System.Collections.Generic.IEnumerable<MessageSession> l) : this() {
    foreach (MessageSession element in l) {
      addObject(element);
    }
  }

  public MessageSession_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_MessageSession_ObjectVector(), true) {
  }

}

}
