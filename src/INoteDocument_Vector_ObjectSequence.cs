/*
 * Gives managed code list operations on a native vector of INoteDocument pointers, with each call
 * forwarded through the PINVOKE class using the held handle. Elements come back as non-owning
 * wrappers, while iterators come back as owning ones. An ownership flag decides whether disposal
 * deletes the native vector. Disposal can run from Dispose() or from the finalizer.
 */
namespace NORSANEX {

public class INoteDocument_Vector_ObjectSequence : ObjectSequenceBase< INoteDocument > , global::System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each native call, so the finalizer
  /// cannot free the vector while a call is using it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; derived classes clear it so that
  /// deletion happens once.
  /// </summary>
  protected bool swigCMemOwn;

  internal INoteDocument_Vector_ObjectSequence(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to a native call passes a null pointer
  /// instead of throwing here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(INoteDocument_Vector_ObjectSequence obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~INoteDocument_Vector_ObjectSequence() {
    // Called with false from the finalizer; the shown cleanup does the same work either way.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal the finalizer is not needed, and a later finalizer run would only
    // find a zero handle anyway.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes a user Dispose with the finalizer or with another thread. Clearing the
    // flag before the delete, and zeroing the handle after it, makes repeat calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_INoteDocument_Vector_ObjectSequence(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public static ulong NotFound {
    get {
      // Read from native code on every access instead of being cached on the managed side.
      return NORSANEXToolKitPINVOKE.INoteDocument_Vector_ObjectSequence_NotFound_get();
    } 
  }

  public INoteDocument_Vector_ObjectSequence() : this(NORSANEXToolKitPINVOKE.new_INoteDocument_Vector_ObjectSequence__SWIG_0(), true) {
  }

  public INoteDocument_Vector_ObjectSequence(SWIGTYPE_p_std__vectorT_NORSANEX__INoteDocument_p_t s) : this(NORSANEXToolKitPINVOKE.new_INoteDocument_Vector_ObjectSequence__SWIG_1(SWIGTYPE_p_std__vectorT_NORSANEX__INoteDocument_p_t.getCPtr(s)), true) {
    // Native code records a failure as a pending exception instead of throwing across the
    // boundary, so the constructor checks for it and rethrows it once the object is built.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public INoteDocument_Vector_ObjectSequence(INoteDocument_Vector_ObjectSequence s) : this(NORSANEXToolKitPINVOKE.new_INoteDocument_Vector_ObjectSequence__SWIG_2(INoteDocument_Vector_ObjectSequence.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__INoteDocument_p_t__iterator begin() {
    // The returned iterator wrapper is created as owning, so its native iterator is released when
    // that wrapper is disposed or finalized.
    return new SWIGTYPE_p_std__vectorT_NORSANEX__INoteDocument_p_t__iterator(NORSANEXToolKitPINVOKE.INoteDocument_Vector_ObjectSequence_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__INoteDocument_p_t__iterator end() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__INoteDocument_p_t__iterator(NORSANEXToolKitPINVOKE.INoteDocument_Vector_ObjectSequence_end(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__INoteDocument_p_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__INoteDocument_p_t__const_iterator(NORSANEXToolKitPINVOKE.INoteDocument_Vector_ObjectSequence_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__INoteDocument_p_t__const_iterator cend() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__INoteDocument_p_t__const_iterator(NORSANEXToolKitPINVOKE.INoteDocument_Vector_ObjectSequence_cend(swigCPtr), true);
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.INoteDocument_Vector_ObjectSequence_count(swigCPtr);
  }

  public bool containsObject(INoteDocument o) {
    return NORSANEXToolKitPINVOKE.INoteDocument_Vector_ObjectSequence_containsObject(swigCPtr, INoteDocument.getCPtr(o));
  }

  public ulong indexOfObject(INoteDocument o) {
    return NORSANEXToolKitPINVOKE.INoteDocument_Vector_ObjectSequence_indexOfObject(swigCPtr, INoteDocument.getCPtr(o));
  }

  public UInt64_Vector indexesOfObject(INoteDocument o) {
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.INoteDocument_Vector_ObjectSequence_indexesOfObject(swigCPtr, INoteDocument.getCPtr(o)), true);
  }

  public override INoteDocument objectAtIndex(ulong pos) {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.INoteDocument_Vector_ObjectSequence_objectAtIndex(swigCPtr, pos);
    // The element wrapper is non-owning, so disposing it leaves the document alive inside the
    // vector. A zero pointer from native code comes back as null.
    return (cPtr == global::System.IntPtr.Zero) ? null : new INoteDocument(cPtr, false);
  }

  public INoteDocument firstObject() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.INoteDocument_Vector_ObjectSequence_firstObject(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new INoteDocument(cPtr, false);
  }

  public INoteDocument lastObject() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.INoteDocument_Vector_ObjectSequence_lastObject(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new INoteDocument(cPtr, false);
  }

  public override void addObject(INoteDocument o) {
    // Only the document's native pointer is stored, so the managed INoteDocument passed in does
    // not own the stored element.
    NORSANEXToolKitPINVOKE.INoteDocument_Vector_ObjectSequence_addObject(swigCPtr, INoteDocument.getCPtr(o));
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__INoteDocument_p_t__iterator removeObject(INoteDocument o) {
    // The iterator returned by native code is wrapped as owning, like the one from begin().
    return new SWIGTYPE_p_std__vectorT_NORSANEX__INoteDocument_p_t__iterator(NORSANEXToolKitPINVOKE.INoteDocument_Vector_ObjectSequence_removeObject(swigCPtr, INoteDocument.getCPtr(o)), true);
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.INoteDocument_Vector_ObjectSequence_removeObjectAtIndex(swigCPtr, i);
  }

  public void insertObjectAtIndex(INoteDocument o, ulong i) {
    NORSANEXToolKitPINVOKE.INoteDocument_Vector_ObjectSequence_insertObjectAtIndex(swigCPtr, INoteDocument.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(INoteDocument o, ulong i) {
    NORSANEXToolKitPINVOKE.INoteDocument_Vector_ObjectSequence_replaceObjectAtIndex(swigCPtr, INoteDocument.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.INoteDocument_Vector_ObjectSequence_removeAllObjects(swigCPtr);
  }

  public void resize(ulong size) {
    NORSANEXToolKitPINVOKE.INoteDocument_Vector_ObjectSequence_resize(swigCPtr, size);
  }

  public void filter(SWIGTYPE_p_std__functionT_bool_fNORSANEX__INoteDocument_pconstF_t f) {
    // Of the member methods, only this one checks for a pending native exception, so errors raised
    // while the native code runs f surface here.
    NORSANEXToolKitPINVOKE.INoteDocument_Vector_ObjectSequence_filter(swigCPtr, SWIGTYPE_p_std__functionT_bool_fNORSANEX__INoteDocument_pconstF_t.getCPtr(f));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
