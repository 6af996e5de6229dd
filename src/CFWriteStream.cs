/*
 * Wraps a native write stream that can be created bare or from a path, a URL, another stream or a
 * raw pointer. It can be opened, written from raw buffers or CFData, closed, and queried for
 * status, errors and properties. It can also be given a client callback and scheduled on or
 * removed from a run loop. Open, the write methods and Close all act on the one native stream held
 * in swigCPtr, and nothing in this class enforces an order between them. Ownership, null handling
 * and exception forwarding follow the same pattern as the other CF wrappers here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NORSANEX {
using System;
using System.Runtime.InteropServices;

public class CFWriteStream : CFType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, and this class keeps the original for every stream call.
  /// </summary>
  internal CFWriteStream(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CFWriteStream_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CFWriteStream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so a second Dispose does not delete the native
        // stream again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CFWriteStream(swigCPtr);
        }
        // Zeroing the handle means later calls pass a null stream pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public CFWriteStream() : this(NORSANEXToolKitPINVOKE.new_CFWriteStream__SWIG_0(), true) {
  }

  /// <summary>
  /// The path and URL constructors are each followed by a check that rethrows any native exception
  /// from building the stream.
  /// </summary>
  public CFWriteStream(string path) : this(NORSANEXToolKitPINVOKE.new_CFWriteStream__SWIG_1(path), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFWriteStream(CFURL url) : this(NORSANEXToolKitPINVOKE.new_CFWriteStream__SWIG_2(CFURL.getCPtr(url)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a separately owned native stream from value's pointer, so each wrapper is disposed on
  /// its own.
  /// </summary>
  public CFWriteStream(CFWriteStream value) : this(NORSANEXToolKitPINVOKE.new_CFWriteStream__SWIG_3(CFWriteStream.getCPtr(value)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFWriteStream(CFAutoPointer value) : this(NORSANEXToolKitPINVOKE.new_CFWriteStream__SWIG_4(CFAutoPointer.getCPtr(value)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFWriteStream(IntPtr value) : this(NORSANEXToolKitPINVOKE.new_CFWriteStream__SWIG_5(value), true) {
  }

  public CFWriteStream(SWIGTYPE_p_std__nullptr_t arg0) : this(NORSANEXToolKitPINVOKE.new_CFWriteStream__SWIG_6(SWIGTYPE_p_std__nullptr_t.getCPtr(arg0)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong GetTypeID() {
    ulong ret = NORSANEXToolKitPINVOKE.CFWriteStream_GetTypeID(swigCPtr);
    return ret;
  }

  public override IntPtr GetCFObject() {
    IntPtr ret = NORSANEXToolKitPINVOKE.CFWriteStream_GetCFObject(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The parameterless Open has no pending-exception check after it, so its only result is the
  /// returned bool.
  /// </summary>
  public bool Open() {
    bool ret = NORSANEXToolKitPINVOKE.CFWriteStream_Open__SWIG_0(swigCPtr);
    return ret;
  }

  public bool Open(string path) {
    bool ret = NORSANEXToolKitPINVOKE.CFWriteStream_Open__SWIG_1(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Open(CFURL url) {
    bool ret = NORSANEXToolKitPINVOKE.CFWriteStream_Open__SWIG_2(swigCPtr, CFURL.getCPtr(url));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Close() {
    NORSANEXToolKitPINVOKE.CFWriteStream_Close(swigCPtr);
  }

  /// <summary>
  /// Returned directly from the native call with no exception check.
  /// </summary>
  public bool CanAcceptBytes() {
    bool ret = NORSANEXToolKitPINVOKE.CFWriteStream_CanAcceptBytes(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_CFStreamStatus GetStatus() {
    // Status comes back as an opaque pointer wrapper created with ownership set, not as a managed
    // enum.
    SWIGTYPE_p_CFStreamStatus ret = new SWIGTYPE_p_CFStreamStatus(NORSANEXToolKitPINVOKE.CFWriteStream_GetStatus(swigCPtr), true);
    return ret;
  }

  public CFError GetError() {
    // A new CFError wrapper is built on every call, whatever pointer the native getter returns.
    CFError ret = new CFError(NORSANEXToolKitPINVOKE.CFWriteStream_GetError(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The buffer is a raw pointer read during the native call, so it must stay valid for at least
  /// length bytes until the call returns.
  /// </summary>
  public long Write(IntPtr buffer, long length) {
    long ret = NORSANEXToolKitPINVOKE.CFWriteStream_Write__SWIG_0(swigCPtr, buffer, length);
    return ret;
  }

  public long Write(CFData data) {
    long ret = NORSANEXToolKitPINVOKE.CFWriteStream_Write__SWIG_1(swigCPtr, CFData.getCPtr(data));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports only a bool, unlike Write's long result.
  /// </summary>
  public bool WriteAll(IntPtr buffer, long length) {
    bool ret = NORSANEXToolKitPINVOKE.CFWriteStream_WriteAll__SWIG_0(swigCPtr, buffer, length);
    return ret;
  }

  public bool WriteAll(CFData data) {
    bool ret = NORSANEXToolKitPINVOKE.CFWriteStream_WriteAll__SWIG_1(swigCPtr, CFData.getCPtr(data));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFAutoPointer GetProperty(CFString name) {
    // Returns an owned CFAutoPointer. A null name reaches the native call as a zero pointer.
    CFAutoPointer ret = new CFAutoPointer(NORSANEXToolKitPINVOKE.CFWriteStream_GetProperty(swigCPtr, CFString.getCPtr(name)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value is a raw pointer passed unchanged.
  /// </summary>
  public bool SetProperty(CFString name, IntPtr value) {
    bool ret = NORSANEXToolKitPINVOKE.CFWriteStream_SetProperty(swigCPtr, CFString.getCPtr(name), value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetClient(SWIGTYPE_p_CFOptionFlags events, SWIGTYPE_p_CFWriteStreamClientCallBack callback, SWIGTYPE_p_CFStreamClientContext context) {
    // Each opaque argument is unwrapped to its native pointer before the call.
    bool ret = NORSANEXToolKitPINVOKE.CFWriteStream_SetClient(swigCPtr, SWIGTYPE_p_CFOptionFlags.getCPtr(events), SWIGTYPE_p_CFWriteStreamClientCallBack.getCPtr(callback), SWIGTYPE_p_CFStreamClientContext.getCPtr(context));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Schedule and Unschedule take the same pair: a raw run-loop pointer and a CFString mode.
  /// </summary>
  public void ScheduleWithRunLoop(IntPtr runLoop, CFString mode) {
    NORSANEXToolKitPINVOKE.CFWriteStream_ScheduleWithRunLoop(swigCPtr, runLoop, CFString.getCPtr(mode));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnscheduleFromRunLoop(IntPtr runLoop, CFString mode) {
    NORSANEXToolKitPINVOKE.CFWriteStream_UnscheduleFromRunLoop(swigCPtr, runLoop, CFString.getCPtr(mode));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
