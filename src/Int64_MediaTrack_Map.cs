/*
 * Presents a native map from 64-bit keys to track objects as a generic IDictionary, with each
 * operation routed through a NORSANEXToolKitPINVOKE call on swigCPtr. The Keys property copies
 * keys out through a native iterator. The enumerator, Values and CopyTo all work from such a copy
 * and look each value up again by key. Track wrappers handed out never own their native object.
 * The native map is deleted on Dispose or finalization only if swigCMemOwn is true.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Int64_MediaTrack_Map : IDisposable, System.Collections.Generic.IDictionary<long, CPPMediaTrack> {
  /// <summary>
  /// Pointer to the native map, wrapped in a HandleRef so this object cannot be collected while a
  /// native call is using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native map. The public constructors set it to true.
  /// </summary>
  protected bool swigCMemOwn;

  internal Int64_MediaTrack_Map(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Int64_MediaTrack_Map obj) {
    // Maps a null wrapper to a zero handle, so native calls see a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Int64_MediaTrack_Map() {
    // Runs only if Dispose was not called first, since Dispose suppresses finalization.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Ownership is dropped before the native delete and the handle zeroed afterwards. A repeated
      // Dispose therefore skips straight to SuppressFinalize.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_MediaTrack_Map(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CPPMediaTrack this[long key]
  {
    // Returns a non-owning wrapper from getitem, or null for a null native pointer.
    get { return getitem(key); }
    set { setitem(key,value); }
  }

  public bool TryGetValue(long key, out CPPMediaTrack value)
  {
    // Two native calls are made: ContainsKey, then the indexer. An absent key gives false and a
    // null value.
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
    // Converts the unsigned native size to int.
    get { return (int)size(); }
  }

  public bool IsReadOnly {
    get { return false; }
  }

  public System.Collections.Generic.ICollection<long> Keys {
    get {
        // Each access yields a new list, detached from later changes to the map.
        System.Collections.Generic.ICollection<long> keys = new System.Collections.Generic.List<long>();
        int count = Count;
        // With zero entries no native iterator is created. With, say, five entries the iterator is
        // read five times and then destroyed.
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

  public System.Collections.Generic.ICollection<CPPMediaTrack> Values {
    get {
      System.Collections.Generic.ICollection<CPPMediaTrack> vals = new System.Collections.Generic.List<CPPMediaTrack>();
      // Enumerates this map, so every value comes from a fresh by-key lookup.
      foreach (System.Collections.Generic.KeyValuePair<long, CPPMediaTrack> pair in this)
        vals.Add(pair.Value);

      return vals;
    }
  }

  public void Add(System.Collections.Generic.KeyValuePair<long, CPPMediaTrack> item) {
    Add(item.Key, item.Value);
  }

  public bool Remove(System.Collections.Generic.KeyValuePair<long, CPPMediaTrack> item) {
    // Removal happens only after Contains has matched both key and value.
    return (Contains(item) && Remove(item.Key));
  }

  public bool Contains(System.Collections.Generic.KeyValuePair<long, CPPMediaTrack> item) {
    // Reference comparison on freshly created wrappers, so this is true only for null values
    // unless CPPMediaTrack overrides ==.
    if (this.ContainsKey(item.Key) && this[item.Key] == item.Value)
      return true;
    else
      return false;
  }

  public void CopyTo(System.Collections.Generic.KeyValuePair<long, CPPMediaTrack>[] array)
  {
    CopyTo(array, 0);
  }

  public void CopyTo(System.Collections.Generic.KeyValuePair<long, CPPMediaTrack>[] array, int arrayIndex)
  {
    if (array == null)
      throw new System.ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new System.ArgumentException("Multi dimensional array.", "array");
    // For example, with arrayIndex 1, Count 4 and an array of length 4, the check 1+4=5 > 4 throws
    // before any slot is filled.
    if (arrayIndex+this.Count > array.Length)
      throw new System.ArgumentException("Number of elements to copy is too large.");

    // Copies in Keys order, fetching each value by key during the copy.
    System.Collections.Generic.IList<long> keyList = new System.Collections.Generic.List<long>(this.Keys);
    for (int i = 0; i < keyList.Count; i++) {
      long currentKey = keyList[i];
      array.SetValue(new System.Collections.Generic.KeyValuePair<long, CPPMediaTrack>(currentKey, this[currentKey]), arrayIndex+i);
    }
  }

  System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<long, CPPMediaTrack>> System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<long,CPPMediaTrack>>.GetEnumerator() {
    return new Int64_MediaTrack_MapEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new Int64_MediaTrack_MapEnumerator(this);
  }

  /// <summary>
  /// A concrete return type lets foreach avoid the interface path; the explicit interface versions
  /// build the same enumerator.
  /// </summary>
  public Int64_MediaTrack_MapEnumerator GetEnumerator() {
    return new Int64_MediaTrack_MapEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class Int64_MediaTrack_MapEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<long, CPPMediaTrack>>
  {
    private Int64_MediaTrack_Map collectionRef;
    private System.Collections.Generic.IList<long> keyCollection;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public Int64_MediaTrack_MapEnumerator(Int64_MediaTrack_Map collection) {
      collectionRef = collection;
      // Key snapshot taken once; MoveNext indexes into it rather than the native map.
      keyCollection = new System.Collections.Generic.List<long>(collection.Keys);
      currentIndex = -1;
      currentObject = null;
      // Size at construction, later compared with the live Count to detect insertions or removals.
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public System.Collections.Generic.KeyValuePair<long, CPPMediaTrack> Current {
      // Throws for -1 before the first step. After a failed MoveNext the index stays on the last
      // slot and currentObject is null, so for one entry a second MoveNext leaves index 0 and
      // Current throws on the null check.
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (System.Collections.Generic.KeyValuePair<long, CPPMediaTrack>)currentObject;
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
      // True only while the snapshot has keys left and the live size still equals the captured
      // size. Any size change makes every later call return false.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        long currentKey = keyCollection[currentIndex];
        // Looks the value up at this moment, so it reflects the map's current contents for that
        // key.
        currentObject = new System.Collections.Generic.KeyValuePair<long, CPPMediaTrack>(currentKey, collectionRef[currentKey]);
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // Rewinds first and checks size afterwards. The snapshot of keys is reused as it was.
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        // Rewinds position only; nothing native is released.
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Allocates a new, empty native map owned by this wrapper.
  /// </summary>
  public Int64_MediaTrack_Map() : this(NORSANEXToolKitPINVOKE.new_Int64_MediaTrack_Map__SWIG_0(), true) {
  }

  /// <summary>
  /// Constructs from the handle of other, which is a null pointer if other is null. A recorded
  /// native exception is rethrown after construction.
  /// </summary>
  public Int64_MediaTrack_Map(Int64_MediaTrack_Map other) : this(NORSANEXToolKitPINVOKE.new_Int64_MediaTrack_Map__SWIG_1(Int64_MediaTrack_Map.getCPtr(other)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    return NORSANEXToolKitPINVOKE.Int64_MediaTrack_Map_size(swigCPtr);
  }

  public bool empty() {
    return NORSANEXToolKitPINVOKE.Int64_MediaTrack_Map_empty(swigCPtr);
  }

  public void Clear() {
    NORSANEXToolKitPINVOKE.Int64_MediaTrack_Map_Clear(swigCPtr);
  }

  private CPPMediaTrack getitem(long key) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Int64_MediaTrack_Map_getitem(swigCPtr, key);
    // Wrapped without ownership, so the map keeps control of the track's lifetime.
    CPPMediaTrack ret = (cPtr == IntPtr.Zero) ? null : new CPPMediaTrack(cPtr, false);
    // A native error from the lookup is raised here, after the wrapper has been created.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(long key, CPPMediaTrack x) {
    NORSANEXToolKitPINVOKE.Int64_MediaTrack_Map_setitem(swigCPtr, key, CPPMediaTrack.getCPtr(x));
  }

  public bool ContainsKey(long key) {
    return NORSANEXToolKitPINVOKE.Int64_MediaTrack_Map_ContainsKey(swigCPtr, key);
  }

  public void Add(long key, CPPMediaTrack val) {
    NORSANEXToolKitPINVOKE.Int64_MediaTrack_Map_Add(swigCPtr, key, CPPMediaTrack.getCPtr(val));
    // Raises any native exception recorded during the insert.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(long key) {
    return NORSANEXToolKitPINVOKE.Int64_MediaTrack_Map_Remove(swigCPtr, key);
  }

  /// <summary>
  /// Hands out a raw native iterator that has to be released with destroy_iterator. Only Keys uses
  /// it here.
  /// </summary>
  private IntPtr create_iterator_begin() {
    return NORSANEXToolKitPINVOKE.Int64_MediaTrack_Map_create_iterator_begin(swigCPtr);
  }

  private long get_next_key(IntPtr swigiterator) {
    return NORSANEXToolKitPINVOKE.Int64_MediaTrack_Map_get_next_key(swigCPtr, swigiterator);
  }

  private void destroy_iterator(IntPtr swigiterator) {
    NORSANEXToolKitPINVOKE.Int64_MediaTrack_Map_destroy_iterator(swigCPtr, swigiterator);
  }

}

}
