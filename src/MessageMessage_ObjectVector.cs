/*
 * Owning vector of MessageMessage pointers, adding construction and native deletion to the
 * inherited sequence operations.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class MessageMessage_ObjectVector : MessageMessage_Vector_ObjectSequence {
  private HandleRef swigCPtr;

  internal MessageMessage_ObjectVector(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.MessageMessage_ObjectVector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MessageMessage_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing the shared flag here means the base Dispose that follows only zeroes its own
          // handle and does not delete the vector again.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_MessageMessage_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// this() creates the empty native vector first; each element then goes to addObject in
  /// enumeration order, and a null l throws at the foreach.
  /// </summary>
  public MessageMessage_ObjectVector(System.Collections.Generic.IEnumerable<MessageMessage> l) : this() {
    foreach (MessageMessage element in l) {
      addObject(element);
    }
  }

  public MessageMessage_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_MessageMessage_ObjectVector(), true) {
  }

}

}
