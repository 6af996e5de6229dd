using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace NORSANEX {

/// <summary>
/// Wraps a native vector. swigCMemOwn decides whether Dispose deletes it.
/// </summary>
public class InfoValue_Vector : IDisposable, IEnumerable, IEnumerable<InfoValue> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal InfoValue_Vector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(InfoValue_Vector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~InfoValue_Vector() {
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
          NORSANEXToolKitPINVOKE.delete_InfoValue_Vector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// c must not be null. Each element goes through Add, which rethrows native errors.
  /// </summary>
  public InfoValue_Vector(IEnumerable<InfoValue> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (InfoValue element in c) {
      this.Add(element);
    }
  }

  public int Count {
    get {
      // The native size is cast to int, so sizes above int.MaxValue turn negative.
      return (int)size();
    }
  }

  IEnumerator<InfoValue> IEnumerable<InfoValue>.GetEnumerator() {
    return new InfoValue_VectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new InfoValue_VectorEnumerator(this);
  }

  public InfoValue_VectorEnumerator GetEnumerator() {
    return new InfoValue_VectorEnumerator(this);
  }

  /// <summary>
  /// Snapshots the count at creation. Only a change in size is detected: MoveNext then returns
  /// false and Current throws. Replacing an element at the same count is not detected.
  /// </summary>
  public sealed class InfoValue_VectorEnumerator : IEnumerator, IEnumerator<InfoValue> {
    private InfoValue_Vector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public InfoValue_VectorEnumerator(InfoValue_Vector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    public InfoValue Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (InfoValue)currentObject;
      }
    }

    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Stops at the end or as soon as the count differs from the snapshot.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Each element is fetched from native code on every step rather than cached ahead.
        currentObject = collectionRef.getitem(currentIndex);
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Clears the position first, then throws if the size changed since the enumerator was made.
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

  public void Add(InfoValue x) {
    NORSANEXToolKitPINVOKE.InfoValue_Vector_Add(swigCPtr, InfoValue.getCPtr(x));
    // A pending native error from Add is rethrown as a managed exception.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    return NORSANEXToolKitPINVOKE.InfoValue_Vector_size(swigCPtr);
  }

  public InfoValue_Vector() : this(NORSANEXToolKitPINVOKE.new_InfoValue_Vector(), true) {
  }

  private InfoValue getitem(int index) {
    // The element wrapper does not own its native object, so disposing it never deletes the
    // element in the vector.
    InfoValue ret = new InfoValue(NORSANEXToolKitPINVOKE.InfoValue_Vector_getitem(swigCPtr, index), false);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
