using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

/// <summary>
/// A map from uint to string backed by native memory. It offers a read-only indexer, Add and
/// ContainsKey, and no removal.
/// </summary>
public class UInt32_String_Map : IDisposable, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<uint, string>> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal UInt32_String_Map(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UInt32_String_Map obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UInt32_String_Map() {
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
          NORSANEXToolKitPINVOKE.delete_UInt32_String_Map(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The key is looked up natively each time. Any native error for it is rethrown by getitem.
  /// </summary>
  public string this[uint key] {
    get {
      return getitem(key);
    }
  }

  /// <summary>
  /// The native size is a uint. Above int.MaxValue the cast wraps, so 2147483648 reads as
  /// -2147483648.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    }
  }

  /// <summary>
  /// Each call builds a new list copy. With zero entries no native iterator is created at all.
  /// </summary>
  public System.Collections.Generic.ICollection<uint> Keys {
    get {
      System.Collections.Generic.ICollection<uint> keys = new System.Collections.Generic.List<uint>();
      int size = Count;
      if (size > 0) {
        IntPtr iter = create_iterator_begin();
        // The iterator is advanced exactly Count times. For 3 entries that is 3 get_next_key
        // calls, and the next call never runs past the end.
        for (int i = 0; i < size; i++) {
          keys.Add(get_next_key(iter));
        }
        // Every iterator from create_iterator_begin has to be released through this call.
        destroy_iterator(iter);
      }
      return keys;
    }
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  /// <summary>
  /// The key list is taken once, and each pair then costs one more native lookup. Keys added during
  /// enumeration are not visited.
  /// </summary>
  public System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<uint, string>> GetEnumerator() {
    foreach (uint key in Keys)
      yield return new System.Collections.Generic.KeyValuePair<uint, string>(key, this[key]);
  }

  public UInt32_String_Map() : this(NORSANEXToolKitPINVOKE.new_UInt32_String_Map(), true) {
  }

  private uint size() {
    return NORSANEXToolKitPINVOKE.UInt32_String_Map_size(swigCPtr);
  }

  private string getitem(uint key) {
    string ret = NORSANEXToolKitPINVOKE.UInt32_String_Map_getitem(swigCPtr, key);
    // This rethrows an error the native lookup left pending, for example for this key.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ContainsKey(uint key) {
    bool ret = NORSANEXToolKitPINVOKE.UInt32_String_Map_ContainsKey(swigCPtr, key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any native failure while adding is rethrown below, after the call returns.
  /// </summary>
  public void Add(uint key, string value) {
    NORSANEXToolKitPINVOKE.UInt32_String_Map_Add(swigCPtr, key, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  private IntPtr create_iterator_begin() {
    return NORSANEXToolKitPINVOKE.UInt32_String_Map_create_iterator_begin(swigCPtr);
  }

  private uint get_next_key(IntPtr swigiterator) {
    return NORSANEXToolKitPINVOKE.UInt32_String_Map_get_next_key(swigCPtr, swigiterator);
  }

  private void destroy_iterator(IntPtr swigiterator) {
    NORSANEXToolKitPINVOKE.UInt32_String_Map_destroy_iterator(swigCPtr, swigiterator);
  }

}

}
