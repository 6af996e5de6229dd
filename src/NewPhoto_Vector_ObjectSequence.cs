/*
 * Wraps a native vector of photo pointers and exposes it as an object sequence. Every call passes
 * the stored handle to a native entry point. Elements come back as wrappers that do not own them,
 * while returned iterators and index vectors own their native objects. The ownership flag decides
 * whether Dispose deletes the vector, and derived types share that flag. Calls that can fail
 * natively are followed by a check that rethrows any pending exception.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class NewPhoto_Vector_ObjectSequence : ObjectSequenceBase<NewPhoto>, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// This is protected so a derived class can clear it during its own dispose and prevent a second
  /// native delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal NewPhoto_Vector_ObjectSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument maps to a zero handle instead of causing a null reference exception.
  /// </summary>
  internal static HandleRef getCPtr(NewPhoto_Vector_ObjectSequence obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NewPhoto_Vector_ObjectSequence() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises explicit and finalizer disposal. Once the handle is zero, later calls skip
  /// the delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_NewPhoto_Vector_ObjectSequence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The value is fetched from native code on every read rather than cached.
  /// </summary>
  public static ulong NotFound {
    get {
      return NORSANEXToolKitPINVOKE.NewPhoto_Vector_ObjectSequence_NotFound_get();
    } 
  }

  public NewPhoto_Vector_ObjectSequence() : this(NORSANEXToolKitPINVOKE.new_NewPhoto_Vector_ObjectSequence__SWIG_0(), true) {
  }

  /// <summary>
  /// The native constructor reports errors by recording a pending exception. That exception is
  /// rethrown only after the wrapper already holds the pointer.
  /// </summary>
  public NewPhoto_Vector_ObjectSequence(SWIGTYPE_p_std__vectorT_NORSANEX__NewPhoto_p_t s) : this(NORSANEXToolKitPINVOKE.new_NewPhoto_Vector_ObjectSequence__SWIG_1(SWIGTYPE_p_std__vectorT_NORSANEX__NewPhoto_p_t.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public NewPhoto_Vector_ObjectSequence(NewPhoto_Vector_ObjectSequence s) : this(NORSANEXToolKitPINVOKE.new_NewPhoto_Vector_ObjectSequence__SWIG_2(NewPhoto_Vector_ObjectSequence.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each iterator wrapper owns its native iterator and frees it when disposed.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_NORSANEX__NewPhoto_p_t__iterator begin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__NewPhoto_p_t__iterator(NORSANEXToolKitPINVOKE.NewPhoto_Vector_ObjectSequence_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__NewPhoto_p_t__iterator end() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__NewPhoto_p_t__iterator(NORSANEXToolKitPINVOKE.NewPhoto_Vector_ObjectSequence_end(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__NewPhoto_p_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__NewPhoto_p_t__const_iterator(NORSANEXToolKitPINVOKE.NewPhoto_Vector_ObjectSequence_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__NewPhoto_p_t__const_iterator cend() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__NewPhoto_p_t__const_iterator(NORSANEXToolKitPINVOKE.NewPhoto_Vector_ObjectSequence_cend(swigCPtr), true);
  }

  /// <summary>
  /// Returns the native element count as an unsigned 64-bit value, overriding the base member.
  /// </summary>
  public override ulong count() {
    return NORSANEXToolKitPINVOKE.NewPhoto_Vector_ObjectSequence_count(swigCPtr);
  }

  public bool containsObject(NewPhoto o) {
    return NORSANEXToolKitPINVOKE.NewPhoto_Vector_ObjectSequence_containsObject(swigCPtr, NewPhoto.getCPtr(o));
  }

  public ulong indexOfObject(NewPhoto o) {
    return NORSANEXToolKitPINVOKE.NewPhoto_Vector_ObjectSequence_indexOfObject(swigCPtr, NewPhoto.getCPtr(o));
  }

  /// <summary>
  /// The returned vector owns its native storage, so the caller should dispose it.
  /// </summary>
  public UInt64_Vector indexesOfObject(NewPhoto o) {
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.NewPhoto_Vector_ObjectSequence_indexesOfObject(swigCPtr, NewPhoto.getCPtr(o)), true);
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise the wrapper does not own the element, so disposing it
  /// leaves the vector's entry intact.
  /// </summary>
  public override NewPhoto objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.NewPhoto_Vector_ObjectSequence_objectAtIndex(swigCPtr, pos);
    NewPhoto ret = (cPtr == IntPtr.Zero) ? null : new NewPhoto(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The same null and non-owning rules as objectAtIndex apply to the first and last elements.
  /// </summary>
  public NewPhoto firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.NewPhoto_Vector_ObjectSequence_firstObject(swigCPtr);
    NewPhoto ret = (cPtr == IntPtr.Zero) ? null : new NewPhoto(cPtr, false);
    return ret;
  }

  public NewPhoto lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.NewPhoto_Vector_ObjectSequence_lastObject(swigCPtr);
    NewPhoto ret = (cPtr == IntPtr.Zero) ? null : new NewPhoto(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Only the native pointer is passed. The argument's wrapper and its ownership flag are left
  /// unchanged.
  /// </summary>
  public override void addObject(NewPhoto o) {
    NORSANEXToolKitPINVOKE.NewPhoto_Vector_ObjectSequence_addObject(swigCPtr, NewPhoto.getCPtr(o));
  }

  /// <summary>
  /// Returns an owning iterator wrapper from the native removal.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_NORSANEX__NewPhoto_p_t__iterator removeObject(NewPhoto o) {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__NewPhoto_p_t__iterator(NORSANEXToolKitPINVOKE.NewPhoto_Vector_ObjectSequence_removeObject(swigCPtr, NewPhoto.getCPtr(o)), true);
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.NewPhoto_Vector_ObjectSequence_removeObjectAtIndex(swigCPtr, i);
  }

  public void insertObjectAtIndex(NewPhoto o, ulong i) {
    NORSANEXToolKitPINVOKE.NewPhoto_Vector_ObjectSequence_insertObjectAtIndex(swigCPtr, NewPhoto.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(NewPhoto o, ulong i) {
    NORSANEXToolKitPINVOKE.NewPhoto_Vector_ObjectSequence_replaceObjectAtIndex(swigCPtr, NewPhoto.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.NewPhoto_Vector_ObjectSequence_removeAllObjects(swigCPtr);
  }

  public void resize(ulong size) {
    NORSANEXToolKitPINVOKE.NewPhoto_Vector_ObjectSequence_resize(swigCPtr, size);
  }

  /// <summary>
  /// The native filter can record an exception, which is rethrown here after the call returns.
  /// </summary>
  public void filter(SWIGTYPE_p_std__functionT_bool_fNORSANEX__NewPhoto_pconstF_t f) {
    NORSANEXToolKitPINVOKE.NewPhoto_Vector_ObjectSequence_filter(swigCPtr, SWIGTYPE_p_std__functionT_bool_fNORSANEX__NewPhoto_pconstF_t.getCPtr(f));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
