/*
 * Extends MessageBase_Vector_ObjectSequence with a constructor that fills a new native vector from
 * any managed sequence of MessageBase. This class's handle points at the derived native object,
 * while the base holds the upcast pointer. Dispose deletes the derived object and clears the
 * shared ownership flag, so the base's Dispose then only zeroes its own handle.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class MessageBase_ObjectVector : MessageBase_Vector_ObjectSequence {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the natively upcast pointer; this class keeps the original for deletion.
  /// </summary>
  internal MessageBase_ObjectVector(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.MessageBase_ObjectVector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MessageBase_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_MessageBase_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// this() creates the empty owned vector before the loop runs. Elements are appended in
  /// enumeration order through the base addObject, and a null enumerable throws once foreach
  /// starts.
  /// </summary>
  public MessageBase_ObjectVector(System.Collections.Generic.IEnumerable<MessageBase> l) : this() {
    foreach (MessageBase d in l)
      addObject(d);
  }

  public MessageBase_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_MessageBase_ObjectVector(), true) {
  }

}

}
