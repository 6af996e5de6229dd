/*
 * Wraps a native vector of iOSDataset objects as a .NET list-like collection, forwarding every
 * read, write and size query through NORSANEXToolKitPINVOKE with the handle held in swigCPtr. A
 * constructor either creates a new native vector that this object owns, or adopts an existing
 * pointer with an explicit ownership flag, and Dispose or the finalizer deletes the native vector
 * only when that flag is set. Element access goes through getitem and setitem, bulk copies through
 * getitemcopy, and enumeration through a nested enumerator that snapshots Count and stops once the
 * size changes. Most native calls are followed by a check that rethrows any exception the native
 * side left pending.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace NORSANEX {

public class iOSDataset_Vector : IDisposable, IEnumerable, IEnumerable<iOSDataset> {
  /// <summary>
  /// Native vector handle; it is reset to a zero handle after disposal, which turns later Dispose
  /// calls into no-ops.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native vector; it is cleared before the delete, so the delete
  /// runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal iOSDataset_Vector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(iOSDataset_Vector obj) {
    // A null wrapper maps to a zero handle, so it can still be passed to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~iOSDataset_Vector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises the finalizer and explicit disposal on one instance; because the handle
    // is zeroed inside it, whichever runs second finds nothing to do.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSDataset_Vector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
		
	/// <summary>
	/// Items that are not iOSDataset, and null items, fail the "as" cast and are skipped rather
	/// than rejected.
	/// </summary>
	public iOSDataset_Vector(System.Collections.IEnumerable c) : this() {
	  if (c == null)
		throw new ArgumentNullException("c");
	  foreach (object o in c) {
		iOSDataset element = o as iOSDataset;
		if (element != null)
		  Add(element);
	  }
	}

	/// <summary>
	/// Every element is appended in order with no filtering, unlike the non-generic overload.
	/// </summary>
	public iOSDataset_Vector(global::System.Collections.Generic.IEnumerable<iOSDataset> c) : this() {
	  if (c == null)
		throw new ArgumentNullException("c");
	  foreach (iOSDataset element in c) {
		this.Add(element);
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

	public iOSDataset this[int index] {  
	  get {
		// Returns the wrapper from getitem, which is built with the ownership flag false, whereas
		// CopyTo uses getitemcopy, which passes true.
		return getitem(index);
	  }
	  set {
		
		setitem(index, value);
	  }
	}

	public int Capacity {
	  get {
		return (int)capacity();
	  }
	  set {
		// Capacity cannot drop below the element count: with 5 elements, setting 4 throws, while 5
		// or more is passed to reserve.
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

	public void CopyTo(iOSDataset[] array)
	{
	  // Copies every element, starting at position 0 of both the vector and the array.
	  CopyTo(0, array, 0, this.Count);
	}

	public void CopyTo(iOSDataset[] array, int arrayIndex)
	{
	  CopyTo(0, array, arrayIndex, this.Count);
	}

	/// <summary>
	/// All arguments are validated before any copying, so a failing call writes nothing to the
	/// array.
	/// </summary>
	public void CopyTo(int index, iOSDataset[] array, int arrayIndex, int count)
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
	  // Both ranges are checked. With Count 5, index 3 and count 3 give 6 > 5 and throw. With an
	  // array of length 4, arrayIndex 2 and count 3 give 5 > 4 and throw.
	  if (index+count > this.Count || arrayIndex+count > array.Length)
		throw new ArgumentException("Number of elements to copy is too large.");
	  for (int i=0; i<count; i++)
		array.SetValue(getitemcopy(index+i), arrayIndex+i);
	}

	public iOSDataset[] ToArray() {
	  // The array is sized from Count at this moment, and CopyTo checks that Count again before
	  // copying.
	  iOSDataset[] array = new iOSDataset[this.Count];
	  this.CopyTo(array);
	  return array;
	}

	IEnumerator<iOSDataset> IEnumerable<iOSDataset>.GetEnumerator() {
	  return new iOSDataset_VectorEnumerator(this);
	}

	IEnumerator IEnumerable.GetEnumerator() {
	  return new iOSDataset_VectorEnumerator(this);
	}

	/// <summary>
	/// This public, strongly typed overload lets foreach use the nested enumerator directly instead
	/// of going through the interfaces.
	/// </summary>
	public iOSDataset_VectorEnumerator GetEnumerator() {
	  return new iOSDataset_VectorEnumerator(this);
	}

	// Type-safe enumerator
	/// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
	/// whenever the collection is modified. This has been done for changes in the size of the
	/// collection but not when one of the elements of the collection is modified as it is a bit
	/// tricky to detect unmanaged code that modifies the collection under our feet.
	public sealed class iOSDataset_VectorEnumerator : IEnumerator, IEnumerator<iOSDataset>
	{
	  /// <summary>
	  /// The collection being walked; it is read on every MoveNext and Reset.
	  /// </summary>
	  private iOSDataset_Vector collectionRef;
	  /// <summary>
	  /// Holds -1 before the first MoveNext and after Reset or Dispose.
	  /// </summary>
	  private int currentIndex;
	  /// <summary>
	  /// The element loaded by the last successful MoveNext; null means there is no current
	  /// element.
	  /// </summary>
	  private object currentObject;
	  /// <summary>
	  /// The Count captured at construction; any later difference marks the collection as modified.
	  /// </summary>
	  private int currentSize;

	  public iOSDataset_VectorEnumerator(iOSDataset_Vector collection) {
		collectionRef = collection;
		currentIndex = -1;
		currentObject = null;
		currentSize = collectionRef.Count;
	  }

	  // Type-safe iterator Current
	  public iOSDataset Current {
		get {
		  // The checks run in order: not started, past the end, then no loaded element. After
		  // MoveNext returns false at the end, currentIndex stays on the last index while
		  // currentObject is null, so the third check is the one that fires.
		  if (currentIndex == -1)
			throw new InvalidOperationException("Enumeration not started.");
		  if (currentIndex > currentSize - 1)
			throw new InvalidOperationException("Enumeration finished.");
		  if (currentObject == null)
			throw new InvalidOperationException("Collection modified.");
		  return (iOSDataset)currentObject;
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
		// Moves only if a next index exists and the size still equals the snapshot. With a
		// snapshot of 3, indices 0, 1 and 2 succeed and the fourth call returns false.
		bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
		if (moveOkay) {
		  currentIndex++;
		  currentObject = collectionRef[currentIndex];
		} else {
		  // Clearing the element on failure makes Current throw instead of returning the previous
		  // element.
		  currentObject = null;
		}
		return moveOkay;
	  }

	  public void Reset() {
		currentIndex = -1;
		currentObject = null;
		// The state is rewound before the size check, so the enumerator is reset even when this
		// throws.
		if (collectionRef.Count != currentSize) {
		  throw new InvalidOperationException("Collection modified.");
		}
	  }

	  public void Dispose() {
		currentIndex = -1;
		currentObject = null;
	  }
	}

  public void Clear() {
    // Unlike most calls here, no pending-exception check follows.
    NORSANEXToolKitPINVOKE.iOSDataset_Vector_Clear(swigCPtr);
  }

  public void Add(iOSDataset x) {
    NORSANEXToolKitPINVOKE.iOSDataset_Vector_Add(swigCPtr, iOSDataset.getCPtr(x));
    // Any exception the native side recorded during the call is retrieved and thrown here; the
    // same check follows most calls below.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  private void reserve(uint n) {
    NORSANEXToolKitPINVOKE.iOSDataset_Vector_reserve(swigCPtr, n);
  }

  private uint size() {
    uint ret = NORSANEXToolKitPINVOKE.iOSDataset_Vector_size(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = NORSANEXToolKitPINVOKE.iOSDataset_Vector_capacity(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Creates a fresh native vector and takes ownership of it; both IEnumerable constructors chain
  /// through this before adding elements.
  /// </summary>
  public iOSDataset_Vector() : this(NORSANEXToolKitPINVOKE.new_iOSDataset_Vector__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new native vector from the other vector's handle; a null other passes a zero handle.
  /// </summary>
  public iOSDataset_Vector(iOSDataset_Vector other) : this(NORSANEXToolKitPINVOKE.new_iOSDataset_Vector__SWIG_1(iOSDataset_Vector.getCPtr(other)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public iOSDataset_Vector(int capacity) : this(NORSANEXToolKitPINVOKE.new_iOSDataset_Vector__SWIG_2(capacity), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  private iOSDataset getitemcopy(int index) {
    // The wrapper is created with ownership true, in contrast to getitem.
    iOSDataset ret = new iOSDataset(NORSANEXToolKitPINVOKE.iOSDataset_Vector_getitemcopy(swigCPtr, index), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private iOSDataset getitem(int index) {
    // The wrapper is created with the ownership flag false.
    iOSDataset ret = new iOSDataset(NORSANEXToolKitPINVOKE.iOSDataset_Vector_getitem(swigCPtr, index), false);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, iOSDataset val) {
    NORSANEXToolKitPINVOKE.iOSDataset_Vector_setitem(swigCPtr, index, iOSDataset.getCPtr(val));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(iOSDataset_Vector values) {
    NORSANEXToolKitPINVOKE.iOSDataset_Vector_AddRange(swigCPtr, iOSDataset_Vector.getCPtr(values));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public iOSDataset_Vector GetRange(int index, int count) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDataset_Vector_GetRange(swigCPtr, index, count);
    // A zero pointer from the native side becomes null; otherwise the new vector owns its native
    // storage and deletes it on Dispose.
    iOSDataset_Vector ret = (cPtr == System.IntPtr.Zero) ? null : new iOSDataset_Vector(cPtr, true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, iOSDataset x) {
    NORSANEXToolKitPINVOKE.iOSDataset_Vector_Insert(swigCPtr, index, iOSDataset.getCPtr(x));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, iOSDataset_Vector values) {
    NORSANEXToolKitPINVOKE.iOSDataset_Vector_InsertRange(swigCPtr, index, iOSDataset_Vector.getCPtr(values));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    NORSANEXToolKitPINVOKE.iOSDataset_Vector_RemoveAt(swigCPtr, index);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    NORSANEXToolKitPINVOKE.iOSDataset_Vector_RemoveRange(swigCPtr, index, count);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public static iOSDataset_Vector Repeat(iOSDataset value, int count) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDataset_Vector_Repeat(iOSDataset.getCPtr(value), count);
    // Follows the same rule as GetRange: null for a zero pointer, otherwise an owning wrapper.
    iOSDataset_Vector ret = (cPtr == System.IntPtr.Zero) ? null : new iOSDataset_Vector(cPtr, true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    NORSANEXToolKitPINVOKE.iOSDataset_Vector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    NORSANEXToolKitPINVOKE.iOSDataset_Vector_Reverse__SWIG_1(swigCPtr, index, count);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, iOSDataset_Vector values) {
    NORSANEXToolKitPINVOKE.iOSDataset_Vector_SetRange(swigCPtr, index, iOSDataset_Vector.getCPtr(values));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
