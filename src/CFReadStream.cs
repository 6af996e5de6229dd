/*
 * Wraps a native read stream object in a managed class and forwards every operation through
 * NORSANEXToolKitPINVOKE, passing the stored native pointer. The constructors build a native
 * stream from nothing, a path, a CFURL, another CFReadStream, a CFAutoPointer, a raw IntPtr or a
 * null-pointer wrapper, and mark it as owned so Dispose deletes it. Methods that return status,
 * error, data or iterator wrappers also create those wrappers as owners of the native values they
 * receive. Overloads that take managed objects or strings check SWIGPendingException after the
 * native call and rethrow any exception the native side raised.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class CFReadStream : CFType {
  /// <summary>
  /// Pointer to the native object as this type sees it. The base class gets an upcast pointer
  /// instead, so the two can differ. Dispose zeroes this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// CFReadStream_SWIGUpcast converts cPtr for the base constructor, and the unconverted cPtr is
  /// kept here. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal CFReadStream(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CFReadStream_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native function receives a null pointer instead
  /// of the managed side throwing.
  /// </summary>
  internal static HandleRef getCPtr(CFReadStream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Everything runs under lock(this), so an explicit Dispose and a finalizer-driven one cannot
  /// both reach delete_CFReadStream.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose skips the native delete.
          // The handle is then zeroed so later calls see no object.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CFReadStream(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs after this object's native delete and inside the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// No pending-exception check follows the default and IntPtr constructors, unlike the other
  /// overloads.
  /// </summary>
  public CFReadStream() : this(NORSANEXToolKitPINVOKE.new_CFReadStream__SWIG_0(), true) {
  }

  public CFReadStream(string path) : this(NORSANEXToolKitPINVOKE.new_CFReadStream__SWIG_1(path), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFReadStream(CFURL url) : this(NORSANEXToolKitPINVOKE.new_CFReadStream__SWIG_2(CFURL.getCPtr(url)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native stream from the one that value wraps. A null value sends a zero
  /// pointer.
  /// </summary>
  public CFReadStream(CFReadStream value) : this(NORSANEXToolKitPINVOKE.new_CFReadStream__SWIG_3(CFReadStream.getCPtr(value)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFReadStream(CFAutoPointer value) : this(NORSANEXToolKitPINVOKE.new_CFReadStream__SWIG_4(CFAutoPointer.getCPtr(value)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The IntPtr goes to the native constructor unchanged, and the new wrapper owns whatever native
  /// object that call returns.
  /// </summary>
  public CFReadStream(System.IntPtr value) : this(NORSANEXToolKitPINVOKE.new_CFReadStream__SWIG_5(value), true) {
  }

  public CFReadStream(SWIGTYPE_p_std__nullptr_t arg0) : this(NORSANEXToolKitPINVOKE.new_CFReadStream__SWIG_6(SWIGTYPE_p_std__nullptr_t.getCPtr(arg0)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong GetTypeID() {
    return NORSANEXToolKitPINVOKE.CFReadStream_GetTypeID(swigCPtr);
  }

  public override IntPtr GetCFObject() {
    return NORSANEXToolKitPINVOKE.CFReadStream_GetCFObject(swigCPtr);
  }

  public bool Open() {
    return NORSANEXToolKitPINVOKE.CFReadStream_Open__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// The path and CFURL forms of Open rethrow a pending native exception before returning the bool.
  /// The parameterless form returns it directly.
  /// </summary>
  public bool Open(string path) {
    bool ret = NORSANEXToolKitPINVOKE.CFReadStream_Open__SWIG_1(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Open(CFURL url) {
    bool ret = NORSANEXToolKitPINVOKE.CFReadStream_Open__SWIG_2(swigCPtr, CFURL.getCPtr(url));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Close() {
    NORSANEXToolKitPINVOKE.CFReadStream_Close(swigCPtr);
  }

  public bool HasBytesAvailable() {
    return NORSANEXToolKitPINVOKE.CFReadStream_HasBytesAvailable(swigCPtr);
  }

  /// <summary>
  /// The status comes back as an opaque wrapper that owns its native value, so it should be
  /// disposed like the stream.
  /// </summary>
  public SWIGTYPE_p_CFStreamStatus GetStatus() {
    return new SWIGTYPE_p_CFStreamStatus(NORSANEXToolKitPINVOKE.CFReadStream_GetStatus(swigCPtr), true);
  }

  public CFError GetError() {
    return new CFError(NORSANEXToolKitPINVOKE.CFReadStream_GetError(swigCPtr), true);
  }

  /// <summary>
  /// buffer and length pass unchanged to the native read, and its long result is returned without
  /// checks.
  /// </summary>
  public long Read(IntPtr buffer, long length) {
    return NORSANEXToolKitPINVOKE.CFReadStream_Read__SWIG_0(swigCPtr, buffer, length);
  }

  /// <summary>
  /// Both data-returning overloads wrap the native result in a CFData that owns it. The no-argument
  /// form passes no length.
  /// </summary>
  public CFData Read(long length) {
    return new CFData(NORSANEXToolKitPINVOKE.CFReadStream_Read__SWIG_1(swigCPtr, length), true);
  }

  public CFData Read() {
    return new CFData(NORSANEXToolKitPINVOKE.CFReadStream_Read__SWIG_2(swigCPtr), true);
  }

  /// <summary>
  /// numBytesRead travels as a pointer wrapper alongside maxBytesToRead. The IntPtr result is
  /// returned exactly as the native call gives it.
  /// </summary>
  public IntPtr GetBuffer(long maxBytesToRead, SWIGTYPE_p_long_long numBytesRead) {
    return NORSANEXToolKitPINVOKE.CFReadStream_GetBuffer(swigCPtr, maxBytesToRead, SWIGTYPE_p_long_long.getCPtr(numBytesRead));
  }

  /// <summary>
  /// The returned CFAutoPointer owns the native value. A null name sends a zero pointer.
  /// </summary>
  public CFAutoPointer GetProperty(CFString name) {
    CFAutoPointer ret = new CFAutoPointer(NORSANEXToolKitPINVOKE.CFReadStream_GetProperty(swigCPtr, CFString.getCPtr(name)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetProperty(CFString name, IntPtr value) {
    bool ret = NORSANEXToolKitPINVOKE.CFReadStream_SetProperty(swigCPtr, CFString.getCPtr(name), value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All three arguments become native pointers via getCPtr, so any null wrapper turns into a zero
  /// pointer.
  /// </summary>
  public bool SetClient(SWIGTYPE_p_CFOptionFlags events, SWIGTYPE_p_CFReadStreamClientCallBack callback, SWIGTYPE_p_CFStreamClientContext context) {
    bool ret = NORSANEXToolKitPINVOKE.CFReadStream_SetClient(swigCPtr, SWIGTYPE_p_CFOptionFlags.getCPtr(events), SWIGTYPE_p_CFReadStreamClientCallBack.getCPtr(callback), SWIGTYPE_p_CFStreamClientContext.getCPtr(context));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ScheduleWithRunLoop(IntPtr runLoop, CFString mode) {
    NORSANEXToolKitPINVOKE.CFReadStream_ScheduleWithRunLoop(swigCPtr, runLoop, CFString.getCPtr(mode));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnscheduleFromRunLoop(IntPtr runLoop, CFString mode) {
    NORSANEXToolKitPINVOKE.CFReadStream_UnscheduleFromRunLoop(swigCPtr, runLoop, CFString.getCPtr(mode));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// begin and end return new Iterator wrappers that own their native iterators. begin(bytesToRead)
  /// forwards the count to the native call.
  /// </summary>
  public Iterator begin(long bytesToRead) {
    return new Iterator(NORSANEXToolKitPINVOKE.CFReadStream_begin__SWIG_0(swigCPtr, bytesToRead), true);
  }

  public Iterator begin() {
    return new Iterator(NORSANEXToolKitPINVOKE.CFReadStream_begin__SWIG_1(swigCPtr), true);
  }

  public Iterator end() {
    return new Iterator(NORSANEXToolKitPINVOKE.CFReadStream_end(swigCPtr), true);
  }

  /// <summary>
  /// Nested iterator over the stream's data, layered on CFReadStreamDataIterator. It keeps its own
  /// pointer and follows the same ownership rules as the outer class.
  /// </summary>
  public class Iterator : CFReadStreamDataIterator {
    private HandleRef swigCPtr;

    internal Iterator(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CFReadStream_Iterator_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(Iterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Clearing swigCMemOwn here also covers CFReadStreamDataIterator.Dispose, which reads the same
    /// protected flag. The base then skips a second delete and only zeroes its own handle.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            NORSANEXToolKitPINVOKE.delete_CFReadStream_Iterator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public Iterator() : this(NORSANEXToolKitPINVOKE.new_CFReadStream_Iterator__SWIG_0(), true) {
    }

    public Iterator(Iterator value) : this(NORSANEXToolKitPINVOKE.new_CFReadStream_Iterator__SWIG_1(Iterator.getCPtr(value)), true) {
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each call wraps the native result in a new owning CFData.
    /// </summary>
    public CFData __ref__() {
      return new CFData(NORSANEXToolKitPINVOKE.CFReadStream_Iterator___ref__(swigCPtr), true);
    }
  }

}

}
