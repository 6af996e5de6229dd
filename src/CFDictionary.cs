/*
 * Wraps a native key/value dictionary whose keys may be given as raw pointers, strings or CFString
 * wrappers and whose values are raw native pointers. Each member forwards the wrapper's handle to
 * a native function, and the CFString overloads also rethrow any exception the native side
 * flagged. ValueOrNULL turns a raw value pointer into a typed wrapper or null. The class
 * enumerates itself: MoveNext, Current and Reset drive a single CurrentIterator field using
 * begin(), end() and the nested Iterator, which wraps a native iterator and yields CFPair entries.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace NORSANEX {

public class CFDictionary : CFDictionaryPropertyListType, IEnumerable<CFPair>, IEnumerator<CFPair>, System.Collections.IEnumerator {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer as upcast by native code, while this class keeps the
  /// original pointer for its own calls.
  /// </summary>
  internal CFDictionary(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CFDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CFDictionary obj) {
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is the inherited flag, so it has already been cleared when base.Dispose runs. Both
  /// steps happen under the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CFDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// These constructors create a new native dictionary and pass true for ownership, so Dispose or
  /// the finalizer deletes it.
  /// </summary>
  public CFDictionary() : this(NORSANEXToolKitPINVOKE.new_CFDictionary__SWIG_0(), true) {
  }

  public CFDictionary(long capacity) : this(NORSANEXToolKitPINVOKE.new_CFDictionary__SWIG_1(capacity), true) {
  }

  public CFDictionary(CFDictionary value) : this(NORSANEXToolKitPINVOKE.new_CFDictionary__SWIG_2(CFDictionary.getCPtr(value)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFDictionary(CFAutoPointer value) : this(NORSANEXToolKitPINVOKE.new_CFDictionary__SWIG_3(CFAutoPointer.getCPtr(value)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// cfObject is handed to native code as a raw pointer without being wrapped first.
  /// </summary>
  public CFDictionary(IntPtr cfObject) : this(NORSANEXToolKitPINVOKE.new_CFDictionary__SWIG_4(cfObject), true) {
  }

  public CFDictionary(SWIGTYPE_p_std__nullptr_t arg0) : this(NORSANEXToolKitPINVOKE.new_CFDictionary__SWIG_5(SWIGTYPE_p_std__nullptr_t.getCPtr(arg0)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntPtr Subscript(IntPtr key) {
    return NORSANEXToolKitPINVOKE.CFDictionary_Subscript__SWIG_0(swigCPtr, key);
  }

  public IntPtr Subscript(string key) {
    return NORSANEXToolKitPINVOKE.CFDictionary_Subscript__SWIG_1(swigCPtr, key);
  }

  public IntPtr Subscript(CFString key) {
    IntPtr ret = NORSANEXToolKitPINVOKE.CFDictionary_Subscript__SWIG_2(swigCPtr, CFString.getCPtr(key));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetTypeID() {
    return NORSANEXToolKitPINVOKE.CFDictionary_GetTypeID(swigCPtr);
  }

  public override IntPtr GetCFObject() {
    return NORSANEXToolKitPINVOKE.CFDictionary_GetCFObject(swigCPtr);
  }

  public bool ContainsKey(IntPtr key) {
    return NORSANEXToolKitPINVOKE.CFDictionary_ContainsKey__SWIG_0(swigCPtr, key);
  }

  public bool ContainsKey(string key) {
    return NORSANEXToolKitPINVOKE.CFDictionary_ContainsKey__SWIG_1(swigCPtr, key);
  }

  public bool ContainsKey(CFString key) {
    bool ret = NORSANEXToolKitPINVOKE.CFDictionary_ContainsKey__SWIG_2(swigCPtr, CFString.getCPtr(key));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ContainsValue(IntPtr value) {
    return NORSANEXToolKitPINVOKE.CFDictionary_ContainsValue(swigCPtr, value);
  }

  public void RemoveAllValues() {
    NORSANEXToolKitPINVOKE.CFDictionary_RemoveAllValues(swigCPtr);
  }

  public long GetCount() {
    return NORSANEXToolKitPINVOKE.CFDictionary_GetCount(swigCPtr);
  }

  public IntPtr GetValue(IntPtr key) {
    return NORSANEXToolKitPINVOKE.CFDictionary_GetValue__SWIG_0(swigCPtr, key);
  }

  public IntPtr GetValue(string key) {
    return NORSANEXToolKitPINVOKE.CFDictionary_GetValue__SWIG_1(swigCPtr, key);
  }

  public IntPtr GetValue(CFString key) {
    IntPtr ret = NORSANEXToolKitPINVOKE.CFDictionary_GetValue__SWIG_2(swigCPtr, CFString.getCPtr(key));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Getting calls GetValue(string) and setting calls SetValue(string, IntPtr).
  /// </summary>
  public IntPtr this[string key] {
    get {
      return GetValue(key);
    }
    set {
      SetValue(key, value);
    }
  }
  /// <summary>
  /// A CFType key converts implicitly to IntPtr through GetCFObject, so GetValue(IntPtr) and
  /// SetValue(IntPtr, IntPtr) receive the key's underlying native object.
  /// </summary>
  public IntPtr this[CFType key] {
    get {
      return GetValue(key);
    }
    set {
      SetValue(key, value);
    }
  }

  public void AddValue(IntPtr key, IntPtr value) {
    NORSANEXToolKitPINVOKE.CFDictionary_AddValue__SWIG_0(swigCPtr, key, value);
  }

  public void AddValue(string key, IntPtr value) {
    NORSANEXToolKitPINVOKE.CFDictionary_AddValue__SWIG_1(swigCPtr, key, value);
  }

  public void AddValue(CFString key, IntPtr value) {
    NORSANEXToolKitPINVOKE.CFDictionary_AddValue__SWIG_2(swigCPtr, CFString.getCPtr(key), value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveValue(IntPtr key) {
    NORSANEXToolKitPINVOKE.CFDictionary_RemoveValue__SWIG_0(swigCPtr, key);
  }

  public void RemoveValue(string key) {
    NORSANEXToolKitPINVOKE.CFDictionary_RemoveValue__SWIG_1(swigCPtr, key);
  }

  public void RemoveValue(CFString key) {
    NORSANEXToolKitPINVOKE.CFDictionary_RemoveValue__SWIG_2(swigCPtr, CFString.getCPtr(key));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReplaceValue(IntPtr key, IntPtr value) {
    NORSANEXToolKitPINVOKE.CFDictionary_ReplaceValue__SWIG_0(swigCPtr, key, value);
  }

  public void ReplaceValue(string key, IntPtr value) {
    NORSANEXToolKitPINVOKE.CFDictionary_ReplaceValue__SWIG_1(swigCPtr, key, value);
  }

  public void ReplaceValue(CFString key, IntPtr value) {
    NORSANEXToolKitPINVOKE.CFDictionary_ReplaceValue__SWIG_2(swigCPtr, CFString.getCPtr(key), value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValue(IntPtr key, IntPtr value) {
    NORSANEXToolKitPINVOKE.CFDictionary_SetValue__SWIG_0(swigCPtr, key, value);
  }

  public void SetValue(string key, IntPtr value) {
    NORSANEXToolKitPINVOKE.CFDictionary_SetValue__SWIG_1(swigCPtr, key, value);
  }

  public void SetValue(CFString key, IntPtr value) {
    NORSANEXToolKitPINVOKE.CFDictionary_SetValue__SWIG_2(swigCPtr, CFString.getCPtr(key), value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string key is wrapped in a new CFString and looked up through the CFType overload.
  /// </summary>
  public T ValueOrNULL<T>(string key) where T : CFType {
    return ValueOrNULL<T>(new CFString(key));
  }

  /// <summary>
  /// Returns null for a null key, a zero value pointer, a T that cannot be built from the pointer,
  /// or a T whose IsValid is false.
  /// </summary>
  public T ValueOrNULL<T>(CFType key) where T : CFType {
    T result;
    if ((object)key == null) {
      return null;
    }
    // Uses the CFType indexer, so the lookup is done with the key's native object pointer.
    IntPtr ptr = this[key];
    if (ptr == IntPtr.Zero) {
      result = null;
    } else {
      try {
        // Activator needs a public constructor of T that takes one IntPtr. If there is none, or it
        // throws, the catch returns null.
        T cf = Activator.CreateInstance(typeof(T), ptr) as T;
        result = (cf == null || cf.IsValid() == false) ? null : cf;
      } catch {
        return null;
      }
    }
    return result;
  }

  /// <summary>
  /// Each walk starts again at begin() from the one shared position; the iterator keeps foreach
  /// from disposing the dictionary.
  /// </summary>
  IEnumerator<CFPair> IEnumerable<CFPair>.GetEnumerator() {
    System.Collections.IEnumerator e = this;
    e.Reset();
    while (e.MoveNext()) yield return (CFPair)e.Current;
  }

  /// <summary>
  /// Non-generic enumeration reuses the generic iterator, so both kinds reset and walk the same
  /// shared position.
  /// </summary>
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return ((IEnumerable<CFPair>)this).GetEnumerator();
  }

  CFPair IEnumerator<CFPair>.Current {
    get {
      // Each read builds a new owning CFPair from the entry at the current position.
      return CurrentIterator.__ref__();
    }
  }

  object System.Collections.IEnumerator.Current {
    get {
      return CurrentIterator.__ref__();
    }
  }

  /// <summary>
  /// The first call after Reset starts at begin(), and later calls advance the stored iterator in
  /// place, discarding the wrapper Increment returns. For an empty dictionary begin() already
  /// equals end(), so the first call returns false.
  /// </summary>
  bool System.Collections.IEnumerator.MoveNext() {
    if (CurrentIterator == null) {
      CurrentIterator = begin();
    } else {
      CurrentIterator.Increment();
    }
    // A new end() wrapper is built for every comparison.
    return CurrentIterator.IsNotEqual(end());
  }

  void System.Collections.IEnumerator.Reset() {
    CurrentIterator = null;
  }

  /// <summary>
  /// Null means the walk has not started, and the first MoveNext fills it from begin().
  /// </summary>
  private CFDictionary.Iterator CurrentIterator = null;

  /// <summary>
  /// begin() and end() each return a new owning wrapper around a native iterator.
  /// </summary>
  public Iterator begin() {
    return new Iterator(NORSANEXToolKitPINVOKE.CFDictionary_begin(swigCPtr), true);
  }

  public Iterator end() {
    return new Iterator(NORSANEXToolKitPINVOKE.CFDictionary_end(swigCPtr), true);
  }

  /// <summary>
  /// Like the dictionary, this wrapper gives the upcast pointer to its base and keeps the original
  /// pointer for its own native calls.
  /// </summary>
  public class Iterator : CFPairIterator {
    private HandleRef swigCPtr;

    internal Iterator(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CFDictionary_Iterator_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(CFDictionary.Iterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            NORSANEXToolKitPINVOKE.delete_CFDictionary_Iterator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public Iterator() : this(NORSANEXToolKitPINVOKE.new_CFDictionary_Iterator__SWIG_0(), true) {
    }

    public Iterator(CFDictionary.Iterator value) : this(NORSANEXToolKitPINVOKE.new_CFDictionary_Iterator__SWIG_1(CFDictionary.Iterator.getCPtr(value)), true) {
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The no-argument Increment and Decrement wrap their result without ownership, so disposing
    /// that result deletes nothing.
    /// </summary>
    public CFDictionary.Iterator Increment() {
      Iterator ret = new Iterator(NORSANEXToolKitPINVOKE.CFDictionary_Iterator_Increment__SWIG_0(swigCPtr), false);
      return ret;
    }

    /// <summary>
    /// The int overloads, Plus and Minus return owning wrappers, so disposing one deletes the
    /// native iterator it holds.
    /// </summary>
    public CFDictionary.Iterator Increment(int arg0) {
      Iterator ret = new Iterator(NORSANEXToolKitPINVOKE.CFDictionary_Iterator_Increment__SWIG_1(swigCPtr, arg0), true);
      return ret;
    }

    public CFDictionary.Iterator Decrement() {
      Iterator ret = new Iterator(NORSANEXToolKitPINVOKE.CFDictionary_Iterator_Decrement__SWIG_0(swigCPtr), false);
      return ret;
    }

    public CFDictionary.Iterator Decrement(int arg0) {
      Iterator ret = new Iterator(NORSANEXToolKitPINVOKE.CFDictionary_Iterator_Decrement__SWIG_1(swigCPtr, arg0), true);
      return ret;
    }

    public CFDictionary.Iterator Plus(long value) {
      Iterator ret = new Iterator(NORSANEXToolKitPINVOKE.CFDictionary_Iterator_Plus(swigCPtr, value), true);
      return ret;
    }

    public CFDictionary.Iterator Minus(long value) {
      Iterator ret = new Iterator(NORSANEXToolKitPINVOKE.CFDictionary_Iterator_Minus(swigCPtr, value), true);
      return ret;
    }

    /// <summary>
    /// Compares native iterator positions. MoveNext stops once IsNotEqual against end() returns
    /// false.
    /// </summary>
    public bool IsEqual(CFDictionary.Iterator value) {
      bool ret = NORSANEXToolKitPINVOKE.CFDictionary_Iterator_IsEqual(swigCPtr, CFDictionary.Iterator.getCPtr(value));
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqual(CFDictionary.Iterator value) {
      bool ret = NORSANEXToolKitPINVOKE.CFDictionary_Iterator_IsNotEqual(swigCPtr, CFDictionary.Iterator.getCPtr(value));
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns an owning CFPair for the entry at this position.
    /// </summary>
    public CFPair __ref__() {
      CFPair ret = new CFPair(NORSANEXToolKitPINVOKE.CFDictionary_Iterator___ref__(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// GetKey and GetValue return raw native pointers for the current entry without wrapping them.
    /// </summary>
    public IntPtr GetKey() {
      return NORSANEXToolKitPINVOKE.CFDictionary_Iterator_GetKey(swigCPtr);
    }

    public IntPtr GetValue() {
      return NORSANEXToolKitPINVOKE.CFDictionary_Iterator_GetValue(swigCPtr);
    }
  }

}

}
