/*
 * Presents a native string vector as an IList<string>. Each operation forwards the handle to an
 * entry point in NORSANEXToolKitPINVOKE and, for most calls, rethrows any pending native exception
 * afterward. Count and Capacity convert the native unsigned size and capacity to int. Reads
 * through the indexer go to getitem, while CopyTo and ToArray read through getitemcopy. The nested
 * enumerator records Count when it is created and reads elements through the indexer. It stops as
 * soon as the count differs from that snapshot. Disposal calls the native delete only when
 * swigCMemOwn is set.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace NORSANEX {

public class String_Vector : IDisposable, IEnumerable, IList<string>
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Returns the raw handle as it stands, with no null-wrapper handling, unlike getCPtr.
  /// </summary>
  internal HandleRef GetHandle() {
    return swigCPtr;
  }

  internal String_Vector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(String_Vector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~String_Vector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_String_Vector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Only items that are strings are added. Non-strings and nulls are skipped, so { "a", 5, null,
  /// "b" } yields a two-element vector.
  /// </summary>
  public String_Vector(IEnumerable c): this() {
    if (c == null) {
      throw new ArgumentNullException("c");
    }
    foreach (var i in c) {
      var value = i as string;
      if (value != null) {
        this.Add(value);
      }
    }
  }

  /// <summary>
  /// Every item, including any null, is passed to Add one at a time. A pending native exception
  /// therefore stops the copy partway through.
  /// </summary>
  public String_Vector(IEnumerable<string> c): this() {
    if (c == null) {
      throw new ArgumentNullException("c");
    }
    foreach (string item in c) {
      this.Add(item);
    }
  }

  public bool IsFixedSize {
    get {
      return false;
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  public string this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The setter rejects any value below the current size, so with 5 elements, setting 3 throws and
  /// setting 10 calls reserve(10). Because value &gt;= size &gt;= 0, the uint cast cannot go
  /// negative.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(string[] array)
  {
    // Copies the whole vector to the start of the array. An array shorter than Count throws
    // ArgumentException from the range check below.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(string[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, string[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new ArgumentNullException("array");
    if (index < 0)
      throw new ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new ArgumentException("Multi dimensional array.", "array");
    // Both ranges must fit. For example, with Count 4, index 1 with count 3 passes (1+3=4), but
    // index 1 with count 4 throws.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // Each element is fetched separately through getitemcopy, so copying costs one native call per
    // element.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  public string[] ToArray() {
    // Sized to the current Count, so the full CopyTo fills it exactly.
    string[] array = new string[this.Count];
    this.CopyTo(array);
    return array;
  }

  #region IEnumerable<string> Members 

  IEnumerator<string> IEnumerable<string>.GetEnumerator() {
    return new String_VectorEnumerator(this);
  }

  #endregion

  #region IEnumerable Members 

  IEnumerator IEnumerable.GetEnumerator() {
    return new String_VectorEnumerator(this);
  }

  #endregion

  #region IEnumerable<string> Members 

  /// <summary>
  /// The public, concretely typed GetEnumerator is the one foreach binds to. The two explicit
  /// interface versions return the same enumerator type.
  /// </summary>
  public String_VectorEnumerator GetEnumerator() {
    return new String_VectorEnumerator(this);
  }
  
  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class String_VectorEnumerator : IEnumerator<string>
    {
    private String_Vector collectionRef;
    private int currentIndex;
    /// <summary>
    /// Holds the element that MoveNext last read. Null means there is no valid current element, and
    /// Current then throws.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count recorded at construction. Any later size change makes MoveNext return false and makes
    /// Reset throw.
    /// </summary>
    private int currentSize;

    public String_VectorEnumerator(String_Vector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public string Current {
      get {
        // The checks run in order. After a MoveNext that returned false, currentObject is null, so
        // reading Current throws. A null element read by MoveNext takes the same path.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (string)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Moves only while the next index is inside the current count and the count still matches
      // the snapshot. For example, with a snapshot of 3, adding an element (count 4) makes the
      // next MoveNext return false.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
        return moveOkay;
      } else {
        currentObject = null;
        return moveOkay;
      }
    }

    public void Reset() {
      // The position is reset before the size check, so even when Reset throws, the enumerator is
      // left before the first element.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only resets position. The vector itself is not touched or disposed.
    /// </summary>
    public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }
  }

  #endregion
 
  public void Clear() {
    NORSANEXToolKitPINVOKE.String_Vector_Clear(swigCPtr);
  }

  public void Add(string x) {
    NORSANEXToolKitPINVOKE.String_Vector_Add(swigCPtr, x);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used only by the Capacity setter, which has already rejected negative values and values below
  /// the size.
  /// </summary>
  private void reserve(uint n) {
    NORSANEXToolKitPINVOKE.String_Vector_reserve(swigCPtr, n);
  }

  private uint size() {
    uint ret = NORSANEXToolKitPINVOKE.String_Vector_size(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = NORSANEXToolKitPINVOKE.String_Vector_capacity(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Owning constructor. Dispose will delete the empty native vector it creates.
  /// </summary>
  public String_Vector() : this(NORSANEXToolKitPINVOKE.new_String_Vector__SWIG_0(), true) {
  }

  public String_Vector(String_Vector other) : this(NORSANEXToolKitPINVOKE.new_String_Vector__SWIG_1(String_Vector.getCPtr(other)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A negative capacity is passed straight to the native side, and any error it records is
  /// rethrown just below.
  /// </summary>
  public String_Vector(int capacity) : this(NORSANEXToolKitPINVOKE.new_String_Vector__SWIG_2(capacity), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  private string getitemcopy(int index) {
    string ret = NORSANEXToolKitPINVOKE.String_Vector_getitemcopy(swigCPtr, index);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string getitem(int index) {
    string ret = NORSANEXToolKitPINVOKE.String_Vector_getitem(swigCPtr, index);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, string val) {
    NORSANEXToolKitPINVOKE.String_Vector_setitem(swigCPtr, index, val);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(String_Vector values) {
    NORSANEXToolKitPINVOKE.String_Vector_AddRange(swigCPtr, String_Vector.getCPtr(values));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper owns the new native vector (true), so disposing it deletes that range
  /// copy. A zero pointer yields null. The wrapper is built before the pending-exception check.
  /// </summary>
  public String_Vector GetRange(int index, int count) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.String_Vector_GetRange(swigCPtr, index, count);
    String_Vector ret = (cPtr == IntPtr.Zero) ? null : new String_Vector(cPtr, true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, string x) {
    NORSANEXToolKitPINVOKE.String_Vector_Insert(swigCPtr, index, x);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, String_Vector values) {
    NORSANEXToolKitPINVOKE.String_Vector_InsertRange(swigCPtr, index, String_Vector.getCPtr(values));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    NORSANEXToolKitPINVOKE.String_Vector_RemoveAt(swigCPtr, index);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    NORSANEXToolKitPINVOKE.String_Vector_RemoveRange(swigCPtr, index, count);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new, owned vector holding value count times, as built on the native side. A zero
  /// pointer gives null, as in GetRange.
  /// </summary>
  public static String_Vector Repeat(string value, int count) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.String_Vector_Repeat(value, count);
    String_Vector ret = (cPtr == IntPtr.Zero) ? null : new String_Vector(cPtr, true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    NORSANEXToolKitPINVOKE.String_Vector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    NORSANEXToolKitPINVOKE.String_Vector_Reverse__SWIG_1(swigCPtr, index, count);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes values over existing elements starting at index. The native side rejects out-of-range
  /// positions through the pending-exception check.
  /// </summary>
  public void SetRange(int index, String_Vector values) {
    NORSANEXToolKitPINVOKE.String_Vector_SetRange(swigCPtr, index, String_Vector.getCPtr(values));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(string value) {
    bool ret = NORSANEXToolKitPINVOKE.String_Vector_Contains(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(string value) {
    int ret = NORSANEXToolKitPINVOKE.String_Vector_IndexOf(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(string value) {
    int ret = NORSANEXToolKitPINVOKE.String_Vector_LastIndexOf(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result of the removal attempt, which follows the
  /// ICollection&lt;string&gt;.Remove contract.
  /// </summary>
  public bool Remove(string value) {
    bool ret = NORSANEXToolKitPINVOKE.String_Vector_Remove(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
