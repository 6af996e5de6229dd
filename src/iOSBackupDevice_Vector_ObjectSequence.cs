/*
 * Exposes a native ordered sequence of backup-device pointers to managed code. Every query, edit
 * and iteration is forwarded through NORSANEXToolKitPINVOKE with swigCPtr, and elements come back
 * as non-owning iOSBackupDevice wrappers. swigCMemOwn records whether this wrapper created the
 * native sequence and so must delete it. Dispose, or the finalizer if Dispose was never called,
 * releases the sequence under a lock and then zeroes the handle. Calls that can fail on the native
 * side check SWIGPendingException afterwards and rethrow it as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {
public class iOSBackupDevice_Vector_ObjectSequence : ObjectSequenceBase<iOSBackupDevice>, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native sequence. iOSBackupDevice_ObjectVector
  /// clears it before its own delete, so this class does not free the same memory again.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal iOSBackupDevice_Vector_ObjectSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null sequence maps to a zero handle, so native code receives a null pointer and no managed
  /// exception is raised here.
  /// </summary>
  internal static HandleRef getCPtr(iOSBackupDevice_Vector_ObjectSequence obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~iOSBackupDevice_Vector_ObjectSequence() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zeroed handle marks a sequence that is already released, so a second Dispose, or a
      // finalizer after one, does nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSBackupDevice_Vector_ObjectSequence(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the sequence, so later calls
        // pass a null pointer instead of the old address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static UInt64 NotFound {
    get {
      return NORSANEXToolKitPINVOKE.iOSBackupDevice_Vector_ObjectSequence_NotFound_get();
    } 
  }

  public iOSBackupDevice_Vector_ObjectSequence() : this(NORSANEXToolKitPINVOKE.new_iOSBackupDevice_Vector_ObjectSequence__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds an owned native sequence from a raw std::vector of device pointers. A native failure
  /// surfaces as a managed exception.
  /// </summary>
  public iOSBackupDevice_Vector_ObjectSequence(SWIGTYPE_p_std__vectorT_NORSANEX__iOSBackupDevice_p_t s) : this(NORSANEXToolKitPINVOKE.new_iOSBackupDevice_Vector_ObjectSequence__SWIG_1(SWIGTYPE_p_std__vectorT_NORSANEX__iOSBackupDevice_p_t.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side returns a new object, and this wrapper owns it independently of s.
  /// </summary>
  public iOSBackupDevice_Vector_ObjectSequence(iOSBackupDevice_Vector_ObjectSequence s) : this(NORSANEXToolKitPINVOKE.new_iOSBackupDevice_Vector_ObjectSequence__SWIG_2(iOSBackupDevice_Vector_ObjectSequence.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each iterator wrapper is created as owner of the native iterator object returned. end and cend
  /// mark the position one past the last element, as std::vector does.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_NORSANEX__iOSBackupDevice_p_t__iterator begin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__iOSBackupDevice_p_t__iterator(NORSANEXToolKitPINVOKE.iOSBackupDevice_Vector_ObjectSequence_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__iOSBackupDevice_p_t__iterator end() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__iOSBackupDevice_p_t__iterator(NORSANEXToolKitPINVOKE.iOSBackupDevice_Vector_ObjectSequence_end(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__iOSBackupDevice_p_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__iOSBackupDevice_p_t__const_iterator(NORSANEXToolKitPINVOKE.iOSBackupDevice_Vector_ObjectSequence_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__iOSBackupDevice_p_t__const_iterator cend() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__iOSBackupDevice_p_t__const_iterator(NORSANEXToolKitPINVOKE.iOSBackupDevice_Vector_ObjectSequence_cend(swigCPtr), true);
  }

  /// <summary>
  /// The count is read from the native vector on each call, so it reflects edits made through any
  /// wrapper of the same sequence.
  /// </summary>
  public override UInt64 count() {
    return NORSANEXToolKitPINVOKE.iOSBackupDevice_Vector_ObjectSequence_count(swigCPtr);
  }

  public bool containsObject(iOSBackupDevice o) {
    // A null argument reaches native code as a zero pointer through getCPtr.
    return NORSANEXToolKitPINVOKE.iOSBackupDevice_Vector_ObjectSequence_containsObject(swigCPtr, iOSBackupDevice.getCPtr(o));
  }

  public UInt64 indexOfObject(iOSBackupDevice o) {
    return NORSANEXToolKitPINVOKE.iOSBackupDevice_Vector_ObjectSequence_indexOfObject(swigCPtr, iOSBackupDevice.getCPtr(o));
  }

  public UInt64_Vector indexesOfObject(iOSBackupDevice o) {
    // Returns every matching position as an owned UInt64_Vector, whereas indexOfObject returns a
    // single UInt64.
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.iOSBackupDevice_Vector_ObjectSequence_indexesOfObject(swigCPtr, iOSBackupDevice.getCPtr(o)), true);
  }

  public override iOSBackupDevice objectAtIndex(UInt64 pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSBackupDevice_Vector_ObjectSequence_objectAtIndex(swigCPtr, pos);
    // A zero pointer becomes null. Other results are non-owning wrappers, so disposing one does
    // not delete the device the sequence still holds.
    return (cPtr == IntPtr.Zero) ? null : new iOSBackupDevice(cPtr, false);
  }

  public iOSBackupDevice firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSBackupDevice_Vector_ObjectSequence_firstObject(swigCPtr);
    // Uses the same non-owning wrapping as objectAtIndex, and a zero native result becomes null.
    return (cPtr == IntPtr.Zero) ? null : new iOSBackupDevice(cPtr, false);
  }

  public iOSBackupDevice lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSBackupDevice_Vector_ObjectSequence_lastObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new iOSBackupDevice(cPtr, false);
  }

  public override void addObject(iOSBackupDevice o) {
    // Appends the device's native pointer, so the sequence refers to the same native object as the
    // wrapper. A null device is appended as a zero pointer.
    NORSANEXToolKitPINVOKE.iOSBackupDevice_Vector_ObjectSequence_addObject(swigCPtr, iOSBackupDevice.getCPtr(o));
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__iOSBackupDevice_p_t__iterator removeObject(iOSBackupDevice o) {
    // Returns an owned iterator wrapper for the position produced by the native removal.
    return new SWIGTYPE_p_std__vectorT_NORSANEX__iOSBackupDevice_p_t__iterator(NORSANEXToolKitPINVOKE.iOSBackupDevice_Vector_ObjectSequence_removeObject(swigCPtr, iOSBackupDevice.getCPtr(o)), true);
  }

  public void removeObjectAtIndex(UInt64 i) {
    NORSANEXToolKitPINVOKE.iOSBackupDevice_Vector_ObjectSequence_removeObjectAtIndex(swigCPtr, i);
  }

  public void insertObjectAtIndex(iOSBackupDevice o, UInt64 i) {
    NORSANEXToolKitPINVOKE.iOSBackupDevice_Vector_ObjectSequence_insertObjectAtIndex(swigCPtr, iOSBackupDevice.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(iOSBackupDevice o, UInt64 i) {
    NORSANEXToolKitPINVOKE.iOSBackupDevice_Vector_ObjectSequence_replaceObjectAtIndex(swigCPtr, iOSBackupDevice.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.iOSBackupDevice_Vector_ObjectSequence_removeAllObjects(swigCPtr);
  }

  public void resize(UInt64 size) {
    NORSANEXToolKitPINVOKE.iOSBackupDevice_Vector_ObjectSequence_resize(swigCPtr, size);
  }

  public void filter(SWIGTYPE_p_std__functionT_bool_fNORSANEX__iOSBackupDevice_pconstF_t f) {
    NORSANEXToolKitPINVOKE.iOSBackupDevice_Vector_ObjectSequence_filter(swigCPtr, SWIGTYPE_p_std__functionT_bool_fNORSANEX__iOSBackupDevice_pconstF_t.getCPtr(f));
    // The check runs after the native filter, so an error raised while applying f is rethrown
    // here.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
