/*
 * Wraps a native vector of Organization objects behind the .NET list and enumerator interfaces.
 * Each operation forwards to NORSANEXToolKitPINVOKE with the native handle in swigCPtr. Elements
 * read through the indexer, enumeration or CopyTo come back as Organization wrappers that do not
 * own native memory, while vectors returned by GetRange or Repeat own theirs. Many calls check the
 * pending-exception slot afterwards and rethrow a native error as a .NET exception. Dispose
 * deletes the native vector only when this wrapper owns it, and always zeroes the handle.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class Organization_Vector : IDisposable, IEnumerable, IEnumerable<Organization>, IList<Organization>
 {
  /// <summary>
  /// The HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable while
  /// a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native vector. It is cleared before the delete, so a second
  /// Dispose or the finalizer cannot delete it twice.
  /// </summary>
  protected bool swigCMemOwn;

	/// <summary>
	/// Records Count at creation and stops as soon as Count differs. It detects added or removed
	/// elements, but not an element replaced in place through the indexer.
	/// </summary>
	public sealed class Organization_VectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<Organization>, System.IDisposable {
		
		public Organization_VectorEnumerator(Organization_Vector collection) {
    		  collectionRef = collection;
    		  // A value of -1 means MoveNext has not been called yet. Current rejects that state.
    		  currentIndex = -1;
    		  currentObject = null;
    		  currentSize = collectionRef.Count;
		}

		public Organization Current {
    		  get {
        		if (currentIndex == -1)
                          throw new System.InvalidOperationException("Enumeration not started.");
        		if (currentIndex > (currentSize - 1))
                          throw new System.InvalidOperationException("Enumeration finished.");
    			if (currentObject == null)
                          throw new System.InvalidOperationException("Collection modified.");
        		return (Organization)currentObject;
    		  }
		}

  	object System.Collections.IEnumerator.Current {
    	  get {
        	return Current;
    	  }
  	}

  	public bool MoveNext() {
    	  int size = collectionRef.Count;
    	  // Steps forward only while the next index is below the current size and the size still
    	  // matches the snapshot. For example, with 3 elements the first three calls move to 0, 1
    	  // and 2, and the fourth returns false because 3 < 3 fails.
    	  bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
    	  if (moveOkay) {
                  currentIndex++;
    		  // Each step reads through the indexer, so the element is a non-owning wrapper
    		  // fetched at that moment, not a stored copy.
    		  currentObject = collectionRef[currentIndex];
    	  } else {
    		  // A null object makes Current throw after a failed move.
    		  currentObject = null;
  	  }
    	  return moveOkay;
  	}

  	/// <summary>
  	/// The position is cleared before the size check, so the enumerator is rewound even when the
  	/// check throws.
  	/// </summary>
  	public void Reset() {
    	  currentIndex = -1;
    	  currentObject = null;
    	  if (collectionRef.Count != currentSize) {
              throw new System.InvalidOperationException("Collection modified.");
    	  }
  	}
 
  	/// <summary>
  	/// Only resets the position. The native vector is not touched.
  	/// </summary>
  	public void Dispose() {
    	  currentIndex = -1;
        currentObject = null;
  	}
  	
  	private Organization_Vector collectionRef;
  	private int currentIndex;
  	private object currentObject;
  	private int currentSize;
	}

  /// <summary>
  /// cMemoryOwn decides whether Dispose will delete the native vector.
  /// </summary>
  internal Organization_Vector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Organization_Vector obj) {
    // A null wrapper becomes a zero pointer for native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Organization_Vector() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps concurrent Dispose calls from both seeing a nonzero handle and deleting
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Organization_Vector(swigCPtr);
        }
        // The handle is zeroed even when this wrapper does not own the memory, so later calls pass
        // a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Starts from an empty owned vector and adds each element in order. The foreach casts every
  /// element to Organization, so an element of another type throws InvalidCastException.
  /// </summary>
  public Organization_Vector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Organization element in c) {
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

  public Organization this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Capacity {
    get {
      // The native capacity is unsigned and is cast to int here.
      return (int)capacity();
    }
    set {
      // Capacity cannot go below the current count. For example, with Count 5, setting Capacity to
      // 3 throws ArgumentOutOfRangeException.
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

  public void CopyTo(Organization[] array)
  {
    // Both short overloads copy the whole vector starting at element 0.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(Organization[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, Organization[] array, int arrayIndex, int count)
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
    // Checks both ends of the range. For example, with Count 4, index 2 and count 3, 2+3 > 4
    // throws before anything is copied.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  IEnumerator<Organization> System.Collections.Generic.IEnumerable<Organization>.GetEnumerator() {
    return new Organization_VectorEnumerator(this);
  }

  IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new Organization_VectorEnumerator(this);
  }

  /// <summary>
  /// Each of the three GetEnumerator forms creates a fresh enumerator that takes its own size
  /// snapshot.
  /// </summary>
  public Organization_VectorEnumerator GetEnumerator() {
    return new Organization_VectorEnumerator(this);
  }

  public void Clear() {
    NORSANEXToolKitPINVOKE.Organization_Vector_Clear(swigCPtr);
  }

  public void Add(Organization x) {
    // A null element is passed as a zero pointer.
    NORSANEXToolKitPINVOKE.Organization_Vector_Add(swigCPtr, Organization.getCPtr(x));
  }

  private uint size() {
    uint ret = NORSANEXToolKitPINVOKE.Organization_Vector_size(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = NORSANEXToolKitPINVOKE.Organization_Vector_capacity(swigCPtr);
    return ret;
  }

  private void reserve(uint n) {
    NORSANEXToolKitPINVOKE.Organization_Vector_reserve(swigCPtr, n);
  }

  /// <summary>
  /// The default constructor creates an empty native vector owned by this wrapper.
  /// </summary>
  public Organization_Vector() : this(NORSANEXToolKitPINVOKE.new_Organization_Vector__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owned native vector from other's native pointer, then rethrows any native error.
  /// </summary>
  public Organization_Vector(Organization_Vector other) : this(NORSANEXToolKitPINVOKE.new_Organization_Vector__SWIG_1(Organization_Vector.getCPtr(other)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed to the native constructor as given.
  /// </summary>
  public Organization_Vector(int capacity) : this(NORSANEXToolKitPINVOKE.new_Organization_Vector__SWIG_2(capacity), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  private Organization getitemcopy(int index) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Organization_Vector_getitemcopy(swigCPtr, index);
    // A zero pointer yields null. Otherwise the wrapper does not own the element, so disposing it
    // leaves the vector intact.
    Organization ret = (cPtr == IntPtr.Zero) ? null : new Organization(cPtr, false);
    // The pending check runs after wrapping, so a native error such as a bad index becomes the
    // thrown exception.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private Organization getitem(int index) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Organization_Vector_getitem(swigCPtr, index);
    // Same wrapping as getitemcopy: a non-owning wrapper, or null for a zero pointer.
    Organization ret = (cPtr == IntPtr.Zero) ? null : new Organization(cPtr, false);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, Organization val) {
    NORSANEXToolKitPINVOKE.Organization_Vector_setitem(swigCPtr, index, Organization.getCPtr(val));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(Organization_Vector values) {
    NORSANEXToolKitPINVOKE.Organization_Vector_AddRange(swigCPtr, Organization_Vector.getCPtr(values));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Organization_Vector GetRange(int index, int count) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Organization_Vector_GetRange(swigCPtr, index, count);
    // The returned vector is owned by its wrapper, so disposing it frees the native range.
    Organization_Vector ret = (cPtr == IntPtr.Zero) ? null : new Organization_Vector(cPtr, true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, Organization x) {
    NORSANEXToolKitPINVOKE.Organization_Vector_Insert(swigCPtr, index, Organization.getCPtr(x));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, Organization_Vector values) {
    NORSANEXToolKitPINVOKE.Organization_Vector_InsertRange(swigCPtr, index, Organization_Vector.getCPtr(values));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    NORSANEXToolKitPINVOKE.Organization_Vector_RemoveAt(swigCPtr, index);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    NORSANEXToolKitPINVOKE.Organization_Vector_RemoveRange(swigCPtr, index, count);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Organization_Vector Repeat(Organization value, int count) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Organization_Vector_Repeat(Organization.getCPtr(value), count);
    // Static: builds a new owned vector holding value count times, or null on a zero pointer.
    Organization_Vector ret = (cPtr == IntPtr.Zero) ? null : new Organization_Vector(cPtr, true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    NORSANEXToolKitPINVOKE.Organization_Vector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    NORSANEXToolKitPINVOKE.Organization_Vector_Reverse__SWIG_1(swigCPtr, index, count);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, Organization_Vector values) {
    NORSANEXToolKitPINVOKE.Organization_Vector_SetRange(swigCPtr, index, Organization_Vector.getCPtr(values));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(Organization value) {
    bool ret = NORSANEXToolKitPINVOKE.Organization_Vector_Contains(swigCPtr, Organization.getCPtr(value));
    return ret;
  }

  public int IndexOf(Organization value) {
    // The index comes straight from the native search.
    int ret = NORSANEXToolKitPINVOKE.Organization_Vector_IndexOf(swigCPtr, Organization.getCPtr(value));
    return ret;
  }

  public int LastIndexOf(Organization value) {
    int ret = NORSANEXToolKitPINVOKE.Organization_Vector_LastIndexOf(swigCPtr, Organization.getCPtr(value));
    return ret;
  }

  public bool Remove(Organization value) {
    bool ret = NORSANEXToolKitPINVOKE.Organization_Vector_Remove(swigCPtr, Organization.getCPtr(value));
    return ret;
  }

}
}
