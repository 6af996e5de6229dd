/*
 * Wraps a native vector of Book pointers as a managed sequence, forwarding every operation to a
 * NORSANEXToolKitPINVOKE call on the stored handle. A wrapper owns the native vector when one of
 * its public constructors built it. When it is built from a raw pointer with cMemoryOwn false, it
 * only views the vector. Element getters return Book wrappers that do not own the element, while
 * iterators and index vectors come back as owning wrappers. Explicit disposal and the finalizer
 * both go through Dispose(bool), which deletes the native vector at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class Book_Vector_ObjectSequence : ObjectSequenceBase< Book >, System.IDisposable {
  /// <summary>
  /// Handle to the native vector. It is reset to a zero handle after disposal, and later Dispose
  /// calls test for that zero handle and then do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native vector. It is protected so
  /// that derived wrappers can clear it before chaining to this Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal Book_Vector_ObjectSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Book_Vector_ObjectSequence obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Book_Vector_ObjectSequence() {
    // The finalizer takes the same path as explicit disposal, because the body of Dispose(bool)
    // never reads the disposing flag.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose nothing native remains to free, so the finalizer is skipped.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance stops a finalizer run and an explicit Dispose from deleting the same
    // native vector twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so any later pass through this method
          // finds nothing left to free.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Book_Vector_ObjectSequence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static ulong NotFound {
    get {
      // Fetched from the native side on every read and never cached.
      return NORSANEXToolKitPINVOKE.Book_Vector_ObjectSequence_NotFound_get();
    } 
  }

  public Book_Vector_ObjectSequence() : this(NORSANEXToolKitPINVOKE.new_Book_Vector_ObjectSequence__SWIG_0(), true) {
  }

  public Book_Vector_ObjectSequence(SWIGTYPE_p_std__vectorT_NORSANEX__Book_p_t s) : this(NORSANEXToolKitPINVOKE.new_Book_Vector_ObjectSequence__SWIG_1(SWIGTYPE_p_std__vectorT_NORSANEX__Book_p_t.getCPtr(s)), true) {
    // The native constructor reports failure through SWIGPendingException. This check runs after
    // the chained constructor has already stored the owned pointer, so a throw here still leaves a
    // wrapper that the finalizer will clean up.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Book_Vector_ObjectSequence(Book_Vector_ObjectSequence s) : this(NORSANEXToolKitPINVOKE.new_Book_Vector_ObjectSequence__SWIG_2(Book_Vector_ObjectSequence.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__Book_p_t__iterator begin() {
    // Every call produces a fresh iterator wrapper that is marked as owning its native iterator.
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Book_p_t__iterator(NORSANEXToolKitPINVOKE.Book_Vector_ObjectSequence_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__Book_p_t__iterator end() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Book_p_t__iterator(NORSANEXToolKitPINVOKE.Book_Vector_ObjectSequence_end(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__Book_p_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Book_p_t__const_iterator(NORSANEXToolKitPINVOKE.Book_Vector_ObjectSequence_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__Book_p_t__const_iterator cend() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Book_p_t__const_iterator(NORSANEXToolKitPINVOKE.Book_Vector_ObjectSequence_cend(swigCPtr), true);
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.Book_Vector_ObjectSequence_count(swigCPtr);
  }

  public bool containsObject(Book o) {
    return NORSANEXToolKitPINVOKE.Book_Vector_ObjectSequence_containsObject(swigCPtr, Book.getCPtr(o));
  }

  public ulong indexOfObject(Book o) {
    return NORSANEXToolKitPINVOKE.Book_Vector_ObjectSequence_indexOfObject(swigCPtr, Book.getCPtr(o));
  }

  public UInt64_Vector indexesOfObject(Book o) {
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.Book_Vector_ObjectSequence_indexesOfObject(swigCPtr, Book.getCPtr(o)), true);
  }

  public override Book objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Book_Vector_ObjectSequence_objectAtIndex(swigCPtr, pos);
    // A zero pointer becomes null. Otherwise the Book wrapper is created with cMemoryOwn false, so
    // disposing it never deletes an element that still sits in the vector.
    return (cPtr == IntPtr.Zero) ? null : new Book(cPtr, false);
  }

  public Book firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Book_Vector_ObjectSequence_firstObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new Book(cPtr, false);
  }

  public Book lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Book_Vector_ObjectSequence_lastObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new Book(cPtr, false);
  }

  public override void addObject(Book o) {
    NORSANEXToolKitPINVOKE.Book_Vector_ObjectSequence_addObject(swigCPtr, Book.getCPtr(o));
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__Book_p_t__iterator removeObject(Book o) {
    // Returns an owning iterator wrapper built from the native result of the removal.
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Book_p_t__iterator(NORSANEXToolKitPINVOKE.Book_Vector_ObjectSequence_removeObject(swigCPtr, Book.getCPtr(o)), true);
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.Book_Vector_ObjectSequence_removeObjectAtIndex(swigCPtr, i);
  }

  public void insertObjectAtIndex(Book o, ulong i) {
    // The object comes first and the index second, the same order replaceObjectAtIndex uses.
    NORSANEXToolKitPINVOKE.Book_Vector_ObjectSequence_insertObjectAtIndex(swigCPtr, Book.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(Book o, ulong i) {
    NORSANEXToolKitPINVOKE.Book_Vector_ObjectSequence_replaceObjectAtIndex(swigCPtr, Book.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.Book_Vector_ObjectSequence_removeAllObjects(swigCPtr);
  }

  public void resize(ulong size) {
    NORSANEXToolKitPINVOKE.Book_Vector_ObjectSequence_resize(swigCPtr, size);
  }

  public void filter(SWIGTYPE_p_std__functionT_bool_fNORSANEX__Book_pconstF_t f) {
    NORSANEXToolKitPINVOKE.Book_Vector_ObjectSequence_filter(swigCPtr, SWIGTYPE_p_std__functionT_bool_fNORSANEX__Book_pconstF_t.getCPtr(f));
    // Any exception that the native filter call left pending is rethrown here, after the call has
    // returned.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
