/*
 * Wraps a native sequence of iOSDevice pointers and plugs it into ObjectSequenceBase<iOSDevice> by
 * overriding count, objectAtIndex and addObject. Each of these is forwarded to
 * NORSANEXToolKitPINVOKE with the handle in swigCPtr. The remaining members search and edit the
 * sequence in place or hand out native iterator wrappers. Device wrappers returned from lookups
 * are created without ownership, while iterator and index-list results own what they wrap.
 * Disposal follows the same owned-delete-once pattern as the other wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class iOSDevice_Vector_ObjectSequence : ObjectSequenceBase<iOSDevice> , IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that a derived wrapper can clear it and stop this class from deleting the same
  /// native object again.
  /// </summary>
  protected bool swigCMemOwn;

  internal iOSDevice_Vector_ObjectSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(iOSDevice_Vector_ObjectSequence obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~iOSDevice_Vector_ObjectSequence() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // If the handle is already zero, nothing happens, so a second call or a call after a derived
    // Dispose is harmless.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSDevice_Vector_ObjectSequence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Read from the native side on every access rather than cached.
  /// </summary>
  public static ulong NotFound {
    get {
      ulong ret = NORSANEXToolKitPINVOKE.iOSDevice_Vector_ObjectSequence_NotFound_get();
      return ret;
    } 
  }

  public iOSDevice_Vector_ObjectSequence() : this(NORSANEXToolKitPINVOKE.new_iOSDevice_Vector_ObjectSequence__SWIG_0(), true) {
  }

  /// <summary>
  /// Takes an opaque handle to the native vector type and rethrows any pending native exception.
  /// </summary>
  public iOSDevice_Vector_ObjectSequence(SWIGTYPE_p_std__vectorT_NORSANEX__iOSDevice_p_t s) : this(NORSANEXToolKitPINVOKE.new_iOSDevice_Vector_ObjectSequence__SWIG_1(SWIGTYPE_p_std__vectorT_NORSANEX__iOSDevice_p_t.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public iOSDevice_Vector_ObjectSequence(iOSDevice_Vector_ObjectSequence s) : this(NORSANEXToolKitPINVOKE.new_iOSDevice_Vector_ObjectSequence__SWIG_2(iOSDevice_Vector_ObjectSequence.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__iOSDevice_p_t__iterator begin() {
    // Each call returns a new owning wrapper around a native iterator, so begin and end are
    // separate objects to dispose.
    return new SWIGTYPE_p_std__vectorT_NORSANEX__iOSDevice_p_t__iterator(NORSANEXToolKitPINVOKE.iOSDevice_Vector_ObjectSequence_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__iOSDevice_p_t__iterator end() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__iOSDevice_p_t__iterator(NORSANEXToolKitPINVOKE.iOSDevice_Vector_ObjectSequence_end(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__iOSDevice_p_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__iOSDevice_p_t__const_iterator(NORSANEXToolKitPINVOKE.iOSDevice_Vector_ObjectSequence_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__iOSDevice_p_t__const_iterator cend() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__iOSDevice_p_t__const_iterator(NORSANEXToolKitPINVOKE.iOSDevice_Vector_ObjectSequence_cend(swigCPtr), true);
  }

  /// <summary>
  /// The native count is an unsigned 64-bit value, unlike the int indices of iOSDataset_Vector.
  /// </summary>
  public override ulong count() {
    ulong ret = NORSANEXToolKitPINVOKE.iOSDevice_Vector_ObjectSequence_count(swigCPtr);
    return ret;
  }

  public bool containsObject(iOSDevice o) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_Vector_ObjectSequence_containsObject(swigCPtr, iOSDevice.getCPtr(o));
    return ret;
  }

  public ulong indexOfObject(iOSDevice o) {
    ulong ret = NORSANEXToolKitPINVOKE.iOSDevice_Vector_ObjectSequence_indexOfObject(swigCPtr, iOSDevice.getCPtr(o));
    return ret;
  }

  public UInt64_Vector indexesOfObject(iOSDevice o) {
    // The result wraps a fresh native list of indices and owns it.
    UInt64_Vector ret = new UInt64_Vector(NORSANEXToolKitPINVOKE.iOSDevice_Vector_ObjectSequence_indexesOfObject(swigCPtr, iOSDevice.getCPtr(o)), true);
    return ret;
  }

  public override iOSDevice objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_Vector_ObjectSequence_objectAtIndex(swigCPtr, pos);
    // A zero pointer from the native side becomes null; firstObject and lastObject follow the same
    // rule.
    return (cPtr == System.IntPtr.Zero) ? null : new iOSDevice(cPtr, false);
  }

  public iOSDevice firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_Vector_ObjectSequence_firstObject(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new iOSDevice(cPtr, false);
  }

  public iOSDevice lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_Vector_ObjectSequence_lastObject(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new iOSDevice(cPtr, false);
  }

  public override void addObject(iOSDevice o) {
    NORSANEXToolKitPINVOKE.iOSDevice_Vector_ObjectSequence_addObject(swigCPtr, iOSDevice.getCPtr(o));
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__iOSDevice_p_t__iterator removeObject(iOSDevice o) {
    // Returns an owning iterator wrapper produced by the native removal.
    return new SWIGTYPE_p_std__vectorT_NORSANEX__iOSDevice_p_t__iterator(NORSANEXToolKitPINVOKE.iOSDevice_Vector_ObjectSequence_removeObject(swigCPtr, iOSDevice.getCPtr(o)), true);
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.iOSDevice_Vector_ObjectSequence_removeObjectAtIndex(swigCPtr, i);
  }

  /// <summary>
  /// The object comes first and the index second, here and in replaceObjectAtIndex.
  /// </summary>
  public void insertObjectAtIndex(iOSDevice o, ulong i) {
    NORSANEXToolKitPINVOKE.iOSDevice_Vector_ObjectSequence_insertObjectAtIndex(swigCPtr, iOSDevice.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(iOSDevice o, ulong i) {
    NORSANEXToolKitPINVOKE.iOSDevice_Vector_ObjectSequence_replaceObjectAtIndex(swigCPtr, iOSDevice.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.iOSDevice_Vector_ObjectSequence_removeAllObjects(swigCPtr);
  }

  public void resize(ulong size) {
    NORSANEXToolKitPINVOKE.iOSDevice_Vector_ObjectSequence_resize(swigCPtr, size);
  }

  public void filter(SWIGTYPE_p_std__functionT_bool_fNORSANEX__iOSDevice_pconstF_t f) {
    // Apart from the constructors, this is the only member here that checks for a pending native
    // exception after the call.
    NORSANEXToolKitPINVOKE.iOSDevice_Vector_ObjectSequence_filter(swigCPtr, SWIGTYPE_p_std__functionT_bool_fNORSANEX__iOSDevice_pconstF_t.getCPtr(f));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
