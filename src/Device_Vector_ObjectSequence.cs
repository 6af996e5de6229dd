/*
 * A managed view of a native vector of Device pointers, fulfilling ObjectSequenceBase<Device>
 * through the count, objectAtIndex and addObject overrides. Every method passes swigCPtr to a
 * native function and wraps any returned pointer. Element getters return null for a zero pointer
 * and otherwise a Device built with false as its ownership argument. Returned iterators and index
 * vectors are built with true, so each owns its native object. After the copying constructors and
 * filter, a pending native exception is rethrown.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Device_Vector_ObjectSequence : ObjectSequenceBase<Device>, IDisposable {
  /// <summary>
  /// Handle to the native vector, typed as this base class.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so Device_ObjectVector can clear it before deleting, which stops this class from
  /// deleting a second time.
  /// </summary>
  protected bool swigCMemOwn;

  internal Device_Vector_ObjectSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Device_Vector_ObjectSequence obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Device_Vector_ObjectSequence() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Device_Vector_ObjectSequence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  static public ulong NotFound {
    get {
      // Read from native code on every access, not cached.
      return NORSANEXToolKitPINVOKE.Device_Vector_ObjectSequence_NotFound_get();
    } 
  }

  public Device_Vector_ObjectSequence() : this(NORSANEXToolKitPINVOKE.new_Device_Vector_ObjectSequence__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owned sequence from a raw native vector pointer. Failure arrives as a pending
  /// exception.
  /// </summary>
  public Device_Vector_ObjectSequence(SWIGTYPE_p_std__vectorT_NORSANEX__Device_p_t s) : this(NORSANEXToolKitPINVOKE.new_Device_Vector_ObjectSequence__SWIG_1(SWIGTYPE_p_std__vectorT_NORSANEX__Device_p_t.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. A null argument passes a zero handle to the native copy.
  /// </summary>
  public Device_Vector_ObjectSequence(Device_Vector_ObjectSequence s) : this(NORSANEXToolKitPINVOKE.new_Device_Vector_ObjectSequence__SWIG_2(Device_Vector_ObjectSequence.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__Device_p_t__iterator begin() {
    // Each call yields a new iterator wrapper that owns its native iterator object.
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Device_p_t__iterator(NORSANEXToolKitPINVOKE.Device_Vector_ObjectSequence_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__Device_p_t__iterator end() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Device_p_t__iterator(NORSANEXToolKitPINVOKE.Device_Vector_ObjectSequence_end(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__Device_p_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Device_p_t__const_iterator(NORSANEXToolKitPINVOKE.Device_Vector_ObjectSequence_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__Device_p_t__const_iterator cend() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Device_p_t__const_iterator(NORSANEXToolKitPINVOKE.Device_Vector_ObjectSequence_cend(swigCPtr), true);
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.Device_Vector_ObjectSequence_count(swigCPtr);
  }

  public bool containsObject(Device o) {
    return NORSANEXToolKitPINVOKE.Device_Vector_ObjectSequence_containsObject(swigCPtr, Device.getCPtr(o));
  }

  public ulong indexOfObject(Device o) {
    return NORSANEXToolKitPINVOKE.Device_Vector_ObjectSequence_indexOfObject(swigCPtr, Device.getCPtr(o));
  }

  public UInt64_Vector indexesOfObject(Device o) {
    // The native call returns a new index vector, and the wrapper takes ownership of it.
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.Device_Vector_ObjectSequence_indexesOfObject(swigCPtr, Device.getCPtr(o)), true);
  }

  public override Device objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Device_Vector_ObjectSequence_objectAtIndex(swigCPtr, pos);
    // Bounds handling for pos is left to native code. A zero result maps to null.
    return (cPtr == IntPtr.Zero) ? null : new Device(cPtr, false);
  }

  public Device firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Device_Vector_ObjectSequence_firstObject(swigCPtr);
    // firstObject and lastObject both map a zero native result to null.
    return (cPtr == IntPtr.Zero) ? null : new Device(cPtr, false);
  }

  public Device lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Device_Vector_ObjectSequence_lastObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new Device(cPtr, false);
  }

  public override void addObject(Device o) {
    NORSANEXToolKitPINVOKE.Device_Vector_ObjectSequence_addObject(swigCPtr, Device.getCPtr(o));
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__Device_p_t__iterator removeObject(Device o) {
    // Returns the iterator value the native removal yields, wrapped with ownership.
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Device_p_t__iterator(NORSANEXToolKitPINVOKE.Device_Vector_ObjectSequence_removeObject(swigCPtr, Device.getCPtr(o)), true);
  }

  public void removeObjectAtIndex(ulong i) {
    // The index is passed through unchecked on the managed side.
    NORSANEXToolKitPINVOKE.Device_Vector_ObjectSequence_removeObjectAtIndex(swigCPtr, i);
  }

  public void insertObjectAtIndex(Device o, ulong i) {
    NORSANEXToolKitPINVOKE.Device_Vector_ObjectSequence_insertObjectAtIndex(swigCPtr, Device.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(Device o, ulong i) {
    NORSANEXToolKitPINVOKE.Device_Vector_ObjectSequence_replaceObjectAtIndex(swigCPtr, Device.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.Device_Vector_ObjectSequence_removeAllObjects(swigCPtr);
  }

  public void resize(ulong size) {
    // Resizing is performed entirely in native code. No managed state changes.
    NORSANEXToolKitPINVOKE.Device_Vector_ObjectSequence_resize(swigCPtr, size);
  }

  public void filter(SWIGTYPE_p_std__functionT_bool_fNORSANEX__Device_pconstF_t f) {
    NORSANEXToolKitPINVOKE.Device_Vector_ObjectSequence_filter(swigCPtr, SWIGTYPE_p_std__functionT_bool_fNORSANEX__Device_pconstF_t.getCPtr(f));
    // A failure in the native predicate or filter surfaces here as a pending exception, which is
    // rethrown.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
