/*
 * Wraps a native data object reached through NORSANEXToolKitPINVOKE. Every method passes swigCPtr
 * to a native function. Where the native side can record an error, the method rethrows it through
 * SWIGPendingException right after the call. Public constructors get a native pointer first and
 * then pass it with ownership set to true, so Dispose deletes what they created. The nested
 * Iterator, which begin and end return, wraps a native position in the same way and reads one
 * byte.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class CFData : CFDataPropertyListType {
  /// <summary>
  /// Native pointer as this class sees it; the base class receives a separately upcast pointer and
  /// keeps its own copy.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Passing true for cMemoryOwn makes this wrapper responsible for deleting the native object in
  /// Dispose; false leaves that to whoever owns it.
  /// </summary>
  internal CFData(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CFData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CFData obj) {
    // A null wrapper maps to a zero pointer, so passing null hands the native call a null object
    // instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps two threads that dispose at the same time from both reaching the native
    // delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so base.Dispose below sees it as
          // false.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CFData(swigCPtr);
        }
        // A zeroed handle makes any later Dispose skip straight to base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public CFData() : this(NORSANEXToolKitPINVOKE.new_CFData__SWIG_0(), true) {
  }

  public CFData(long capacity) : this(NORSANEXToolKitPINVOKE.new_CFData__SWIG_1(capacity), true) {
  }

  public CFData(CFData value) : this(NORSANEXToolKitPINVOKE.new_CFData__SWIG_2(CFData.getCPtr(value)), true) {
    // The wrapper is built before this check, so a native error recorded during the copy is raised
    // only once the constructor body runs.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFData(CFAutoPointer value) : this(NORSANEXToolKitPINVOKE.new_CFData__SWIG_3(CFAutoPointer.getCPtr(value)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the overloads that take wrappers or a string, this one and the pointer-plus-length one
  /// below do not check for a pending native error.
  /// </summary>
  public CFData(IntPtr value) : this(NORSANEXToolKitPINVOKE.new_CFData__SWIG_4(value), true) {
  }

  public CFData(SWIGTYPE_p_std__nullptr_t arg0) : this(NORSANEXToolKitPINVOKE.new_CFData__SWIG_5(SWIGTYPE_p_std__nullptr_t.getCPtr(arg0)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFData(string value) : this(NORSANEXToolKitPINVOKE.new_CFData__SWIG_6(value), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFData(IntPtr value, long length) : this(NORSANEXToolKitPINVOKE.new_CFData__SWIG_7(value, length), true) {
  }

  public override ulong GetTypeID() {
    return NORSANEXToolKitPINVOKE.CFData_GetTypeID(swigCPtr);
  }

  public override IntPtr GetCFObject() {
    return NORSANEXToolKitPINVOKE.CFData_GetCFObject(swigCPtr);
  }

  public long GetLength() {
    return NORSANEXToolKitPINVOKE.CFData_GetLength(swigCPtr);
  }

  public void SetLength(long length) {
    NORSANEXToolKitPINVOKE.CFData_SetLength(swigCPtr, length);
  }

  public void IncreaseLength(long extraLength) {
    NORSANEXToolKitPINVOKE.CFData_IncreaseLength(swigCPtr, extraLength);
  }

  public IntPtr GetBytePtr() {
    return NORSANEXToolKitPINVOKE.CFData_GetBytePtr(swigCPtr);
  }

  public IntPtr GetMutableBytePtr() {
    return NORSANEXToolKitPINVOKE.CFData_GetMutableBytePtr(swigCPtr);
  }

  /// <summary>
  /// The range is passed by its native pointer, so a null range becomes a zero pointer through
  /// getCPtr.
  /// </summary>
  public void GetBytes(SWIGTYPE_p_CFRange range, IntPtr bytes) {
    NORSANEXToolKitPINVOKE.CFData_GetBytes(swigCPtr, SWIGTYPE_p_CFRange.getCPtr(range), bytes);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AppendBytes(IntPtr bytes, long length) {
    NORSANEXToolKitPINVOKE.CFData_AppendBytes(swigCPtr, bytes, length);
  }

  public void ReplaceBytes(SWIGTYPE_p_CFRange range, IntPtr newBytes, long newLength) {
    NORSANEXToolKitPINVOKE.CFData_ReplaceBytes(swigCPtr, SWIGTYPE_p_CFRange.getCPtr(range), newBytes, newLength);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DeleteBytes(SWIGTYPE_p_CFRange range) {
    NORSANEXToolKitPINVOKE.CFData_DeleteBytes(swigCPtr, SWIGTYPE_p_CFRange.getCPtr(range));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_CFRange Find(CFData data, SWIGTYPE_p_CFRange range, SWIGTYPE_p_CFDataSearchFlags flags) {
    // The returned range wrapper owns its native result and is created before the error check, so
    // a native error still throws after that allocation.
    SWIGTYPE_p_CFRange ret = new SWIGTYPE_p_CFRange(NORSANEXToolKitPINVOKE.CFData_Find(swigCPtr, CFData.getCPtr(data), SWIGTYPE_p_CFRange.getCPtr(range), SWIGTYPE_p_CFDataSearchFlags.getCPtr(flags)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Iterator begin() {
    // Each call returns a new, owning Iterator; begin and end never hand back a shared instance,
    // so each one needs its own disposal.
    return new Iterator(NORSANEXToolKitPINVOKE.CFData_begin(swigCPtr), true);
  }

  public Iterator end() {
    return new Iterator(NORSANEXToolKitPINVOKE.CFData_end(swigCPtr), true);
  }

  /// <summary>
  /// Wraps a native iterator over a CFData; it keeps its own pointer while the CFDataByteIterator
  /// base holds the upcast one.
  /// </summary>
  public class Iterator : CFDataByteIterator {
    private HandleRef swigCPtr;

    internal Iterator(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CFData_Iterator_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(Iterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // Clearing swigCMemOwn first means CFDataByteIterator.Dispose, which tests the same
          // flag, only zeroes its handle.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            NORSANEXToolKitPINVOKE.delete_CFData_Iterator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public Iterator() : this(NORSANEXToolKitPINVOKE.new_CFData_Iterator__SWIG_0(), true) {
    }

    public Iterator(Iterator value) : this(NORSANEXToolKitPINVOKE.new_CFData_Iterator__SWIG_1(Iterator.getCPtr(value)), true) {
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    public byte __ref__() {
      // Returns a single byte from the native iterator.
      return NORSANEXToolKitPINVOKE.CFData_Iterator___ref__(swigCPtr);
    }
  }

}

}
