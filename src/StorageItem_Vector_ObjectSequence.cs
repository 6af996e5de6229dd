/*
 * Wraps a native sequence of StorageItem pointers behind ObjectSequenceBase, and every query or
 * edit goes to a native function through one handle. The count, objectAtIndex and addObject
 * overrides connect the native storage to the generic base. The other methods expose the native
 * vector's own operations. Items come back as wrappers that do not own them. Iterators and index
 * lists come back as wrappers created with ownership set, so the caller disposes them.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class StorageItem_Vector_ObjectSequence : ObjectSequenceBase<StorageItem>, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that derived wrappers can clear it after deleting the native object themselves.
  /// This keeps this class's Dispose from deleting it a second time.
  /// </summary>
  protected bool swigCMemOwn;

  internal StorageItem_Vector_ObjectSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StorageItem_Vector_ObjectSequence obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that were never disposed explicitly; Dispose suppresses it, so the native
  /// object is freed at most once.
  /// </summary>
  ~StorageItem_Vector_ObjectSequence() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes a Dispose call that races with the finalizer or another thread, so the handle
    // check and the reset happen together.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_StorageItem_Vector_ObjectSequence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Read from native code on each access; the value is not cached on the managed side.
  /// </summary>
  public static ulong NotFound {
    get {
      return NORSANEXToolKitPINVOKE.StorageItem_Vector_ObjectSequence_NotFound_get();
    } 
  }

  public StorageItem_Vector_ObjectSequence() : this(NORSANEXToolKitPINVOKE.new_StorageItem_Vector_ObjectSequence__SWIG_0(), true) {
  }

  public StorageItem_Vector_ObjectSequence(SWIGTYPE_p_std__vectorT_NORSANEX__StorageItem_p_t s) : this(NORSANEXToolKitPINVOKE.new_StorageItem_Vector_ObjectSequence__SWIG_1(SWIGTYPE_p_std__vectorT_NORSANEX__StorageItem_p_t.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public StorageItem_Vector_ObjectSequence(StorageItem_Vector_ObjectSequence s) : this(NORSANEXToolKitPINVOKE.new_StorageItem_Vector_ObjectSequence__SWIG_2(StorageItem_Vector_ObjectSequence.getCPtr(s)), true) {
    // A null source reaches native code as a null pointer, and any failure that native code stores
    // is rethrown here.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__StorageItem_p_t__iterator begin() {
    // Each call creates a new owning wrapper around a native iterator, separate from any earlier
    // one.
    return new SWIGTYPE_p_std__vectorT_NORSANEX__StorageItem_p_t__iterator(NORSANEXToolKitPINVOKE.StorageItem_Vector_ObjectSequence_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__StorageItem_p_t__iterator end() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__StorageItem_p_t__iterator(NORSANEXToolKitPINVOKE.StorageItem_Vector_ObjectSequence_end(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__StorageItem_p_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__StorageItem_p_t__const_iterator(NORSANEXToolKitPINVOKE.StorageItem_Vector_ObjectSequence_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__StorageItem_p_t__const_iterator cend() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__StorageItem_p_t__const_iterator(NORSANEXToolKitPINVOKE.StorageItem_Vector_ObjectSequence_cend(swigCPtr), true);
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.StorageItem_Vector_ObjectSequence_count(swigCPtr);
  }

  public bool containsObject(StorageItem o) {
    return NORSANEXToolKitPINVOKE.StorageItem_Vector_ObjectSequence_containsObject(swigCPtr, StorageItem.getCPtr(o));
  }

  public ulong indexOfObject(StorageItem o) {
    return NORSANEXToolKitPINVOKE.StorageItem_Vector_ObjectSequence_indexOfObject(swigCPtr, StorageItem.getCPtr(o));
  }

  /// <summary>
  /// Unlike indexOfObject's single ulong, the result is an owning UInt64_Vector wrapper that the
  /// caller should dispose.
  /// </summary>
  public UInt64_Vector indexesOfObject(StorageItem o) {
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.StorageItem_Vector_ObjectSequence_indexesOfObject(swigCPtr, StorageItem.getCPtr(o)), true);
  }

  public override StorageItem objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.StorageItem_Vector_ObjectSequence_objectAtIndex(swigCPtr, pos);
    // A zero native pointer becomes null rather than an empty wrapper. Otherwise the wrapper does
    // not own the item, so disposing it never deletes the stored object; firstObject and
    // lastObject work the same way.
    return (cPtr == System.IntPtr.Zero) ? null : new StorageItem(cPtr, false);
  }

  public StorageItem firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.StorageItem_Vector_ObjectSequence_firstObject(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new StorageItem(cPtr, false);
  }

  public StorageItem lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.StorageItem_Vector_ObjectSequence_lastObject(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new StorageItem(cPtr, false);
  }

  public override void addObject(StorageItem o) {
    // Only the item's native pointer is passed; the managed wrapper o, including its ownership
    // flag, is left as it is.
    NORSANEXToolKitPINVOKE.StorageItem_Vector_ObjectSequence_addObject(swigCPtr, StorageItem.getCPtr(o));
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__StorageItem_p_t__iterator removeObject(StorageItem o) {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__StorageItem_p_t__iterator(NORSANEXToolKitPINVOKE.StorageItem_Vector_ObjectSequence_removeObject(swigCPtr, StorageItem.getCPtr(o)), true);
  }

  public void removeObjectAtIndex(ulong i) {
    // Index arguments go straight to native code with no managed range check against count; the
    // same holds for the insert and replace calls below.
    NORSANEXToolKitPINVOKE.StorageItem_Vector_ObjectSequence_removeObjectAtIndex(swigCPtr, i);
  }

  public void insertObjectAtIndex(StorageItem o, ulong i) {
    NORSANEXToolKitPINVOKE.StorageItem_Vector_ObjectSequence_insertObjectAtIndex(swigCPtr, StorageItem.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(StorageItem o, ulong i) {
    NORSANEXToolKitPINVOKE.StorageItem_Vector_ObjectSequence_replaceObjectAtIndex(swigCPtr, StorageItem.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.StorageItem_Vector_ObjectSequence_removeAllObjects(swigCPtr);
  }

  public void resize(ulong size) {
    NORSANEXToolKitPINVOKE.StorageItem_Vector_ObjectSequence_resize(swigCPtr, size);
  }

  public void filter(SWIGTYPE_p_std__functionT_bool_fNORSANEX__StorageItem_pconstF_t f) {
    NORSANEXToolKitPINVOKE.StorageItem_Vector_ObjectSequence_filter(swigCPtr, SWIGTYPE_p_std__functionT_bool_fNORSANEX__StorageItem_pconstF_t.getCPtr(f));
    // filter is the only editing call in this class that checks for a pending native exception, so
    // a failure stored during filtering is rethrown here.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
