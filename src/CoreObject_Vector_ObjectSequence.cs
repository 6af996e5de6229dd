/*
 * Wraps a native vector of core object pointers as an ObjectSequenceBase<CoreObject>, forwarding
 * every operation to NORSANEXToolKitPINVOKE through a single handle. The public constructors
 * create native sequences that this wrapper owns, while the internal constructor can also wrap a
 * sequence it does not own. Elements come back as CoreObject wrappers that do not own their
 * objects. Iterators come back as wrappers that own their native iterator objects. Disposal
 * happens through Dispose or falls back to the finalizer, and only an owning wrapper deletes the
 * native sequence.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class CoreObject_Vector_ObjectSequence : global::NORSANEX.ObjectSequenceBase<CoreObject>, global::System.IDisposable {
  /// <summary>
  /// Native handle for every call; it becomes zero after disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Declared here because this class does not derive from CoreObject; true means Dispose deletes
  /// the native sequence.
  /// </summary>
  protected bool swigCMemOwn;

  internal CoreObject_Vector_ObjectSequence(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for a null wrapper, so a null sequence can be passed to native calls as a
  /// zero pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CoreObject_Vector_ObjectSequence obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~CoreObject_Vector_ObjectSequence() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize comes after the native delete, which keeps the finalizer from running Dispose
  /// a second time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The ownership flag is cleared before the delete and the handle is zeroed afterwards. A
  /// repeated call, including a finalizer call racing with Dispose, therefore reaches the native
  /// delete at most once under the lock. The disposing argument does not change the work done.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CoreObject_Vector_ObjectSequence(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Read from native code on every access rather than cached.
  /// </summary>
  public static ulong NotFound {
    get {
      return NORSANEXToolKitPINVOKE.CoreObject_Vector_ObjectSequence_NotFound_get();
    } 
  }

  /// <summary>
  /// Creates a new native sequence and takes ownership of it (true).
  /// </summary>
  public CoreObject_Vector_ObjectSequence() : this(NORSANEXToolKitPINVOKE.new_CoreObject_Vector_ObjectSequence__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds an owned native sequence from a raw native vector handle; a native exception pending
  /// after construction is rethrown here.
  /// </summary>
  public CoreObject_Vector_ObjectSequence(SWIGTYPE_p_std__vectorT_NORSANEX__Core__Object_p_t s) : this(NORSANEXToolKitPINVOKE.new_CoreObject_Vector_ObjectSequence__SWIG_1(SWIGTYPE_p_std__vectorT_NORSANEX__Core__Object_p_t.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native sequence from the handle of s; a null s is passed as a zero pointer.
  /// </summary>
  public CoreObject_Vector_ObjectSequence(CoreObject_Vector_ObjectSequence s) : this(NORSANEXToolKitPINVOKE.new_CoreObject_Vector_ObjectSequence__SWIG_2(CoreObject_Vector_ObjectSequence.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each iterator method returns a new wrapper that owns its native iterator object (true), so
  /// disposing that wrapper frees the iterator.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_NORSANEX__Core__Object_p_t__iterator begin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Core__Object_p_t__iterator(NORSANEXToolKitPINVOKE.CoreObject_Vector_ObjectSequence_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__Core__Object_p_t__iterator end() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Core__Object_p_t__iterator(NORSANEXToolKitPINVOKE.CoreObject_Vector_ObjectSequence_end(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__Core__Object_p_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Core__Object_p_t__const_iterator(NORSANEXToolKitPINVOKE.CoreObject_Vector_ObjectSequence_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__Core__Object_p_t__const_iterator cend() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Core__Object_p_t__const_iterator(NORSANEXToolKitPINVOKE.CoreObject_Vector_ObjectSequence_cend(swigCPtr), true);
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.CoreObject_Vector_ObjectSequence_count(swigCPtr);
  }

  /// <summary>
  /// The object goes over as its native handle, so a null o is sent as a zero pointer; the same
  /// holds for the other methods that take a CoreObject.
  /// </summary>
  public bool containsObject(CoreObject o) {
    return NORSANEXToolKitPINVOKE.CoreObject_Vector_ObjectSequence_containsObject(swigCPtr, CoreObject.getCPtr(o));
  }

  public ulong indexOfObject(CoreObject o) {
    return NORSANEXToolKitPINVOKE.CoreObject_Vector_ObjectSequence_indexOfObject(swigCPtr, CoreObject.getCPtr(o));
  }

  public UInt64_Vector indexesOfObject(CoreObject o) {
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.CoreObject_Vector_ObjectSequence_indexesOfObject(swigCPtr, CoreObject.getCPtr(o)), true);
  }

  public override CoreObject objectAtIndex(ulong pos) {
    // A zero pointer from native code becomes null. Otherwise the wrapper is created with
    // ownership false, so disposing it leaves the element in the sequence untouched.
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.CoreObject_Vector_ObjectSequence_objectAtIndex(swigCPtr, pos);
    return (cPtr == global::System.IntPtr.Zero) ? null : new CoreObject(cPtr, false);
  }

  /// <summary>
  /// Follows the same null and non-owning rules as objectAtIndex.
  /// </summary>
  public CoreObject firstObject() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.CoreObject_Vector_ObjectSequence_firstObject(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new CoreObject(cPtr, false);
  }

  public CoreObject lastObject() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.CoreObject_Vector_ObjectSequence_lastObject(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new CoreObject(cPtr, false);
  }

  public override void addObject(CoreObject o) {
    NORSANEXToolKitPINVOKE.CoreObject_Vector_ObjectSequence_addObject(swigCPtr, CoreObject.getCPtr(o));
  }

  /// <summary>
  /// Returns an owned wrapper around the iterator that the native removal gives back.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_NORSANEX__Core__Object_p_t__iterator removeObject(CoreObject o) {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Core__Object_p_t__iterator(NORSANEXToolKitPINVOKE.CoreObject_Vector_ObjectSequence_removeObject(swigCPtr, CoreObject.getCPtr(o)), true);
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.CoreObject_Vector_ObjectSequence_removeObjectAtIndex(swigCPtr, i);
  }

  /// <summary>
  /// Takes the object first and the index second, the same order as replaceObjectAtIndex.
  /// </summary>
  public void insertObjectAtIndex(CoreObject o, ulong i) {
    NORSANEXToolKitPINVOKE.CoreObject_Vector_ObjectSequence_insertObjectAtIndex(swigCPtr, CoreObject.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(CoreObject o, ulong i) {
    NORSANEXToolKitPINVOKE.CoreObject_Vector_ObjectSequence_replaceObjectAtIndex(swigCPtr, CoreObject.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.CoreObject_Vector_ObjectSequence_removeAllObjects(swigCPtr);
  }

  public void resize(ulong size) {
    NORSANEXToolKitPINVOKE.CoreObject_Vector_ObjectSequence_resize(swigCPtr, size);
  }

  /// <summary>
  /// Takes a wrapped native predicate over const core object pointers; a native exception pending
  /// after filtering is rethrown here.
  /// </summary>
  public void filter(SWIGTYPE_p_std__functionT_bool_fNORSANEX__Core__Object_pconstF_t f) {
    NORSANEXToolKitPINVOKE.CoreObject_Vector_ObjectSequence_filter(swigCPtr, SWIGTYPE_p_std__functionT_bool_fNORSANEX__Core__Object_pconstF_t.getCPtr(f));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
