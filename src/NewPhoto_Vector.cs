/*
 * Wraps a native vector of NewPhoto objects as a .NET IList, so managed code can index, enumerate,
 * copy and edit a sequence whose storage sits behind the NORSANEXToolKitPINVOKE entry points. Each
 * instance holds a HandleRef to the native vector and a flag saying whether it owns it. Dispose,
 * or the finalizer, deletes the native vector only when that flag is set. Most members forward to
 * one native call and then check SWIGPendingException, rethrowing any error the native side
 * recorded. The nested enumerator reads through the indexer and stops when Count changes during
 * enumeration.
 */
namespace NORSANEX {
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Collections;
    using global::System.Collections.Generic;

  public class NewPhoto_Vector : IDisposable, IEnumerable, IList<NewPhoto>,ICollection<NewPhoto>, IEnumerable<NewPhoto> {
    /// <summary>
    /// Native vector pointer. HandleRef keeps this wrapper reachable for the length of each native
    /// call that receives it.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector. The public constructors, GetRange and
    /// Repeat set it to true.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer. The caller decides, through cMemoryOwn, whether disposal
    /// deletes it.
    /// </summary>
    internal NewPhoto_Vector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Maps a null wrapper to a zero handle, so null can still be passed to the native calls that
    /// take a vector.
    /// </summary>
    internal static HandleRef getCPtr(NewPhoto_Vector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs Dispose if the object was never disposed explicitly. Dispose then suppresses any
    /// further finalization.
    /// </summary>
    ~NewPhoto_Vector() {
      Dispose();
    }

    /// <summary>
    /// The lock serialises Dispose against the finalizer and other callers. Clearing the ownership
    /// flag before the delete, and zeroing the handle afterwards, makes a second call do nothing.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            NORSANEXToolKitPINVOKE.delete_NewPhoto_Vector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Builds an empty owned vector through this(), then appends the items one at a time with Add.
    /// </summary>
    public NewPhoto_Vector(System.Collections.ICollection c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      // foreach casts each item to NewPhoto, so a collection holding other types throws
      // InvalidCastException partway through the copy.
      foreach (NewPhoto element in c) {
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

    /// <summary>
    /// Reads go through getitem and writes through setitem. Both check SWIGPendingException
    /// afterwards, so native index errors reach the caller as exceptions.
    /// </summary>
    public NewPhoto this[int index]  {
      get {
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
        // The size check also rejects negative values, because size() converted to int is never
        // below zero. As a result, the uint cast only ever receives a non-negative number.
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

    public void CopyTo(NewPhoto[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(NewPhoto[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Copies count elements starting at index into array, starting at arrayIndex. Each element is
    /// read through getitemcopy, not through the indexer.
    /// </summary>
    public void CopyTo(int index, NewPhoto[] array, int arrayIndex, int count)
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
      // For example, with Count 4, index 2 and count 3, index+count is 5, which is more than 4, so
      // this throws before anything is copied.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    IEnumerator<NewPhoto> IEnumerable<NewPhoto>.GetEnumerator() {
      return new NewPhoto_VectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new NewPhoto_VectorEnumerator(this);
    }

    /// <summary>
    /// A foreach over a variable typed as NewPhoto_Vector binds to this public method and gets the
    /// concrete enumerator type.
    /// </summary>
    public NewPhoto_VectorEnumerator GetEnumerator() {
      return new NewPhoto_VectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class NewPhoto_VectorEnumerator : IEnumerator, IEnumerator<NewPhoto>
    {
      private NewPhoto_Vector collectionRef;
      /// <summary>
      /// Starts at -1, meaning "before the first element". It is only advanced by a successful
      /// MoveNext.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element read by the last successful MoveNext. It is null before the first move
      /// and after any failed move.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// The Count taken when the enumerator was created. Any later difference means the collection
      /// changed size.
      /// </summary>
      private int currentSize;

      public NewPhoto_VectorEnumerator(NewPhoto_Vector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public NewPhoto Current {
        get {
          // The checks run in this order, so "not started" wins over the other two messages.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (NewPhoto)currentObject;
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
        // For example, with 3 elements and an unchanged size, moves succeed from index -1 up to 2.
        // Next, 2+1<3 fails and false is returned. A change in size also fails the move, even if
        // there are elements left.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// The index and current object are cleared before the size check, so the enumerator is
      /// rewound even when Reset throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

  /// <summary>
  /// Only rewinds the enumerator. It holds no native resource of its own.
  /// </summary>
  public void Dispose() {
	currentIndex = -1;
	currentObject = null;
      }
    }

    /// <summary>
    /// Unlike most members, Clear does not check SWIGPendingException afterwards.
    /// </summary>
    public void Clear() {
      NORSANEXToolKitPINVOKE.NewPhoto_Vector_Clear(swigCPtr);
    }

    public void Add(NewPhoto x) {
      NORSANEXToolKitPINVOKE.NewPhoto_Vector_Add(swigCPtr, NewPhoto.getCPtr(x));
    }

    private uint size() {
      uint ret = NORSANEXToolKitPINVOKE.NewPhoto_Vector_size(swigCPtr);
      return ret;
    }

    private uint capacity() {
      uint ret = NORSANEXToolKitPINVOKE.NewPhoto_Vector_capacity(swigCPtr);
      return ret;
    }

    private void reserve(uint n) {
      NORSANEXToolKitPINVOKE.NewPhoto_Vector_reserve(swigCPtr, n);
    }

    public NewPhoto_Vector() : this(NORSANEXToolKitPINVOKE.new_NewPhoto_Vector__SWIG_0(), true) {
    }

    public NewPhoto_Vector(NewPhoto_Vector other) : this(NORSANEXToolKitPINVOKE.new_NewPhoto_Vector__SWIG_1(NewPhoto_Vector.getCPtr(other)), true) {
      // The native copy may record an error instead of returning one, so the error is rethrown
      // here after the new wrapper has taken ownership of the returned pointer.
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    public NewPhoto_Vector(int capacity) : this(NORSANEXToolKitPINVOKE.new_NewPhoto_Vector__SWIG_2(capacity), true) {
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used only by CopyTo. The NewPhoto wrapper is built with false as its second argument, the
    /// same flag this class uses to mark a pointer it does not own.
    /// </summary>
    private NewPhoto getitemcopy(int index) {
      IntPtr cPtr = NORSANEXToolKitPINVOKE.NewPhoto_Vector_getitemcopy(swigCPtr, index);
      NewPhoto ret = (cPtr == IntPtr.Zero) ? null : new NewPhoto(cPtr, false);
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private NewPhoto getitem(int index) {
      // Same pattern as getitemcopy, but through the native getitem entry point that backs the
      // indexer.
      IntPtr cPtr = NORSANEXToolKitPINVOKE.NewPhoto_Vector_getitem(swigCPtr, index);
      NewPhoto ret = (cPtr == IntPtr.Zero) ? null : new NewPhoto(cPtr, false);
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, NewPhoto val) {
      NORSANEXToolKitPINVOKE.NewPhoto_Vector_setitem(swigCPtr, index, NewPhoto.getCPtr(val));
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(NewPhoto_Vector values) {
      NORSANEXToolKitPINVOKE.NewPhoto_Vector_AddRange(swigCPtr, NewPhoto_Vector.getCPtr(values));
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    public NewPhoto_Vector GetRange(int index, int count) {
      IntPtr cPtr = NORSANEXToolKitPINVOKE.NewPhoto_Vector_GetRange(swigCPtr, index, count);
      // The returned vector is a new wrapper that owns its pointer, so disposing it deletes the
      // native range. A zero pointer gives null.
      NewPhoto_Vector ret = (cPtr == IntPtr.Zero) ? null : new NewPhoto_Vector(cPtr, true);
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, NewPhoto x) {
      NORSANEXToolKitPINVOKE.NewPhoto_Vector_Insert(swigCPtr, index, NewPhoto.getCPtr(x));
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, NewPhoto_Vector values) {
      NORSANEXToolKitPINVOKE.NewPhoto_Vector_InsertRange(swigCPtr, index, NewPhoto_Vector.getCPtr(values));
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      NORSANEXToolKitPINVOKE.NewPhoto_Vector_RemoveAt(swigCPtr, index);
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      NORSANEXToolKitPINVOKE.NewPhoto_Vector_RemoveRange(swigCPtr, index, count);
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    public static NewPhoto_Vector Repeat(NewPhoto value, int count) {
      IntPtr cPtr = NORSANEXToolKitPINVOKE.NewPhoto_Vector_Repeat(NewPhoto.getCPtr(value), count);
      // Like GetRange, the result owns its native vector. NewPhoto.getCPtr passes a zero handle
      // when value is null.
      NewPhoto_Vector ret = (cPtr == IntPtr.Zero) ? null : new NewPhoto_Vector(cPtr, true);
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      NORSANEXToolKitPINVOKE.NewPhoto_Vector_Reverse__SWIG_0(swigCPtr);
    }

    public void Reverse(int index, int count) {
      NORSANEXToolKitPINVOKE.NewPhoto_Vector_Reverse__SWIG_1(swigCPtr, index, count);
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, NewPhoto_Vector values) {
      NORSANEXToolKitPINVOKE.NewPhoto_Vector_SetRange(swigCPtr, index, NewPhoto_Vector.getCPtr(values));
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Contains, IndexOf, LastIndexOf and Remove hand the element's handle to native code and
    /// return its result unchanged, with no pending-exception check.
    /// </summary>
    public bool Contains(NewPhoto value) {
      bool ret = NORSANEXToolKitPINVOKE.NewPhoto_Vector_Contains(swigCPtr, NewPhoto.getCPtr(value));
      return ret;
    }

    public int IndexOf(NewPhoto value) {
      int ret = NORSANEXToolKitPINVOKE.NewPhoto_Vector_IndexOf(swigCPtr, NewPhoto.getCPtr(value));
      return ret;
    }

    public int LastIndexOf(NewPhoto value) {
      int ret = NORSANEXToolKitPINVOKE.NewPhoto_Vector_LastIndexOf(swigCPtr, NewPhoto.getCPtr(value));
      return ret;
    }

    /// <summary>
    /// Returns the native result directly, and this becomes the ICollection&lt;NewPhoto&gt;.Remove
    /// result.
    /// </summary>
    public bool Remove(NewPhoto value) {
      bool ret = NORSANEXToolKitPINVOKE.NewPhoto_Vector_Remove(swigCPtr, NewPhoto.getCPtr(value));
      return ret;
    }
  
}
}
