using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

/// <summary>
/// Wraps a native vector of 64-bit integers, read by index through native calls.
/// </summary>
public class Int64_Vector : IDisposable, System.Collections.Generic.IEnumerable<long> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Int64_Vector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Int64_Vector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Int64_Vector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_Vector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public long this[int index]  {
    get {
      // Any pending native error from the lookup is rethrown by getitem.
      return getitem(index);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  System.Collections.Generic.IEnumerator<long> System.Collections.Generic.IEnumerable<long>.GetEnumerator() {
    return GetEnumerator();
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  /// <summary>
  /// Count is re-read on every step, so a size change during the loop changes where it stops. No
  /// modification check is made.
  /// </summary>
  public System.Collections.Generic.IEnumerator<long> GetEnumerator() {
    for (int i = 0; i < Count; i++)
      yield return this[i];
  }

  private uint size() {
    uint ret = NORSANEXToolKitPINVOKE.Int64_Vector_size(swigCPtr);
    return ret;
  }

  private long getitem(int index) {
    long ret = NORSANEXToolKitPINVOKE.Int64_Vector_getitem(swigCPtr, index);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(long x) {
    NORSANEXToolKitPINVOKE.Int64_Vector_Add(swigCPtr, x);
  }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns and deletes.
  /// </summary>
  public Int64_Vector() : this(NORSANEXToolKitPINVOKE.new_Int64_Vector(), true) {
  }

}

}
