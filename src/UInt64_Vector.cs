using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class UInt64_Vector : IDisposable, System.Collections.Generic.IEnumerable<ulong> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal UInt64_Vector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UInt64_Vector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UInt64_Vector() {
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
          NORSANEXToolKitPINVOKE.delete_UInt64_Vector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Read-only access. The index goes straight to native getitem, and any resulting native error is
  /// rethrown there.
  /// </summary>
  public ulong this[int index]  {
    get {
      return getitem(index);
    }
  }

  public int Count {
    get {
      // The size arrives as a uint, and values above int.MaxValue wrap to a negative count in this
      // cast.
      return (int)size();
    }
  }

  System.Collections.Generic.IEnumerator<ulong> System.Collections.Generic.IEnumerable<ulong>.GetEnumerator() {
    return GetEnumerator();
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  public System.Collections.Generic.IEnumerator<ulong> GetEnumerator() {
    // Count is re-read from native on every pass, so resizing mid-loop moves the bound instead of
    // throwing.
    for (int i = 0; i < Count; i++)
      yield return this[i];
  }

  private uint size() {
    uint ret = NORSANEXToolKitPINVOKE.UInt64_Vector_size(swigCPtr);
    return ret;
  }

  private ulong getitem(int index) {
    ulong ret = NORSANEXToolKitPINVOKE.UInt64_Vector_getitem(swigCPtr, index);
    // This surfaces a native-side error for the index as a C# exception.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
