/*
 * Wraps a native vector of app pointers as an ObjectSequenceBase, forwarding the count,
 * objectAtIndex and addObject overrides and further sequence operations to native calls. Element
 * accessors hand back iOSApp wrappers created without ownership, and they return null when the
 * native side returns a zero pointer. Iterator and index-vector results are owning wrappers the
 * caller should dispose. Ownership of the vector itself follows the constructor's flag and ends in
 * Dispose, which the finalizer also reaches.
 */
namespace NORSANEX
{

using System;
using System.Runtime.InteropServices;

public class iOSApp_Vector_ObjectSequence : ObjectSequenceBase<iOSApp>, IDisposable {
  /// <summary>
  /// Private to this class, so a derived wrapper keeps its own copy of the native pointer, while
  /// swigCMemOwn is shared with it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal iOSApp_Vector_ObjectSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(iOSApp_Vector_ObjectSequence obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false, but Dispose does not look at that argument, so an owned vector is
  /// freed either way.
  /// </summary>
  ~iOSApp_Vector_ObjectSequence() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so a repeated Dispose never frees the vector
          // twice.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSApp_Vector_ObjectSequence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Fetched from native on each read; it is an unsigned 64-bit value, the same type indexOfObject
  /// returns.
  /// </summary>
  public static ulong NotFound { 
    get { return NORSANEXToolKitPINVOKE.iOSApp_Vector_ObjectSequence_NotFound_get(); }  
  }
  public iOSApp_Vector_ObjectSequence() : this(NORSANEXToolKitPINVOKE.new_iOSApp_Vector_ObjectSequence__SWIG_0(), true) {
  }

  /// <summary>
  /// Both copy constructors rethrow a native exception recorded during construction.
  /// </summary>
  public iOSApp_Vector_ObjectSequence(SWIGTYPE_p_std__vectorT_NORSANEX__iOSApp_p_t s) : this(NORSANEXToolKitPINVOKE.new_iOSApp_Vector_ObjectSequence__SWIG_1(SWIGTYPE_p_std__vectorT_NORSANEX__iOSApp_p_t.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public iOSApp_Vector_ObjectSequence(iOSApp_Vector_ObjectSequence s) : this(NORSANEXToolKitPINVOKE.new_iOSApp_Vector_ObjectSequence__SWIG_2(iOSApp_Vector_ObjectSequence.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__iOSApp_p_t__iterator begin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__iOSApp_p_t__iterator(NORSANEXToolKitPINVOKE.iOSApp_Vector_ObjectSequence_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__iOSApp_p_t__iterator end() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__iOSApp_p_t__iterator(NORSANEXToolKitPINVOKE.iOSApp_Vector_ObjectSequence_end(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__iOSApp_p_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__iOSApp_p_t__const_iterator(NORSANEXToolKitPINVOKE.iOSApp_Vector_ObjectSequence_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__iOSApp_p_t__const_iterator cend() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__iOSApp_p_t__const_iterator(NORSANEXToolKitPINVOKE.iOSApp_Vector_ObjectSequence_cend(swigCPtr), true);
  }

  /// <summary>
  /// Overrides the base member; the value comes straight from native with no managed cache.
  /// </summary>
  public override ulong count() {
    return NORSANEXToolKitPINVOKE.iOSApp_Vector_ObjectSequence_count(swigCPtr);
  }

  public bool containsObject(iOSApp o) {
    return NORSANEXToolKitPINVOKE.iOSApp_Vector_ObjectSequence_containsObject(swigCPtr, iOSApp.getCPtr(o));
  }

  public ulong indexOfObject(iOSApp o) {
    return NORSANEXToolKitPINVOKE.iOSApp_Vector_ObjectSequence_indexOfObject(swigCPtr, iOSApp.getCPtr(o));
  }

  /// <summary>
  /// Returns all matching positions in an owning UInt64_Vector, where indexOfObject returns a
  /// single ulong.
  /// </summary>
  public UInt64_Vector indexesOfObject(iOSApp o) {
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.iOSApp_Vector_ObjectSequence_indexesOfObject(swigCPtr, iOSApp.getCPtr(o)), true);
  }

  /// <summary>
  /// pos is unsigned, so no negative index can be passed; a zero native pointer becomes null rather
  /// than a wrapper around nothing.
  /// </summary>
  public override iOSApp objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSApp_Vector_ObjectSequence_objectAtIndex(swigCPtr, pos);
    return (cPtr == IntPtr.Zero) ? null : new iOSApp(cPtr, false);
  }

  public iOSApp firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSApp_Vector_ObjectSequence_firstObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new iOSApp(cPtr, false);
  }

  public iOSApp lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSApp_Vector_ObjectSequence_lastObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new iOSApp(cPtr, false);
  }

  /// <summary>
  /// Overrides the base member that the IEnumerable constructor in iOSApp_ObjectVector calls for
  /// each element.
  /// </summary>
  public override void addObject(iOSApp o) {
    NORSANEXToolKitPINVOKE.iOSApp_Vector_ObjectSequence_addObject(swigCPtr, iOSApp.getCPtr(o));
  }

  /// <summary>
  /// The native result is wrapped with ownership, so the caller should dispose the returned
  /// iterator.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_NORSANEX__iOSApp_p_t__iterator removeObject(iOSApp o) {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__iOSApp_p_t__iterator(NORSANEXToolKitPINVOKE.iOSApp_Vector_ObjectSequence_removeObject(swigCPtr, iOSApp.getCPtr(o)), true);
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.iOSApp_Vector_ObjectSequence_removeObjectAtIndex(swigCPtr, i);
  }

  /// <summary>
  /// Arguments are object then index; replaceObjectAtIndex uses the same order.
  /// </summary>
  public void insertObjectAtIndex(iOSApp o, ulong i) {
    NORSANEXToolKitPINVOKE.iOSApp_Vector_ObjectSequence_insertObjectAtIndex(swigCPtr, iOSApp.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(iOSApp o, ulong i) {
    NORSANEXToolKitPINVOKE.iOSApp_Vector_ObjectSequence_replaceObjectAtIndex(swigCPtr, iOSApp.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.iOSApp_Vector_ObjectSequence_removeAllObjects(swigCPtr);
  }

  /// <summary>
  /// size is the new element count as a ulong.
  /// </summary>
  public void resize(ulong size) {
    NORSANEXToolKitPINVOKE.iOSApp_Vector_ObjectSequence_resize(swigCPtr, size);
  }

  /// <summary>
  /// The predicate is a wrapped native function object, not a .NET delegate; a native exception
  /// recorded during the call is rethrown afterwards.
  /// </summary>
  public void filter(SWIGTYPE_p_std__functionT_bool_fNORSANEX__iOSApp_pconstF_t f) {
    NORSANEXToolKitPINVOKE.iOSApp_Vector_ObjectSequence_filter(swigCPtr, SWIGTYPE_p_std__functionT_bool_fNORSANEX__iOSApp_pconstF_t.getCPtr(f));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
