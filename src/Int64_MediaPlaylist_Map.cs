/*
 * Wraps a native map from 64-bit keys to playlist objects behind the generic IDictionary
 * interface, passing lookups, inserts and removals to NORSANEXToolKitPINVOKE calls on the handle
 * in swigCPtr. Keys are read by walking a native iterator into a managed list. Enumeration, Values
 * and CopyTo are built on that key snapshot and fetch each value by key. Value wrappers returned
 * from lookups never own their native object. The map wrapper deletes its native map on Dispose or
 * finalization only when swigCMemOwn is set.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Int64_MediaPlaylist_Map : IDisposable, System.Collections.Generic.IDictionary<long, CPPMediaPlaylist> {
  /// <summary>
  /// Native map pointer. HandleRef keeps this wrapper reachable until each native call that
  /// receives the handle has returned.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native map. The public constructors pass true; a wrapper built
  /// with false only drops its handle on disposal.
  /// </summary>
  protected bool swigCMemOwn;

  internal Int64_MediaPlaylist_Map(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Int64_MediaPlaylist_Map obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer and no
    // NullReferenceException is raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Int64_MediaPlaylist_Map() {
    // Finalizer path: releases the native map if Dispose was never called.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The flag is cleared before the delete and the handle zeroed afterwards, so a second
      // Dispose, whether explicit or from the finalizer, finds a zero handle and does nothing
      // more.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_MediaPlaylist_Map(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CPPMediaPlaylist this[long key]
  {
    // Reads go through getitem, so they return a non-owning wrapper, or null when the native side
    // yields a null pointer.
    get { return getitem(key); }
    set { setitem(key,value); }
  }

  public bool TryGetValue(long key, out CPPMediaPlaylist value)
  {
    // Costs two native calls, a key check and then a fetch. A missing key sets value to null and
    // returns false without throwing.
    if (this.ContainsKey(key))
    {
      value = this[key];
      return true;
    }
    else
    {
      value = null;
      return false;
    }
  }

  public int Count {
    // The native unsigned size is cast to int.
    get { return (int)size(); }
  }

  public bool IsReadOnly {
    get { return false; }
  }

  public System.Collections.Generic.ICollection<long> Keys {
    get {
        // A new managed list is built on every access, so later changes to the map do not show up
        // in a collection already returned.
        System.Collections.Generic.ICollection<long> keys = new System.Collections.Generic.List<long>();
        int count = Count;
        // An empty map never creates a native iterator. Otherwise the iterator is advanced exactly
        // Count times and then destroyed; for example, three entries give three get_next_key
        // calls.
        if (count > 0)
        {
          IntPtr iter = create_iterator_begin();
          for (int i = 0; i < count; i++)
            keys.Add(get_next_key(iter));
          destroy_iterator(iter);
        }

        return keys;
      }
  }

  public System.Collections.Generic.ICollection<CPPMediaPlaylist> Values {
    get {
      System.Collections.Generic.ICollection<CPPMediaPlaylist> vals = new System.Collections.Generic.List<CPPMediaPlaylist>();
      // Goes through this map's enumerator, so each value is fetched again by key through the
      // indexer.
      foreach (System.Collections.Generic.KeyValuePair<long, CPPMediaPlaylist> pair in this)
        vals.Add(pair.Value);

      return vals;
    }
  }

  public void Add(System.Collections.Generic.KeyValuePair<long, CPPMediaPlaylist> item) {
    Add(item.Key, item.Value);
  }

  public bool Remove(System.Collections.Generic.KeyValuePair<long, CPPMediaPlaylist> item) {
    // Short-circuit: the key is removed only when Contains has matched the whole pair.
    return (Contains(item) && Remove(item.Key));
  }

  public bool Contains(System.Collections.Generic.KeyValuePair<long, CPPMediaPlaylist> item) {
    // Compares references, and every getitem returns a new wrapper, so this is true only when both
    // sides are null unless CPPMediaPlaylist overrides ==.
    if (this.ContainsKey(item.Key) && this[item.Key] == item.Value)
      return true;
    else
      return false;
  }

  public void CopyTo(System.Collections.Generic.KeyValuePair<long, CPPMediaPlaylist>[] array)
  {
    CopyTo(array, 0);
  }

  public void CopyTo(System.Collections.Generic.KeyValuePair<long, CPPMediaPlaylist>[] array, int arrayIndex)
  {
    if (array == null)
      throw new System.ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new System.ArgumentException("Multi dimensional array.", "array");
    // Example: arrayIndex 2 with Count 3 needs slots 2 to 4, so an array of length 4 is rejected
    // (2+3=5 > 4) before anything is written.
    if (arrayIndex+this.Count > array.Length)
      throw new System.ArgumentException("Number of elements to copy is too large.");

    // Entries are written in the order Keys yields them, and each value is fetched by key as it is
    // copied.
    System.Collections.Generic.IList<long> keyList = new System.Collections.Generic.List<long>(this.Keys);
    for (int i = 0; i < keyList.Count; i++) {
      long currentKey = keyList[i];
      array.SetValue(new System.Collections.Generic.KeyValuePair<long, CPPMediaPlaylist>(currentKey, this[currentKey]), arrayIndex+i);
    }
  }

  System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<long, CPPMediaPlaylist>> System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<long,CPPMediaPlaylist>>.GetEnumerator() {
    return new Int64_MediaPlaylist_MapEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new Int64_MediaPlaylist_MapEnumerator(this);
  }

  /// <summary>
  /// This public overload lets foreach bind to the concrete enumerator type. Both interface
  /// versions return the same kind of object.
  /// </summary>
  public Int64_MediaPlaylist_MapEnumerator GetEnumerator() {
    return new Int64_MediaPlaylist_MapEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class Int64_MediaPlaylist_MapEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<long, CPPMediaPlaylist>>
  {
    private Int64_MediaPlaylist_Map collectionRef;
    /// <summary>
    /// Keys copied once at construction; later steps index into this snapshot rather than walking
    /// the native map.
    /// </summary>
    private System.Collections.Generic.IList<long> keyCollection;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count taken at construction and compared on every MoveNext, so an added or removed entry
    /// stops enumeration.
    /// </summary>
    private int currentSize;

    public Int64_MediaPlaylist_MapEnumerator(Int64_MediaPlaylist_Map collection) {
      collectionRef = collection;
      keyCollection = new System.Collections.Generic.List<long>(collection.Keys);
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public System.Collections.Generic.KeyValuePair<long, CPPMediaPlaylist> Current {
      // currentIndex is -1 before the first MoveNext. After a false MoveNext the index stays on
      // the last slot: with two entries, a third MoveNext leaves index 1, so Current fails on the
      // null currentObject check.
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (System.Collections.Generic.KeyValuePair<long, CPPMediaPlaylist>)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Stops when the key snapshot is exhausted or when the native size differs from the size
      // captured at construction. Once the size has changed, this and every later call return
      // false.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        long currentKey = keyCollection[currentIndex];
        // The value is looked up at this step, not at construction, so it reflects the map as it
        // is now.
        currentObject = new System.Collections.Generic.KeyValuePair<long, CPPMediaPlaylist>(currentKey, collectionRef[currentKey]);
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // Position is rewound before the size check, so the exception comes after the reset. The key
      // snapshot is not refreshed.
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        // Only rewinds the position; the map and its native object are untouched.
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Creates an empty native map and takes ownership of it.
  /// </summary>
  public Int64_MediaPlaylist_Map() : this(NORSANEXToolKitPINVOKE.new_Int64_MediaPlaylist_Map__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the native map from the handle of other, which is a null pointer when other is null. A
  /// native error recorded by the call is rethrown here.
  /// </summary>
  public Int64_MediaPlaylist_Map(Int64_MediaPlaylist_Map other) : this(NORSANEXToolKitPINVOKE.new_Int64_MediaPlaylist_Map__SWIG_1(Int64_MediaPlaylist_Map.getCPtr(other)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    return NORSANEXToolKitPINVOKE.Int64_MediaPlaylist_Map_size(swigCPtr);
  }

  public bool empty() {
    return NORSANEXToolKitPINVOKE.Int64_MediaPlaylist_Map_empty(swigCPtr);
  }

  public void Clear() {
    NORSANEXToolKitPINVOKE.Int64_MediaPlaylist_Map_Clear(swigCPtr);
  }

  private CPPMediaPlaylist getitem(long key) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Int64_MediaPlaylist_Map_getitem(swigCPtr, key);
    // The element wrapper is created without ownership, so disposing it never deletes the element
    // held by the map.
    CPPMediaPlaylist ret = (cPtr == IntPtr.Zero) ? null : new CPPMediaPlaylist(cPtr, false);
    // Native errors are recorded during the call and surface only through this pending check,
    // after the wrapper has already been built.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(long key, CPPMediaPlaylist x) {
    NORSANEXToolKitPINVOKE.Int64_MediaPlaylist_Map_setitem(swigCPtr, key, CPPMediaPlaylist.getCPtr(x));
  }

  public bool ContainsKey(long key) {
    return NORSANEXToolKitPINVOKE.Int64_MediaPlaylist_Map_ContainsKey(swigCPtr, key);
  }

  public void Add(long key, CPPMediaPlaylist val) {
    NORSANEXToolKitPINVOKE.Int64_MediaPlaylist_Map_Add(swigCPtr, key, CPPMediaPlaylist.getCPtr(val));
    // Turns a native failure of the insert into a managed exception.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(long key) {
    return NORSANEXToolKitPINVOKE.Int64_MediaPlaylist_Map_Remove(swigCPtr, key);
  }

  /// <summary>
  /// Returns a raw native iterator that must be passed to destroy_iterator. Keys is the only caller
  /// in this class.
  /// </summary>
  private IntPtr create_iterator_begin() {
    return NORSANEXToolKitPINVOKE.Int64_MediaPlaylist_Map_create_iterator_begin(swigCPtr);
  }

  private long get_next_key(IntPtr swigiterator) {
    return NORSANEXToolKitPINVOKE.Int64_MediaPlaylist_Map_get_next_key(swigCPtr, swigiterator);
  }

  private void destroy_iterator(IntPtr swigiterator) {
    NORSANEXToolKitPINVOKE.Int64_MediaPlaylist_Map_destroy_iterator(swigCPtr, swigiterator);
  }

}

}
