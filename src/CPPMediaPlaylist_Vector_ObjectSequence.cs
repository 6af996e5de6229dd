/*
 * Presents a native vector of playlist pointers as an ObjectSequenceBase<CPPMediaPlaylist>,
 * forwarding each call to NORSANEXToolKitPINVOKE with the handle in swigCPtr. Constructors create,
 * wrap or copy a native sequence, and swigCMemOwn records whether Dispose, called directly or from
 * the finalizer, deletes it. Element getters wrap returned pointers without ownership, while
 * iterators and index vectors come back as owned wrappers.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class CPPMediaPlaylist_Vector_ObjectSequence : ObjectSequenceBase<CPPMediaPlaylist>, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so subclasses share one ownership flag; true means this wrapper must delete the
  /// native sequence.
  /// </summary>
  protected bool swigCMemOwn;

  internal CPPMediaPlaylist_Vector_ObjectSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPPMediaPlaylist_Vector_ObjectSequence obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose() was never called, and passes false because other managed objects may
  /// already have been finalized.
  /// </summary>
  ~CPPMediaPlaylist_Vector_ObjectSequence() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after the explicit release stops the finalizer from running Dispose a
  /// second time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes concurrent callers; clearing the flag before the native delete and zeroing
  /// the handle make any repeated call do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CPPMediaPlaylist_Vector_ObjectSequence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Read from the native side on every access, not cached in managed code.
  /// </summary>
  public static ulong NotFound {
    get {
      ulong ret = NORSANEXToolKitPINVOKE.CPPMediaPlaylist_Vector_ObjectSequence_NotFound_get();
      return ret;
    } 
  }

  public CPPMediaPlaylist_Vector_ObjectSequence() : this(NORSANEXToolKitPINVOKE.new_CPPMediaPlaylist_Vector_ObjectSequence__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds from a raw native std::vector wrapper; a pending native exception is rethrown once the
  /// handle is stored.
  /// </summary>
  public CPPMediaPlaylist_Vector_ObjectSequence(SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t s) : this(NORSANEXToolKitPINVOKE.new_CPPMediaPlaylist_Vector_ObjectSequence__SWIG_1(SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CPPMediaPlaylist_Vector_ObjectSequence(CPPMediaPlaylist_Vector_ObjectSequence s) : this(NORSANEXToolKitPINVOKE.new_CPPMediaPlaylist_Vector_ObjectSequence__SWIG_2(CPPMediaPlaylist_Vector_ObjectSequence.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a newly owned iterator wrapper, and disposing it frees only the iterator,
  /// not the sequence.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator begin() {
    SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator ret = new SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator(NORSANEXToolKitPINVOKE.CPPMediaPlaylist_Vector_ObjectSequence_begin(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator end() {
    SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator ret = new SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator(NORSANEXToolKitPINVOKE.CPPMediaPlaylist_Vector_ObjectSequence_end(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__const_iterator cbegin() {
    SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__const_iterator ret = new SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__const_iterator(NORSANEXToolKitPINVOKE.CPPMediaPlaylist_Vector_ObjectSequence_cbegin(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__const_iterator cend() {
    SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__const_iterator ret = new SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__const_iterator(NORSANEXToolKitPINVOKE.CPPMediaPlaylist_Vector_ObjectSequence_cend(swigCPtr), true);
    return ret;
  }

  public override ulong count() {
    ulong ret = NORSANEXToolKitPINVOKE.CPPMediaPlaylist_Vector_ObjectSequence_count(swigCPtr);
    return ret;
  }

  public bool containsObject(CPPMediaPlaylist o) {
    bool ret = NORSANEXToolKitPINVOKE.CPPMediaPlaylist_Vector_ObjectSequence_containsObject(swigCPtr, CPPMediaPlaylist.getCPtr(o));
    return ret;
  }

  public ulong indexOfObject(CPPMediaPlaylist o) {
    ulong ret = NORSANEXToolKitPINVOKE.CPPMediaPlaylist_Vector_ObjectSequence_indexOfObject(swigCPtr, CPPMediaPlaylist.getCPtr(o));
    return ret;
  }

  public UInt64_Vector indexesOfObject(CPPMediaPlaylist o) {
    UInt64_Vector ret = new UInt64_Vector(NORSANEXToolKitPINVOKE.CPPMediaPlaylist_Vector_ObjectSequence_indexesOfObject(swigCPtr, CPPMediaPlaylist.getCPtr(o)), true);
    return ret;
  }

  /// <summary>
  /// Elements are wrapped with cMemoryOwn false, so disposing the returned playlist never deletes
  /// the native object the sequence still holds; a zero pointer yields null.
  /// </summary>
  public
 override CPPMediaPlaylist objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.CPPMediaPlaylist_Vector_ObjectSequence_objectAtIndex(swigCPtr, pos);
    CPPMediaPlaylist ret = (cPtr == IntPtr.Zero) ? null : new CPPMediaPlaylist(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Uses the same non-owning wrapping as objectAtIndex, and returns null when the native call
  /// gives a zero pointer.
  /// </summary>
  public CPPMediaPlaylist firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.CPPMediaPlaylist_Vector_ObjectSequence_firstObject(swigCPtr);
    CPPMediaPlaylist ret = (cPtr == IntPtr.Zero) ? null : new CPPMediaPlaylist(cPtr, false);
    return ret;
  }

  public CPPMediaPlaylist lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.CPPMediaPlaylist_Vector_ObjectSequence_lastObject(swigCPtr);
    CPPMediaPlaylist ret = (cPtr == IntPtr.Zero) ? null : new CPPMediaPlaylist(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Passes only the playlist's handle, so a null o reaches native code as a zero pointer.
  /// </summary>
  public override void addObject(CPPMediaPlaylist o) {
    NORSANEXToolKitPINVOKE.CPPMediaPlaylist_Vector_ObjectSequence_addObject(swigCPtr, CPPMediaPlaylist.getCPtr(o));
  }

  /// <summary>
  /// The native result is returned as an owned iterator wrapper.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator removeObject(CPPMediaPlaylist o) {
    SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator ret = new SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator(NORSANEXToolKitPINVOKE.CPPMediaPlaylist_Vector_ObjectSequence_removeObject(swigCPtr, CPPMediaPlaylist.getCPtr(o)), true);
    return ret;
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.CPPMediaPlaylist_Vector_ObjectSequence_removeObjectAtIndex(swigCPtr, i);
  }

  /// <summary>
  /// Arguments go object first, then index, the same order as replaceObjectAtIndex.
  /// </summary>
  public void insertObjectAtIndex(CPPMediaPlaylist o, ulong i) {
    NORSANEXToolKitPINVOKE.CPPMediaPlaylist_Vector_ObjectSequence_insertObjectAtIndex(swigCPtr, CPPMediaPlaylist.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(CPPMediaPlaylist o, ulong i) {
    NORSANEXToolKitPINVOKE.CPPMediaPlaylist_Vector_ObjectSequence_replaceObjectAtIndex(swigCPtr, CPPMediaPlaylist.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.CPPMediaPlaylist_Vector_ObjectSequence_removeAllObjects(swigCPtr);
  }

  public void resize(ulong size) {
    NORSANEXToolKitPINVOKE.CPPMediaPlaylist_Vector_ObjectSequence_resize(swigCPtr, size);
  }

  /// <summary>
  /// The predicate is an opaque native std::function wrapper; an exception the native side records
  /// while filtering is rethrown here.
  /// </summary>
  public void filter(SWIGTYPE_p_std__functionT_bool_fNORSANEX__MediaPlaylist_pconstF_t f) {
    NORSANEXToolKitPINVOKE.CPPMediaPlaylist_Vector_ObjectSequence_filter(swigCPtr, SWIGTYPE_p_std__functionT_bool_fNORSANEX__MediaPlaylist_pconstF_t.getCPtr(f));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
