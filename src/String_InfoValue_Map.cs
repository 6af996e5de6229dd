/*
 * Exposes a native string-to-InfoValue map as a .NET IDictionary by building each collection
 * operation from a few native primitives: size, lookup, store, remove and a key iterator. Keys
 * walks the native iterator into a managed list. The nested enumerator snapshots those keys and
 * fetches each value by key, and Values, CopyTo and foreach all go through that snapshot. Lookups
 * return non-owning InfoValue wrappers, and pair matching compares native object addresses, not
 * contents. Native errors reach callers through SWIGPendingException checks after each call that
 * takes an argument.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

  public class String_InfoValue_Map : IDisposable, System.Collections.Generic.IDictionary<string, InfoValue>, System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string, InfoValue>>, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, InfoValue>>, System.Collections.IEnumerable {
    /// <summary>
    /// Native map pointer, held in a HandleRef so this wrapper stays alive during native calls that
    /// use it.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal String_InfoValue_Map(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(String_InfoValue_Map obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~String_InfoValue_Map() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Same guarded disposal as the other wrappers: the lock and the zeroed handle make repeat
    /// calls do nothing, and the native map is deleted only while it is owned.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            NORSANEXToolKitPINVOKE.delete_String_InfoValue_Map(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Both accessors forward to the native getitem and setitem. Whatever the native side does for
    /// a missing key comes back as the pending exception that getitem rethrows.
    /// </summary>
    public InfoValue this[string key] {
      get {
        return getitem(key);
      }
      set {
        setitem(key, value);
      }
    }

    /// <summary>
    /// Makes two native lookups, ContainsKey then the indexer. A missing key gives false and a null
    /// value instead of an exception.
    /// </summary>
    public bool TryGetValue(string key, out InfoValue value) {
      if (this.ContainsKey(key)) {
        value = this[key];
        return true;
      }
      value = null;
      return false;
    }

    public int Count {
      get {
        // The native size is a uint and is cast to int here.
        return (int)size();
      }
    }

    public bool IsReadOnly {
      get {
        return false;
      }
    }

    public System.Collections.Generic.ICollection<string> Keys {
      get {
        // A new List is filled on each call, so callers get a snapshot that later map changes do
        // not affect.
        System.Collections.Generic.ICollection<string> keys = new System.Collections.Generic.List<string>();
        int size = Count;
        // When the map is empty no native iterator is created, so there is none to destroy.
        if (size > 0) {
          IntPtr iter = create_iterator_begin();
          // Reads exactly Count keys, assuming the map does not change size between the Count read
          // and the loop.
          for (int i = 0; i < size; i++) {
            keys.Add(get_next_key(iter));
          }
          destroy_iterator(iter);
        }
        return keys;
      }
    }

    public System.Collections.Generic.ICollection<InfoValue> Values {
      get {
        System.Collections.Generic.ICollection<InfoValue> vals = new System.Collections.Generic.List<InfoValue>();
        // Runs through this class's enumerator, which builds the Keys snapshot and then makes one
        // native lookup per key.
        foreach (System.Collections.Generic.KeyValuePair<string, InfoValue> pair in this) {
          vals.Add(pair.Value);
        }
        return vals;
      }
    }

    public void Add(System.Collections.Generic.KeyValuePair<string, InfoValue> item) {
      Add(item.Key, item.Value);
    }

    /// <summary>
    /// Removes only when both key and native value match, per Contains.
    /// </summary>
    public bool Remove(System.Collections.Generic.KeyValuePair<string, InfoValue> item) {
      if (Contains(item)) {
        return Remove(item.Key);
      } else {
        return false;
      }
    }

    public bool Contains(System.Collections.Generic.KeyValuePair<string, InfoValue> item) {
      // Matches on native object address, not value equality. An InfoValue with equal content but
      // a different native object does not count as contained.
      if (this.ContainsKey(item.Key) && InfoValue.getCPtr(this[item.Key]).Handle == InfoValue.getCPtr(item.Value).Handle) {
        return true;
      } else {
        return false;
      }
    }

    public void CopyTo(System.Collections.Generic.KeyValuePair<string, InfoValue>[] array) {
      CopyTo(array, 0);
    }

    public void CopyTo(System.Collections.Generic.KeyValuePair<string, InfoValue>[] array, int arrayIndex) {
      if (array == null) {
        throw new System.ArgumentNullException("array");
      }
      if (arrayIndex < 0) {
        throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      }
      if (array.Rank > 1) {
        throw new System.ArgumentException("Multi dimensional array.", "array");
      }
      // Example: with Count 3 and an array of length 5, arrayIndex 2 gives 5, which is allowed and
      // fills slots 2 to 4, while arrayIndex 3 gives 6 and throws.
      if (arrayIndex+this.Count > array.Length) {
        throw new System.ArgumentException("Number of elements to copy is too large.");
      }

      // Snapshots the keys once, then fetches each value by key with a separate native lookup.
      System.Collections.Generic.IList<string> keyList = new System.Collections.Generic.List<string>(this.Keys);
      for (int i = 0; i < keyList.Count; i++) {
        string currentKey = keyList[i];
        array.SetValue(new System.Collections.Generic.KeyValuePair<string, InfoValue>(currentKey, this[currentKey]), arrayIndex+i);
      }
    }

    System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<string, InfoValue>> System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, InfoValue>>.GetEnumerator() {
      return new String_InfoValue_MapEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new String_InfoValue_MapEnumerator(this);
    }

    public String_InfoValue_MapEnumerator GetEnumerator() {
      return new String_InfoValue_MapEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class String_InfoValue_MapEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<string, InfoValue>> {
      /// <summary>
      /// Map being enumerated. The enumerator reads through it for every value.
      /// </summary>
      private String_InfoValue_Map collectionRef;
      /// <summary>
      /// Keys captured when the enumerator was built. Later additions or removals are not seen,
      /// only detected through the size check.
      /// </summary>
      private System.Collections.Generic.IList<string> keyCollection;
      /// <summary>
      /// Starts at -1 so that the first MoveNext moves to index 0.
      /// </summary>
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Map size at construction, compared on each move to detect additions or removals.
      /// </summary>
      private int currentSize;

      public String_InfoValue_MapEnumerator(String_InfoValue_Map collection) {
        collectionRef = collection;
        keyCollection = new System.Collections.Generic.List<string>(collection.Keys);
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public System.Collections.Generic.KeyValuePair<string, InfoValue> Current {
        get {
          // Current fails until MoveNext has first returned true.
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (System.Collections.Generic.KeyValuePair<string, InfoValue>)currentObject;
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
        // A move succeeds only while keys remain and the live size still equals the snapshot size.
        // Example: snapshot size 3, at index 1, one entry added elsewhere: the size is now 4, so
        // the move fails and Current then throws.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          string currentKey = keyCollection[currentIndex];
          // The value is looked up live by key, so a value replaced after the snapshot is still
          // picked up.
          currentObject = new System.Collections.Generic.KeyValuePair<string, InfoValue>(currentKey, collectionRef[currentKey]);
        } else {
          // Clearing the pair makes any later read of Current throw instead of returning a stale
          // pair.
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // Resets the position first, then still throws if the map size has changed since the
        // enumerator was built.
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
          // Only resets the enumerator's own position and leaves the map untouched.
          currentIndex = -1;
          currentObject = null;
      }
    }

    /// <summary>
    /// The new native map is owned by this wrapper.
    /// </summary>
    public String_InfoValue_Map() : this(NORSANEXToolKitPINVOKE.new_String_InfoValue_Map__SWIG_0(), true) {
    }

    /// <summary>
    /// other is passed by native handle, and a null other becomes a zero handle through getCPtr.
    /// </summary>
    public String_InfoValue_Map(String_InfoValue_Map other) : this(NORSANEXToolKitPINVOKE.new_String_InfoValue_Map__SWIG_1(String_InfoValue_Map.getCPtr(other)), true) {
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      return NORSANEXToolKitPINVOKE.String_InfoValue_Map_size(swigCPtr);
    }

    public bool empty() {
      return NORSANEXToolKitPINVOKE.String_InfoValue_Map_empty(swigCPtr);
    }

    public void Clear() {
      NORSANEXToolKitPINVOKE.String_InfoValue_Map_Clear(swigCPtr);
    }

    private InfoValue getitem(string key) {
      // Built with ownership false, so the returned InfoValue never frees the map's stored object.
      InfoValue ret = new InfoValue(NORSANEXToolKitPINVOKE.String_InfoValue_Map_getitem(swigCPtr, key), false);
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(string key, InfoValue x) {
      // Passes the value by native handle; the map wrapper keeps no managed reference to it.
      NORSANEXToolKitPINVOKE.String_InfoValue_Map_setitem(swigCPtr, key, InfoValue.getCPtr(x));
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool ContainsKey(string key) {
      bool ret = NORSANEXToolKitPINVOKE.String_InfoValue_Map_ContainsKey(swigCPtr, key);
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Add(string key, InfoValue value) {
      NORSANEXToolKitPINVOKE.String_InfoValue_Map_Add(swigCPtr, key, InfoValue.getCPtr(value));
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool Remove(string key) {
      bool ret = NORSANEXToolKitPINVOKE.String_InfoValue_Map_Remove(swigCPtr, key);
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a raw native iterator that must be released with destroy_iterator, as the Keys
    /// getter does.
    /// </summary>
    private IntPtr create_iterator_begin() {
      return NORSANEXToolKitPINVOKE.String_InfoValue_Map_create_iterator_begin(swigCPtr);
    }

    private string get_next_key(IntPtr swigiterator) {
      // Each call returns the current key and advances the iterator, so Keys calls it once per
      // entry.
      return NORSANEXToolKitPINVOKE.String_InfoValue_Map_get_next_key(swigCPtr, swigiterator);
    }

    private void destroy_iterator(IntPtr swigiterator) {
      NORSANEXToolKitPINVOKE.String_InfoValue_Map_destroy_iterator(swigCPtr, swigiterator);
    }

  }

}
