namespace NORSANEX;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

/// <summary>
/// Owning wrapper for a native list of messages, used as the return type of session message lists.
/// </summary>
public class WhatsAppMessage_ObjectVector : WhatsAppMessage_Vector_ObjectSequence {
  private HandleRef swigCPtr;

  internal WhatsAppMessage_ObjectVector(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.WhatsAppMessage_ObjectVector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WhatsAppMessage_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_WhatsAppMessage_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Elements are appended in enumeration order, and an empty sequence gives an empty vector. A
  /// null argument throws when the foreach starts.
  /// </summary>
  public WhatsAppMessage_ObjectVector(IEnumerable<WhatsAppMessage> l) : this() {
    foreach (WhatsAppMessage element in l) {
      this.addObject(element);
    }
  }
  /// <summary>
  /// The vector is created natively and owned by this wrapper.
  /// </summary>
  public WhatsAppMessage_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_WhatsAppMessage_ObjectVector(), true) {
  }
}

public class WhatsAppSession_ObjectVector : WhatsAppSession_Vector_ObjectSequence {
  private HandleRef swigCPtr;

  internal WhatsAppSession_ObjectVector(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.WhatsAppSession_ObjectVector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WhatsAppSession_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_WhatsAppSession_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Same as the message form. Each session is appended in order through addObject.
  /// </summary>
  public WhatsAppSession_ObjectVector(IEnumerable<WhatsAppSession> l) : this() {
    foreach (WhatsAppSession element in l) {
      this.addObject(element);
    }
  }
  public WhatsAppSession_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_WhatsAppSession_ObjectVector(), true) {
  }
}
