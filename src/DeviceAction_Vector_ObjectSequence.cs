/*
 * Wraps a native sequence of DeviceAction pointers so managed code can build, search, edit and
 * iterate it. Each method passes the held native handle to a matching NORSANEXToolKitPINVOKE entry
 * point. The public constructors take ownership of the native object they create, and Dispose or
 * the finalizer then deletes it once before zeroing the handle. Elements read back are wrapped
 * without ownership, so they stay valid only while the native sequence holds them. Two
 * constructors and filter check for a pending native exception right after the native call and
 * rethrow it in managed code.
 */
using System;

namespace NORSANEX {

public class DeviceAction_Vector_ObjectSequence : ObjectSequenceBase<DeviceAction>, global::System.IDisposable {
  /// <summary>
  /// Records this wrapper as the handle's owner, so the garbage collector cannot finalize it while
  /// a native call using the pointer is still running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; it is cleared before the delete call, so a
  /// second Dispose or the finalizer cannot delete it twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal DeviceAction_Vector_ObjectSequence(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DeviceAction_Vector_ObjectSequence obj) {
    // A null wrapper maps to a zero pointer, so native calls receive a null pointer instead of a
    // managed exception being raised here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~DeviceAction_Vector_ObjectSequence() {
    // Passes false because other managed objects may already be finalized; only native state is
    // released on this path.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance makes concurrent Dispose calls check and clear the handle one at a
    // time.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_DeviceAction_Vector_ObjectSequence(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so later calls on a disposed instance
        // pass a zero pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

    public static UInt64 NotFound {
      get {
        // Read from native code on every access rather than cached.
        return NORSANEXToolKitPINVOKE.DeviceAction_Vector_ObjectSequence_NotFound_get();
      }
    }

  /// <summary>
  /// Creates a native sequence with no arguments and takes ownership of it.
  /// </summary>
  public DeviceAction_Vector_ObjectSequence() : this(NORSANEXToolKitPINVOKE.new_DeviceAction_Vector_ObjectSequence__SWIG_0(), true) {
  }

  public DeviceAction_Vector_ObjectSequence(SWIGTYPE_p_std__vectorT_NORSANEX__DeviceAction_p_t s) : this(NORSANEXToolKitPINVOKE.new_DeviceAction_Vector_ObjectSequence__SWIG_1(SWIGTYPE_p_std__vectorT_NORSANEX__DeviceAction_p_t.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other wrapper's pointer, or zero when s is null, to a native constructor; the
  /// resulting native object is owned by this wrapper.
  /// </summary>
  public DeviceAction_Vector_ObjectSequence(DeviceAction_Vector_ObjectSequence s) : this(NORSANEXToolKitPINVOKE.new_DeviceAction_Vector_ObjectSequence__SWIG_2(DeviceAction_Vector_ObjectSequence.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each returned iterator owns its own native object, separate from this sequence's ownership.
  /// </summary>
  new public SWIGTYPE_p_std__vectorT_NORSANEX__DeviceAction_p_t__iterator begin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__DeviceAction_p_t__iterator(NORSANEXToolKitPINVOKE.DeviceAction_Vector_ObjectSequence_begin(swigCPtr), true);
  }

  new public SWIGTYPE_p_std__vectorT_NORSANEX__DeviceAction_p_t__iterator end() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__DeviceAction_p_t__iterator(NORSANEXToolKitPINVOKE.DeviceAction_Vector_ObjectSequence_end(swigCPtr), true);
  }

  new public SWIGTYPE_p_std__vectorT_NORSANEX__DeviceAction_p_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__DeviceAction_p_t__const_iterator(NORSANEXToolKitPINVOKE.DeviceAction_Vector_ObjectSequence_cbegin(swigCPtr), true);
  }

  new public SWIGTYPE_p_std__vectorT_NORSANEX__DeviceAction_p_t__const_iterator cend() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__DeviceAction_p_t__const_iterator(NORSANEXToolKitPINVOKE.DeviceAction_Vector_ObjectSequence_cend(swigCPtr), true);
  }

  public override UInt64 count() {
    return NORSANEXToolKitPINVOKE.DeviceAction_Vector_ObjectSequence_count(swigCPtr);
  }

  public bool containsObject(NORSANEX.DeviceAction o) {
    return NORSANEXToolKitPINVOKE.DeviceAction_Vector_ObjectSequence_containsObject(swigCPtr, DeviceAction.getCPtr(o));
  }

  public UInt64 indexOfObject(NORSANEX.DeviceAction o) {
    return NORSANEXToolKitPINVOKE.DeviceAction_Vector_ObjectSequence_indexOfObject(swigCPtr, DeviceAction.getCPtr(o));
  }

  public UInt64_Vector indexesOfObject(NORSANEX.DeviceAction o) {
    // The returned UInt64_Vector owns its native object and is released on its own, apart from
    // this sequence.
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.DeviceAction_Vector_ObjectSequence_indexesOfObject(swigCPtr, DeviceAction.getCPtr(o)), true);
  }

  public override NORSANEX.DeviceAction objectAtIndex(UInt64 pos) {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.DeviceAction_Vector_ObjectSequence_objectAtIndex(swigCPtr, pos);
    // A zero pointer becomes null; otherwise the element is wrapped with cMemoryOwn false, so
    // disposing that wrapper never deletes an element the sequence still holds.
    return (cPtr == global::System.IntPtr.Zero) ? null : new DeviceAction(cPtr, false);
  }

  public NORSANEX.DeviceAction firstObject() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.DeviceAction_Vector_ObjectSequence_firstObject(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new DeviceAction(cPtr, false);
  }

  public NORSANEX.DeviceAction lastObject() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.DeviceAction_Vector_ObjectSequence_lastObject(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new DeviceAction(cPtr, false);
  }

  public override void addObject(NORSANEX.DeviceAction o) {
    // Only the element's native pointer is passed; this wrapper keeps no reference to the managed
    // DeviceAction.
    NORSANEXToolKitPINVOKE.DeviceAction_Vector_ObjectSequence_addObject(swigCPtr, DeviceAction.getCPtr(o));
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__DeviceAction_p_t__iterator removeObject(NORSANEX.DeviceAction o) {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__DeviceAction_p_t__iterator(NORSANEXToolKitPINVOKE.DeviceAction_Vector_ObjectSequence_removeObject(swigCPtr, DeviceAction.getCPtr(o)), true);
  }

  public void removeObjectAtIndex(UInt64 i) {
    NORSANEXToolKitPINVOKE.DeviceAction_Vector_ObjectSequence_removeObjectAtIndex(swigCPtr, i);
  }

  public void insertObjectAtIndex(NORSANEX.DeviceAction o, UInt64 i) {
    NORSANEXToolKitPINVOKE.DeviceAction_Vector_ObjectSequence_insertObjectAtIndex(swigCPtr, DeviceAction.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(NORSANEX.DeviceAction o, UInt64 i) {
    NORSANEXToolKitPINVOKE.DeviceAction_Vector_ObjectSequence_replaceObjectAtIndex(swigCPtr, DeviceAction.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.DeviceAction_Vector_ObjectSequence_removeAllObjects(swigCPtr);
  }

  public void resize(UInt64 size) {
    NORSANEXToolKitPINVOKE.DeviceAction_Vector_ObjectSequence_resize(swigCPtr, size);
  }

  new public void filter(SWIGTYPE_p_std__functionT_bool_fNORSANEX__DeviceAction_pconstF_t f) {
    NORSANEXToolKitPINVOKE.DeviceAction_Vector_ObjectSequence_filter(swigCPtr, SWIGTYPE_p_std__functionT_bool_fNORSANEX__DeviceAction_pconstF_t.getCPtr(f));
    // The native filter may record an exception during the call; it is rethrown here so it
    // surfaces in managed code.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }  
}

}
