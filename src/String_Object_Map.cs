/*
 * Presents a native string-to-CoreObject map as a .NET IDictionary. The indexer, ContainsKey, Add,
 * Remove and Clear forward directly to native calls. Keys walks a native iterator for Count steps,
 * and Values, CopyTo and the enumerator all build on Keys plus the indexer, so every value they
 * read is a separate native lookup. The nested enumerator snapshots the keys when it is created
 * and refuses to advance once the map's size differs from that snapshot. Ownership and disposal
 * follow the same flag-and-handle rule as the other native wrappers.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class String_Object_Map :  IDisposable, IDictionary<string, CoreObject>, ICollection<KeyValuePair<string, CoreObject>>, IEnumerable<KeyValuePair<string, CoreObject>>, IEnumerable  {
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native map.
    /// </summary>
    protected bool swigCMemOwn;

    internal String_Object_Map(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(String_Object_Map obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

  ~String_Object_Map() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing ownership before the delete and zeroing the handle afterwards make any repeated call
  /// a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_String_Object_Map(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The getter turns a zero native pointer into null. Native errors from either accessor are
  /// rethrown as managed exceptions.
  /// </summary>
  public CoreObject this[string key] {
    get {
      return getitem(key);
    }
    set {
      setitem(key, value);
    }
  }

  /// <summary>
  /// Makes two native calls, ContainsKey followed by the indexer. A missing key yields null and
  /// false.
  /// </summary>
  public bool TryGetValue(string key, out CoreObject value) {
    if (this.ContainsKey(key)) {
      value = this[key];
      return true;
    } else {
      value = null;
      return false;
    }
  }

  public int Count {
    // Narrows the native unsigned size to int.
    get { return (int)size(); }
  }

  public bool IsReadOnly {
    get { return false; }
  }

  /// <summary>
  /// The native iterator is created only when the map is non-empty, and exactly Count keys are read
  /// from it before it is freed. For example, 3 entries give three get_next_key calls. The result
  /// is a new list, so later changes to the map do not alter it.
  /// </summary>
  public ICollection<string> Keys {
    get {
      ICollection<string> keys = new List<string>();
      int size = this.Count;
      if (size > 0) {
        IntPtr iter = create_iterator_begin();
        for (int i = 0; i < size; i++) {
          keys.Add(get_next_key(iter));
        }
        destroy_iterator(iter);
      }
      return keys;
    }
  }

  /// <summary>
  /// Goes through the enumerator, so it takes a key snapshot first and then performs one native
  /// lookup per key.
  /// </summary>
  public ICollection<CoreObject> Values {
    get {
      ICollection<CoreObject> vals = new List<CoreObject>();
      foreach (KeyValuePair<string, CoreObject> pair in this) {
        vals.Add(pair.Value);
      }
      return vals;
    }
  }

  public void Add(KeyValuePair<string, CoreObject> item) {
    Add(item.Key, item.Value);
  }

  /// <summary>
  /// Removes the entry only when both its key and its value match according to Contains.
  /// </summary>
  public bool Remove(KeyValuePair<string, CoreObject> item) {
    if (Contains(item)) {
      return Remove(item.Key);
    } else {
      return false;
    }
  }

  public bool Contains(KeyValuePair<string, CoreObject> item) {
    // The key must exist, and the stored value must compare equal to item.Value using ==.
    if (this.ContainsKey(item.Key) && this[item.Key] == item.Value) {
      return true;
    } else {
      return false;
    }
  }

  public void CopyTo(KeyValuePair<string, CoreObject>[] array) {
    CopyTo(array, 0);
  }

  /// <summary>
  /// Checks run in this order: null, negative index, rank, then space. For example, an array of
  /// length 5 with arrayIndex 3 and Count 3 throws because 3 + 3 exceeds 5. Pairs are then written
  /// at arrayIndex, arrayIndex + 1, and so on, in key-snapshot order.
  /// </summary>
  public void CopyTo(KeyValuePair<string, CoreObject>[] array, int arrayIndex) {
    if (array == null)
      throw new ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new ArgumentException("Multi dimensional array.", "array");
    if (arrayIndex+this.Count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");

    IList<string> keyList = new List<string>(this.Keys);
    for (int i = 0; i < keyList.Count; i++) {
      string k = keyList[i];
      array.SetValue(new KeyValuePair<string, CoreObject>(k, this[k]), arrayIndex+i);
    }
  }

  System.Collections.Generic.IEnumerator<KeyValuePair<string, CoreObject>> System.Collections.Generic.IEnumerable<KeyValuePair<string,CoreObject>>.GetEnumerator() {
    return new String_Object_MapEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new String_Object_MapEnumerator(this);
  }

  /// <summary>
  /// This public typed overload lets foreach use the sealed enumerator directly; the two interface
  /// versions above return the same type.
  /// </summary>
  public String_Object_MapEnumerator GetEnumerator() {
    return new String_Object_MapEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class String_Object_MapEnumerator : IEnumerator, IEnumerator<KeyValuePair<string, CoreObject>>, IDisposable {
    private String_Object_Map collectionRef;
    /// <summary>
    /// Keys copied at creation; positions index into this copy, not into the live map.
    /// </summary>
    private IList<string> keyCollection;
    private int currentIndex;
    /// <summary>
    /// Holds the boxed current pair, or null before the first move or after a failed move.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Map size at creation; MoveNext compares against it to detect added or removed entries.
    /// </summary>
    private int currentSize;

    public String_Object_MapEnumerator(String_Object_Map collection) {
      collectionRef = collection;
      keyCollection = new List<string>(collection.Keys);
      // -1 marks the position before the first element.
      currentIndex = -1;
      currentObject= null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public KeyValuePair<string, CoreObject> Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // After MoveNext has failed because the size changed, currentObject is null, so Current
        // reports a modified collection.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (KeyValuePair<string, CoreObject>)currentObject;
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
      // Advances only when the next index is in range and the size still equals the size at
      // creation. For example, if the snapshot size is 2 and an entry is added, the size becomes 3
      // and the move fails.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        string k = keyCollection[currentIndex];
        // The value is fetched live by key, so it reflects any change made to that entry after the
        // snapshot.
        currentObject = new KeyValuePair<string, CoreObject>(k, collectionRef[k]);
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// The position is reset before the size check, so the reset has already taken effect when the
    /// exception is thrown.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Holds no native resources, so Dispose only resets the position.
    /// </summary>
    public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }
  }

  public String_Object_Map() : this(NORSANEXToolKitPINVOKE.new_String_Object_Map__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies another map into a new owned map; null reaches native code as a zero pointer.
  /// </summary>
  public String_Object_Map(String_Object_Map other) : this(NORSANEXToolKitPINVOKE.new_String_Object_Map__SWIG_1(String_Object_Map.getCPtr(other)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Kept private and exposed as int through Count.
  /// </summary>
  private uint size() {
    return NORSANEXToolKitPINVOKE.String_Object_Map_size(swigCPtr);
  }

  public bool empty() {
    return NORSANEXToolKitPINVOKE.String_Object_Map_empty(swigCPtr);
  }

  public void Clear() {
    NORSANEXToolKitPINVOKE.String_Object_Map_Clear(swigCPtr);
  }

  private CoreObject getitem(string key) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.String_Object_Map_getitem(swigCPtr, key);
    // Non-owning wrapper, so disposing a returned value leaves the object stored in the map
    // intact.
    CoreObject ret = (cPtr == IntPtr.Zero) ? null : new CoreObject(cPtr, false);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(string key, CoreObject x) {
    // A null value is passed as a zero pointer.
    NORSANEXToolKitPINVOKE.String_Object_Map_setitem(swigCPtr, key, CoreObject.getCPtr(x));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsKey(string key) {
    bool ret = NORSANEXToolKitPINVOKE.String_Object_Map_ContainsKey(swigCPtr, key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any failure reported by the native Add is rethrown here.
  /// </summary>
  public void Add(string key, CoreObject value) {
    NORSANEXToolKitPINVOKE.String_Object_Map_Add(swigCPtr, key, CoreObject.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(string key) {
    // Returns the native result, which tells whether a key was removed.
    bool ret = NORSANEXToolKitPINVOKE.String_Object_Map_Remove(swigCPtr, key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each create must be paired with destroy_iterator; Keys makes exactly Count calls to
  /// get_next_key between the two.
  /// </summary>
  private IntPtr create_iterator_begin() {
    return NORSANEXToolKitPINVOKE.String_Object_Map_create_iterator_begin(swigCPtr);
  }

  private string get_next_key(IntPtr swigiterator) {
    return NORSANEXToolKitPINVOKE.String_Object_Map_get_next_key(swigCPtr, swigiterator);
  }

  private void destroy_iterator(IntPtr swigiterator) {
    NORSANEXToolKitPINVOKE.String_Object_Map_destroy_iterator(swigCPtr, swigiterator);
  }

}

}
