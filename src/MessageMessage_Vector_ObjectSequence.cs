/*
 * Managed wrapper for a native vector of MessageMessage pointers, used as the base for owning
 * vector classes. It holds the native handle and an ownership flag that subclasses also read and
 * clear. Every query and edit goes through a native call on that handle. Elements come back as
 * non-owning MessageMessage wrappers, while iterators and index vectors come back as owning
 * wrappers. Both explicit Dispose and the finalizer end in Dispose(bool), which deletes the native
 * vector at most once.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class MessageMessage_Vector_ObjectSequence : ObjectSequenceBase<MessageMessage>, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that subclasses can clear it in their own Dispose before calling this one.
  /// </summary>
  protected bool swigCMemOwn;

  internal MessageMessage_Vector_ObjectSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MessageMessage_Vector_ObjectSequence obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose() was never called; it passes false.
  /// </summary>
  ~MessageMessage_Vector_ObjectSequence() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose(true) has already freed the native vector, so the finalizer is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls, and the zero-handle check turns every call
    // after the first into a no-op.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_MessageMessage_Vector_ObjectSequence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static ulong NotFound {
    get {
      return NORSANEXToolKitPINVOKE.MessageMessage_Vector_ObjectSequence_NotFound_get();
    } 
  }

  public MessageMessage_Vector_ObjectSequence() : this(NORSANEXToolKitPINVOKE.new_MessageMessage_Vector_ObjectSequence__SWIG_0(), true) {
  }

  public MessageMessage_Vector_ObjectSequence(SWIGTYPE_p_std__vectorT_NORSANEX__MessageMessage_p_t s) : this(NORSANEXToolKitPINVOKE.new_MessageMessage_Vector_ObjectSequence__SWIG_1(SWIGTYPE_p_std__vectorT_NORSANEX__MessageMessage_p_t.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy construction: a null source reaches native code as a zero handle, and a native error is
  /// rethrown as a managed exception.
  /// </summary>
  public MessageMessage_Vector_ObjectSequence(MessageMessage_Vector_ObjectSequence s) : this(NORSANEXToolKitPINVOKE.new_MessageMessage_Vector_ObjectSequence__SWIG_2(MessageMessage_Vector_ObjectSequence.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each iterator accessor returns a new wrapper that owns the returned native iterator.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_NORSANEX__MessageMessage_p_t__iterator begin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__MessageMessage_p_t__iterator(NORSANEXToolKitPINVOKE.MessageMessage_Vector_ObjectSequence_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__MessageMessage_p_t__iterator end() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__MessageMessage_p_t__iterator(NORSANEXToolKitPINVOKE.MessageMessage_Vector_ObjectSequence_end(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__MessageMessage_p_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__MessageMessage_p_t__const_iterator(NORSANEXToolKitPINVOKE.MessageMessage_Vector_ObjectSequence_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__MessageMessage_p_t__const_iterator cend() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__MessageMessage_p_t__const_iterator(NORSANEXToolKitPINVOKE.MessageMessage_Vector_ObjectSequence_cend(swigCPtr), true);
  }

  /// <summary>
  /// count and objectAtIndex override ObjectSequenceBase members, so base-class code that counts or
  /// indexes goes through these native calls.
  /// </summary>
  public override ulong count() {
    return NORSANEXToolKitPINVOKE.MessageMessage_Vector_ObjectSequence_count(swigCPtr);
  }

  public bool containsObject(MessageMessage o) {
    return NORSANEXToolKitPINVOKE.MessageMessage_Vector_ObjectSequence_containsObject(swigCPtr, MessageMessage.getCPtr(o));
  }

  public ulong indexOfObject(MessageMessage o) {
    return NORSANEXToolKitPINVOKE.MessageMessage_Vector_ObjectSequence_indexOfObject(swigCPtr, MessageMessage.getCPtr(o));
  }

  public UInt64_Vector indexesOfObject(MessageMessage o) {
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.MessageMessage_Vector_ObjectSequence_indexesOfObject(swigCPtr, MessageMessage.getCPtr(o)), true);
  }

  public override MessageMessage objectAtIndex(ulong pos) {
    // A zero pointer becomes null; otherwise the wrapper is built with ownership false and does
    // not take over deletion of the native message.
    IntPtr cPtr = NORSANEXToolKitPINVOKE.MessageMessage_Vector_ObjectSequence_objectAtIndex(swigCPtr, pos);
    return (cPtr == IntPtr.Zero) ? null : new MessageMessage(cPtr, false);
  }

  public MessageMessage firstObject() {
    // firstObject and lastObject follow the same rule: null for a zero pointer, otherwise a
    // non-owning wrapper.
    IntPtr cPtr = NORSANEXToolKitPINVOKE.MessageMessage_Vector_ObjectSequence_firstObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new MessageMessage(cPtr, false);
  }

  public MessageMessage lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.MessageMessage_Vector_ObjectSequence_lastObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new MessageMessage(cPtr, false);
  }

  public override void addObject(MessageMessage o) {
    // Only the element's handle is passed; the managed MessageMessage wrapper keeps its own
    // ownership flag unchanged.
    NORSANEXToolKitPINVOKE.MessageMessage_Vector_ObjectSequence_addObject(swigCPtr, MessageMessage.getCPtr(o));
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__MessageMessage_p_t__iterator removeObject(MessageMessage o) {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__MessageMessage_p_t__iterator(NORSANEXToolKitPINVOKE.MessageMessage_Vector_ObjectSequence_removeObject(swigCPtr, MessageMessage.getCPtr(o)), true);
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.MessageMessage_Vector_ObjectSequence_removeObjectAtIndex(swigCPtr, i);
  }

  /// <summary>
  /// For both insert and replace, the object comes first and the index second.
  /// </summary>
  public void insertObjectAtIndex(MessageMessage o, ulong i) {
    NORSANEXToolKitPINVOKE.MessageMessage_Vector_ObjectSequence_insertObjectAtIndex(swigCPtr, MessageMessage.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(MessageMessage o, ulong i) {
    NORSANEXToolKitPINVOKE.MessageMessage_Vector_ObjectSequence_replaceObjectAtIndex(swigCPtr, MessageMessage.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.MessageMessage_Vector_ObjectSequence_removeAllObjects(swigCPtr);
  }

  public void resize(ulong size) {
    NORSANEXToolKitPINVOKE.MessageMessage_Vector_ObjectSequence_resize(swigCPtr, size);
  }

  /// <summary>
  /// The predicate is a wrapped native function object; an exception recorded natively while
  /// filtering is rethrown after the call.
  /// </summary>
  public void filter(SWIGTYPE_p_std__functionT_bool_fNORSANEX__MessageMessage_pconstF_t f) {
    NORSANEXToolKitPINVOKE.MessageMessage_Vector_ObjectSequence_filter(swigCPtr, SWIGTYPE_p_std__functionT_bool_fNORSANEX__MessageMessage_pconstF_t.getCPtr(f));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
