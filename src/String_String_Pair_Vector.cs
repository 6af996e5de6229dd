using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace NORSANEX {

public class String_String_Pair_Vector : IDisposable, IEnumerable, IEnumerable<String_String_Pair> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal String_String_Pair_Vector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(String_String_Pair_Vector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~String_String_Pair_Vector() {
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
          NORSANEXToolKitPINVOKE.delete_String_String_Pair_Vector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  IEnumerator<String_String_Pair> IEnumerable<String_String_Pair>.GetEnumerator() {
    return new String_String_Pair_VectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new String_String_Pair_VectorEnumerator(this);
  }

  /// <summary>
  /// foreach binds to this typed overload. Both interface versions return the same enumerator type.
  /// </summary>
  public String_String_Pair_VectorEnumerator GetEnumerator() {
    return new String_String_Pair_VectorEnumerator(this);
  }

  /// <summary>
  /// This enumerator notices changes only through Count, so replacing an element without changing
  /// the size goes unnoticed.
  /// </summary>
  public sealed class String_String_Pair_VectorEnumerator : IEnumerator, IEnumerator<String_String_Pair> {
    private String_String_Pair_Vector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public String_String_Pair_VectorEnumerator(String_String_Pair_Vector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // The size is captured once here. MoveNext compares against it to catch insertions or
      // removals during the loop.
      currentSize = collectionRef.Count;
    }

    public String_String_Pair Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (String_String_Pair)currentObject;
      }
    }

    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Advancing needs two things: one more element, and the same size as the snapshot. With 3
      // elements at index 2, 3 < 3 fails and MoveNext returns false.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Every step fetches a fresh non-owning wrapper from the native vector.
        currentObject = collectionRef.getitem(currentIndex);
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// The position is cleared before the size check, so the enumerator is already rewound even
    /// when this throws.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }
  }

  private uint size() {
    return NORSANEXToolKitPINVOKE.String_String_Pair_Vector_size(swigCPtr);
  }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns and deletes on Dispose.
  /// </summary>
  public String_String_Pair_Vector() : this(NORSANEXToolKitPINVOKE.new_String_String_Pair_Vector(), true) {
  }

  private String_String_Pair getitem(int index) {
    // Passing false means the element stays owned by the vector, so disposing the returned wrapper
    // never frees it.
    String_String_Pair ret = new String_String_Pair(NORSANEXToolKitPINVOKE.String_String_Pair_Vector_getitem(swigCPtr, index), false);
    // A native error is stored as a pending exception rather than thrown across the boundary.
    // Checking right after the call rethrows it here.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
