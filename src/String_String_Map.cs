using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

  /// <summary>
  /// This is a managed dictionary view over a native string-to-string map. Every read and write
  /// goes through native calls.
  /// </summary>
  public class String_String_Map : IDisposable, System.Collections.Generic.IDictionary<string, string>, System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string, string>>, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, string>>, System.Collections.IEnumerable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal String_String_Map(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(String_String_Map obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~String_String_Map() {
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
            NORSANEXToolKitPINVOKE.delete_String_String_Map(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Reads and writes go through getitem and setitem, and native errors surface as exceptions
    /// after the call.
    /// </summary>
    public string this[string key] {
      get {
        return getitem(key);
      }
      set {
        setitem(key, value);
      }
    }

    /// <summary>
    /// This takes two native lookups. On a miss, value is set to null and the method returns false.
    /// </summary>
    public bool TryGetValue(string key, out string value) {
      if (this.ContainsKey(key)) {
        value = this[key];
        return true;
      }
      value = null;
      return false;
    }

    /// <summary>
    /// The native size is a uint. A size above int.MaxValue would turn negative in this cast.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    public bool IsReadOnly {
      get {
        return false;
      }
    }

    /// <summary>
    /// This walks the native iterator exactly Count times, in native order, and then releases it.
    /// An empty map creates no iterator and yields an empty list.
    /// </summary>
    public System.Collections.Generic.ICollection<string> Keys {
      get {
        System.Collections.Generic.ICollection<string> keys = new System.Collections.Generic.List<string>();
        int size = Count;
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
    /// Values come from the enumerator, so their order matches Keys.
    /// </summary>
    public System.Collections.Generic.ICollection<string> Values {
      get {
        System.Collections.Generic.ICollection<string> vals = new System.Collections.Generic.List<string>();
        foreach (System.Collections.Generic.KeyValuePair<string, string> pair in this) {
          vals.Add(pair.Value);
        }
        return vals;
      }
    }

    public void Add(System.Collections.Generic.KeyValuePair<string, string> item) {
      Add(item.Key, item.Value);
    }

    /// <summary>
    /// This removes only when both the key and the value match; a key with a different value is
    /// left in place.
    /// </summary>
    public bool Remove(System.Collections.Generic.KeyValuePair<string, string> item) {
      if (Contains(item)) {
        return Remove(item.Key);
      } else {
        return false;
      }
    }

    public bool Contains(System.Collections.Generic.KeyValuePair<string, string> item) {
      // String == compares by value, so two null values match.
      if (this.ContainsKey(item.Key) && this[item.Key] == item.Value) {
        return true;
      } else {
        return false;
      }
    }

    /// <summary>
    /// Example: with Count 3 and arrayIndex 2, an array of length 5 passes, while length 4 throws.
    /// </summary>
    public void CopyTo(System.Collections.Generic.KeyValuePair<string, string>[] array, int arrayIndex) {
      if (array == null) {
        throw new System.ArgumentNullException("array");
      }
      if (arrayIndex < 0) {
        throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      }
      if (array.Rank > 1) {
        throw new System.ArgumentException("Multi dimensional array.", "array");
      }
      if (arrayIndex+this.Count > array.Length) {
        throw new System.ArgumentException("Number of elements to copy is too large.");
      }

      // The keys are snapshotted first, and each value is then fetched by key as it is written.
      System.Collections.Generic.IList<string> keyList = new System.Collections.Generic.List<string>(this.Keys);
      for (int i = 0; i < keyList.Count; i++) {
        string currentKey = keyList[i];
        array.SetValue(new System.Collections.Generic.KeyValuePair<string, string>(currentKey, this[currentKey]), arrayIndex+i);
      }
    }

    System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<string, string>> System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, string>>.GetEnumerator() {
      return new String_String_MapEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new String_String_MapEnumerator(this);
    }

    public String_String_MapEnumerator GetEnumerator() {
      return new String_String_MapEnumerator(this);
    }

    /// <summary>
    /// The enumerator snapshots the keys and the count at creation. Values are read only when
    /// MoveNext reaches them.
    /// </summary>
    public sealed class String_String_MapEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<string, string>> {
      private String_String_Map collectionRef;
      private System.Collections.Generic.IList<string> keyCollection;
      private int currentIndex;
      private object currentObject;
      private int currentSize;

      public String_String_MapEnumerator(String_String_Map collection) {
        collectionRef = collection;
        keyCollection = new System.Collections.Generic.List<string>(collection.Keys);
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      public System.Collections.Generic.KeyValuePair<string, string> Current {
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          // currentIndex is compared against the count captured at creation, not the live count.
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (System.Collections.Generic.KeyValuePair<string, string>)currentObject;
        }
      }

      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // Modification is detected by count only. If the live count differs from the snapshot,
        // enumeration stops and Current throws "Collection modified".
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          string currentKey = keyCollection[currentIndex];
          // The value is looked up at this moment, so it reflects the map's current content for
          // that key.
          currentObject = new System.Collections.Generic.KeyValuePair<string, string>(currentKey, collectionRef[currentKey]);
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// The position is reset before the check, so the enumerator is rewound even when this
      /// throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// This only clears the position and holds no native resource.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

    /// <summary>
    /// A map built here owns its native memory and frees it on Dispose.
    /// </summary>
    public String_String_Map() : this(NORSANEXToolKitPINVOKE.new_String_String_Map(), true) {
    }

    private uint size() {
      return NORSANEXToolKitPINVOKE.String_String_Map_size(swigCPtr);
    }

    public void Clear() {
      NORSANEXToolKitPINVOKE.String_String_Map_Clear(swigCPtr);
    }

    private string getitem(string key) {
      string ret = NORSANEXToolKitPINVOKE.String_String_Map_getitem(swigCPtr, key);
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(string key, string x) {
      NORSANEXToolKitPINVOKE.String_String_Map_setitem(swigCPtr, key, x);
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool ContainsKey(string key) {
      bool ret = NORSANEXToolKitPINVOKE.String_String_Map_ContainsKey(swigCPtr, key);
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Add(string key, string value) {
      NORSANEXToolKitPINVOKE.String_String_Map_Add(swigCPtr, key, value);
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool Remove(string key) {
      bool ret = NORSANEXToolKitPINVOKE.String_String_Map_Remove(swigCPtr, key);
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each iterator from create_iterator_begin must be passed to destroy_iterator once it is no
    /// longer needed.
    /// </summary>
    private IntPtr create_iterator_begin() {
      return NORSANEXToolKitPINVOKE.String_String_Map_create_iterator_begin(swigCPtr);
    }

    private string get_next_key(IntPtr swigiterator) {
      return NORSANEXToolKitPINVOKE.String_String_Map_get_next_key(swigCPtr, swigiterator);
    }

    private void destroy_iterator(IntPtr swigiterator) {
      NORSANEXToolKitPINVOKE.String_String_Map_destroy_iterator(swigCPtr, swigiterator);
    }

  }

}
