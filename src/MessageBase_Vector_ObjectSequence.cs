/*
 * Wraps a native sequence of MessageBase pointers and offers counting, searching, indexed access,
 * insertion, removal, resizing and filtering. Each method passes the held pointer to a
 * NORSANEXToolKitPINVOKE function. MessageBase_ObjectVector derives from this class, passing in an
 * upcast pointer and sharing the ownership flag, so its own Dispose decides whether the native
 * delete here still runs. Element getters return non-owning wrappers; iterators and copied
 * sequences are owned.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class MessageBase_Vector_ObjectSequence : ObjectSequenceBase<MessageBase>, IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper alive for the duration of each native call, so finalization
  /// cannot race a call in progress.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so a derived class can clear it before calling this Dispose and prevent a second
  /// delete of the same native memory.
  /// </summary>
  protected bool swigCMemOwn;

  internal MessageBase_Vector_ObjectSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null sequence maps to a zero handle, which is what the copying constructor forwards when
  /// given null.
  /// </summary>
  internal static HandleRef getCPtr(MessageBase_Vector_ObjectSequence obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MessageBase_Vector_ObjectSequence() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes only while owned, then zeroes the handle. Later calls and calls through a non-owning
  /// wrapper only find a zero handle or skip the delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_MessageBase_Vector_ObjectSequence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Fetched from native code each time it is read.
  /// </summary>
  public static ulong NotFound {
    get {
      return NORSANEXToolKitPINVOKE.MessageBase_Vector_ObjectSequence_NotFound_get();
    } 
  }

  public MessageBase_Vector_ObjectSequence() : this(NORSANEXToolKitPINVOKE.new_MessageBase_Vector_ObjectSequence__SWIG_0(), true) {
  }

  public MessageBase_Vector_ObjectSequence(SWIGTYPE_p_std__vectorT_NORSANEX__MessageBase_p_t s) : this(NORSANEXToolKitPINVOKE.new_MessageBase_Vector_ObjectSequence__SWIG_1(SWIGTYPE_p_std__vectorT_NORSANEX__MessageBase_p_t.getCPtr(s)), true) {
    // Rethrows any exception the native constructor recorded while reading the source vector.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public MessageBase_Vector_ObjectSequence(MessageBase_Vector_ObjectSequence s) : this(NORSANEXToolKitPINVOKE.new_MessageBase_Vector_ObjectSequence__SWIG_2(MessageBase_Vector_ObjectSequence.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned iterator wrappers own their native iterator objects and release them when
  /// disposed.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_NORSANEX__MessageBase_p_t__iterator begin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__MessageBase_p_t__iterator(NORSANEXToolKitPINVOKE.MessageBase_Vector_ObjectSequence_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__MessageBase_p_t__iterator end() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__MessageBase_p_t__iterator(NORSANEXToolKitPINVOKE.MessageBase_Vector_ObjectSequence_end(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__MessageBase_p_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__MessageBase_p_t__const_iterator(NORSANEXToolKitPINVOKE.MessageBase_Vector_ObjectSequence_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__MessageBase_p_t__const_iterator cend() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__MessageBase_p_t__const_iterator(NORSANEXToolKitPINVOKE.MessageBase_Vector_ObjectSequence_cend(swigCPtr), true);
  }

  /// <summary>
  /// Overrides ObjectSequenceBase, so shared base logic counts through the native sequence.
  /// </summary>
  public override ulong count() {
    return NORSANEXToolKitPINVOKE.MessageBase_Vector_ObjectSequence_count(swigCPtr);
  }

  public bool containsObject(MessageBase o) {
    return NORSANEXToolKitPINVOKE.MessageBase_Vector_ObjectSequence_containsObject(swigCPtr, MessageBase.getCPtr(o));
  }

  public ulong indexOfObject(MessageBase o) {
    return NORSANEXToolKitPINVOKE.MessageBase_Vector_ObjectSequence_indexOfObject(swigCPtr, MessageBase.getCPtr(o));
  }

  /// <summary>
  /// The result vector is owned by the caller and holds every matching index that native code
  /// reports.
  /// </summary>
  public UInt64_Vector indexesOfObject(MessageBase o) {
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.MessageBase_Vector_ObjectSequence_indexesOfObject(swigCPtr, MessageBase.getCPtr(o)), true);
  }

  /// <summary>
  /// A zero pointer gives null. Otherwise the wrapper is created with ownership false, so disposing
  /// it leaves the element undeleted.
  /// </summary>
  public override MessageBase objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.MessageBase_Vector_ObjectSequence_objectAtIndex(swigCPtr, pos);
    return (cPtr == IntPtr.Zero) ? null : new MessageBase(cPtr, false);
  }

  public MessageBase firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.MessageBase_Vector_ObjectSequence_firstObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new MessageBase(cPtr, false);
  }

  public MessageBase lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.MessageBase_Vector_ObjectSequence_lastObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new MessageBase(cPtr, false);
  }

  /// <summary>
  /// This is the method MessageBase_ObjectVector's enumerable constructor calls for each element. A
  /// null element is passed as a zero pointer.
  /// </summary>
  public override void addObject(MessageBase o) {
    NORSANEXToolKitPINVOKE.MessageBase_Vector_ObjectSequence_addObject(swigCPtr, MessageBase.getCPtr(o));
  }

  /// <summary>
  /// Native removal returns an iterator that is wrapped as owned.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_NORSANEX__MessageBase_p_t__iterator removeObject(MessageBase o) {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__MessageBase_p_t__iterator(NORSANEXToolKitPINVOKE.MessageBase_Vector_ObjectSequence_removeObject(swigCPtr, MessageBase.getCPtr(o)), true);
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.MessageBase_Vector_ObjectSequence_removeObjectAtIndex(swigCPtr, i);
  }

  /// <summary>
  /// The managed side checks neither the element nor the index; both go straight to native code.
  /// </summary>
  public void insertObjectAtIndex(MessageBase o, ulong i) {
    NORSANEXToolKitPINVOKE.MessageBase_Vector_ObjectSequence_insertObjectAtIndex(swigCPtr, MessageBase.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(MessageBase o, ulong i) {
    NORSANEXToolKitPINVOKE.MessageBase_Vector_ObjectSequence_replaceObjectAtIndex(swigCPtr, MessageBase.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.MessageBase_Vector_ObjectSequence_removeAllObjects(swigCPtr);
  }

  /// <summary>
  /// The requested size is passed unchanged to native code.
  /// </summary>
  public void resize(ulong size) {
    NORSANEXToolKitPINVOKE.MessageBase_Vector_ObjectSequence_resize(swigCPtr, size);
  }

  /// <summary>
  /// The only mutator here that checks for a pending native exception, so an error raised during
  /// filtering is rethrown after the call returns.
  /// </summary>
  public void filter(SWIGTYPE_p_std__functionT_bool_fNORSANEX__MessageBase_pconstF_t f) {
    NORSANEXToolKitPINVOKE.MessageBase_Vector_ObjectSequence_filter(swigCPtr, SWIGTYPE_p_std__functionT_bool_fNORSANEX__MessageBase_pconstF_t.getCPtr(f));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
