/*
 * Wraps a native array as a .NET collection of IntPtr values, with a nested Iterator type for
 * walking it. Almost every member passes the handle in swigCPtr, plus its arguments, to a static
 * function on NORSANEXToolKitPINVOKE and returns the result. Enumeration keeps one Iterator in
 * CurrentIterator: the first MoveNext takes begin(), later calls advance it and compare it with
 * end(), and Current reads the element through __ref__(). The flag passed at construction decides
 * whether Dispose deletes the native object.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class CFArray : CFArrayPropertyListType, System.Collections.Generic.IEnumerable<System.IntPtr>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<System.IntPtr>, System.IDisposable, System.Collections.IEnumerator {
  /// <summary>
  /// Null means no walk has started; otherwise it holds the position that Current reads.
  /// </summary>
  private CFArray.Iterator CurrentIterator;
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call uses the handle; Dispose sets it to
  /// zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Each walk starts again at begin(). The array keeps one position, so nested or parallel foreach
  /// loops over the same array share it; the iterator keeps foreach from disposing the array.
  /// </summary>
  System.Collections.Generic.IEnumerator<System.IntPtr> System.Collections.Generic.IEnumerable<System.IntPtr>.GetEnumerator() {
    // Casting to IEnumerator reaches the explicit implementations below, and Reset must come first
    // so a walk left unfinished earlier does not resume midway.
    System.Collections.IEnumerator e = this;
    e.Reset();
    while (e.MoveNext()) yield return (System.IntPtr)e.Current;
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return ((System.Collections.Generic.IEnumerable<System.IntPtr>)this).GetEnumerator();
  }

  /// <summary>
  /// Valid only after MoveNext returned true; before the first MoveNext, CurrentIterator is null
  /// and this throws NullReferenceException.
  /// </summary>
  System.IntPtr System.Collections.Generic.IEnumerator<System.IntPtr>.Current {
    get {
      return CurrentIterator.__ref__();
    }
  }

  object System.Collections.IEnumerator.Current {
    get {
      return CurrentIterator.__ref__();
    }
  }

  /// <summary>
  /// Example: with two elements, call 1 takes begin() and returns true, call 2 advances and returns
  /// true, and call 3 reaches end() and returns false. An empty array returns false at once,
  /// because begin equals end. The value returned by Increment() is discarded, so the advance
  /// relies on the call changing CurrentIterator itself.
  /// </summary>
  bool System.Collections.IEnumerator.MoveNext() {
    if (CurrentIterator == null)
      CurrentIterator = begin();
    else
      CurrentIterator.Increment();
    return CurrentIterator.IsNotEqual(end());
  }

  /// <summary>
  /// Clearing the iterator makes the next MoveNext start again at begin().
  /// </summary>
  void System.Collections.IEnumerator.Reset() {
    CurrentIterator = null;
  }

  /// <summary>
  /// A long index maps to GetValueAtIndex and SetValueAtIndex; note that the setter passes the
  /// value before the index.
  /// </summary>
  public System.IntPtr this[long index]  {
    get {
      return GetValueAtIndex(index);
    }
    set {
      SetValueAtIndex(value, index);
    }
  }

  /// <summary>
  /// The base class receives the upcast pointer, while swigCPtr keeps the original one that this
  /// class's calls use.
  /// </summary>
  internal CFArray(global::System.IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CFArray_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, so native calls receive a null pointer instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(CFArray obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before delete_CFArray, and the handle is then zeroed, so a
  /// second Dispose deletes nothing; the base Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CFArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public CFArray() : this(NORSANEXToolKitPINVOKE.new_CFArray__SWIG_0(), true) {
  }

  public CFArray(long capacity) : this(NORSANEXToolKitPINVOKE.new_CFArray__SWIG_1(capacity), true) {
  }

  /// <summary>
  /// An error raised during the native copy is stored as pending and rethrown here once the native
  /// call returns.
  /// </summary>
  public CFArray(CFArray value) : this(NORSANEXToolKitPINVOKE.new_CFArray__SWIG_2(CFArray.getCPtr(value)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFArray(CFAutoPointer value) : this(NORSANEXToolKitPINVOKE.new_CFArray__SWIG_3(CFAutoPointer.getCPtr(value)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFArray(System.IntPtr value) : this(NORSANEXToolKitPINVOKE.new_CFArray__SWIG_4(value), true) {
  }

  public CFArray(SWIGTYPE_p_std__nullptr_t arg0) : this(NORSANEXToolKitPINVOKE.new_CFArray__SWIG_5(SWIGTYPE_p_std__nullptr_t.getCPtr(arg0)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes an int index, unlike GetValueAtIndex, which takes a long.
  /// </summary>
  public IntPtr Subscript(int index) {
    return NORSANEXToolKitPINVOKE.CFArray_Subscript(swigCPtr, index);
  }

  public override ulong GetTypeID() {
    return NORSANEXToolKitPINVOKE.CFArray_GetTypeID(swigCPtr);
  }

  public override System.IntPtr GetCFObject() {
    return NORSANEXToolKitPINVOKE.CFArray_GetCFObject(swigCPtr);
  }

  public long GetCount() {
    return NORSANEXToolKitPINVOKE.CFArray_GetCount(swigCPtr);
  }

  public bool ContainsValue(System.IntPtr value) {
    return NORSANEXToolKitPINVOKE.CFArray_ContainsValue(swigCPtr, value);
  }

  public void RemoveAllValues() {
    NORSANEXToolKitPINVOKE.CFArray_RemoveAllValues(swigCPtr);
  }

  public System.IntPtr GetValueAtIndex(long index) {
    return NORSANEXToolKitPINVOKE.CFArray_GetValueAtIndex(swigCPtr, index);
  }

  public void SetValueAtIndex(System.IntPtr value, long index) {
    NORSANEXToolKitPINVOKE.CFArray_SetValueAtIndex(swigCPtr, value, index);
  }

  public void InsertValueAtIndex(System.IntPtr value, long index) {
    NORSANEXToolKitPINVOKE.CFArray_InsertValueAtIndex(swigCPtr, value, index);
  }

  public void AppendValue(System.IntPtr value) {
    NORSANEXToolKitPINVOKE.CFArray_AppendValue(swigCPtr, value);
  }

  public void RemoveValueAtIndex(long index) {
    NORSANEXToolKitPINVOKE.CFArray_RemoveValueAtIndex(swigCPtr, index);
  }

  public void AppendArray(System.IntPtr array) {
    NORSANEXToolKitPINVOKE.CFArray_AppendArray(swigCPtr, array);
  }

  public void ExchangeValuesAtIndices(long index1, long index2) {
    NORSANEXToolKitPINVOKE.CFArray_ExchangeValuesAtIndices(swigCPtr, index1, index2);
  }

  /// <summary>
  /// Each call returns a new iterator that owns its native object; MoveNext compares its position
  /// with a fresh end().
  /// </summary>
  public CFArray.Iterator begin() {
    return new CFArray.Iterator(NORSANEXToolKitPINVOKE.CFArray_begin(swigCPtr), true);
  }

  public CFArray.Iterator end() {
    return new CFArray.Iterator(NORSANEXToolKitPINVOKE.CFArray_end(swigCPtr), true);
  }

  /// <summary>
  /// A position in a CFArray, with the same owning-handle and Dispose pattern as the outer class.
  /// </summary>
  public class Iterator : CFType {
    private HandleRef swigCPtr;

    internal Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CFArray_Iterator_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(CFArray.Iterator obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            NORSANEXToolKitPINVOKE.delete_CFArray_Iterator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public Iterator() : this(NORSANEXToolKitPINVOKE.new_CFArray_Iterator__SWIG_0(), true) {
    }

    public Iterator(CFArray.Iterator value) : this(NORSANEXToolKitPINVOKE.new_CFArray_Iterator__SWIG_1(CFArray.Iterator.getCPtr(value)), true) {
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The overload without an argument returns a wrapper that does not own its native object, so
    /// disposing it deletes nothing; the int overloads return owning wrappers.
    /// </summary>
    public CFArray.Iterator Increment() {
      return new CFArray.Iterator(NORSANEXToolKitPINVOKE.CFArray_Iterator_Increment__SWIG_0(swigCPtr), false);
    }

    public CFArray.Iterator Increment(int arg0) {
      return new CFArray.Iterator(NORSANEXToolKitPINVOKE.CFArray_Iterator_Increment__SWIG_1(swigCPtr, arg0), true);
    }

    public CFArray.Iterator Decrement() {
      return new CFArray.Iterator(NORSANEXToolKitPINVOKE.CFArray_Iterator_Decrement__SWIG_0(swigCPtr), false);
    }

    public CFArray.Iterator Decrement(int arg0) {
      return new CFArray.Iterator(NORSANEXToolKitPINVOKE.CFArray_Iterator_Decrement__SWIG_1(swigCPtr, arg0), true);
    }

    /// <summary>
    /// The iterators returned by Plus and Minus own their native objects.
    /// </summary>
    public CFArray.Iterator Plus(long value) {
      return new CFArray.Iterator(NORSANEXToolKitPINVOKE.CFArray_Iterator_Plus(swigCPtr, value), true);
    }

    public CFArray.Iterator Minus(long value) {
      return new CFArray.Iterator(NORSANEXToolKitPINVOKE.CFArray_Iterator_Minus(swigCPtr, value), true);
    }

    /// <summary>
    /// A null argument is passed as a zero handle; a native error is rethrown after the comparison.
    /// </summary>
    public bool IsEqual(CFArray.Iterator value) {
      bool ret = NORSANEXToolKitPINVOKE.CFArray_Iterator_IsEqual(swigCPtr, CFArray.Iterator.getCPtr(value));
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqual(CFArray.Iterator value) {
      bool ret = NORSANEXToolKitPINVOKE.CFArray_Iterator_IsNotEqual(swigCPtr, CFArray.Iterator.getCPtr(value));
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the element value at this position; Current on CFArray returns it.
    /// </summary>
    public System.IntPtr __ref__() {
      return NORSANEXToolKitPINVOKE.CFArray_Iterator___ref__(swigCPtr);
    }

    public override ulong GetTypeID() {
      return NORSANEXToolKitPINVOKE.CFArray_Iterator_GetTypeID(swigCPtr);
    }

    public override System.IntPtr GetCFObject() {
      return NORSANEXToolKitPINVOKE.CFArray_Iterator_GetCFObject(swigCPtr);
    }

  }

}
}
