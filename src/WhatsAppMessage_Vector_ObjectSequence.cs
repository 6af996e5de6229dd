namespace NORSANEX;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Root wrapper of the message sequence. It holds the ownership flag that derived wrappers read and
/// clear.
/// </summary>
public class WhatsAppMessage_Vector_ObjectSequence :   ObjectSequenceBase<WhatsAppMessage>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal WhatsAppMessage_Vector_ObjectSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WhatsAppMessage_Vector_ObjectSequence obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer path frees native memory only if this wrapper still owns it.
  /// </summary>
  ~WhatsAppMessage_Vector_ObjectSequence() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is not needed, because the native object is already
    // released.
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// This is the root of the chain, so there is no base Dispose to call.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_WhatsAppMessage_Vector_ObjectSequence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Read from the native side on every access. Compare results of indexOfObject with this value
  /// instead of a hard-coded number.
  /// </summary>
  public static ulong NotFound {
    get {
      return NORSANEXToolKitPINVOKE.WhatsAppMessage_Vector_ObjectSequence_NotFound_get();
    } 
  }

  public WhatsAppMessage_Vector_ObjectSequence() : this(NORSANEXToolKitPINVOKE.new_WhatsAppMessage_Vector_ObjectSequence__SWIG_0(), true) {
  }

  public WhatsAppMessage_Vector_ObjectSequence(SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppMessage_p_t s) : this(NORSANEXToolKitPINVOKE.new_WhatsAppMessage_Vector_ObjectSequence__SWIG_1(SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppMessage_p_t.getCPtr(s)), true) {
    // Copying a native vector can fail natively. Any pending error is thrown before the wrapper is
    // used.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public WhatsAppMessage_Vector_ObjectSequence(WhatsAppMessage_Vector_ObjectSequence s) : this(NORSANEXToolKitPINVOKE.new_WhatsAppMessage_Vector_ObjectSequence__SWIG_2(WhatsAppMessage_Vector_ObjectSequence.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Iterators are opaque, owned handles. They are only meaningful while this sequence is alive and
  /// unchanged.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppMessage_p_t__iterator begin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppMessage_p_t__iterator(NORSANEXToolKitPINVOKE.WhatsAppMessage_Vector_ObjectSequence_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppMessage_p_t__iterator end() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppMessage_p_t__iterator(NORSANEXToolKitPINVOKE.WhatsAppMessage_Vector_ObjectSequence_end(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppMessage_p_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppMessage_p_t__const_iterator(NORSANEXToolKitPINVOKE.WhatsAppMessage_Vector_ObjectSequence_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppMessage_p_t__const_iterator cend() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppMessage_p_t__const_iterator(NORSANEXToolKitPINVOKE.WhatsAppMessage_Vector_ObjectSequence_cend(swigCPtr), true);
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.WhatsAppMessage_Vector_ObjectSequence_count(swigCPtr);
  }

  public bool containsObject(WhatsAppMessage o) {
    return NORSANEXToolKitPINVOKE.WhatsAppMessage_Vector_ObjectSequence_containsObject(swigCPtr, WhatsAppMessage.getCPtr(o));
  }

  public ulong indexOfObject(WhatsAppMessage o) {
    return NORSANEXToolKitPINVOKE.WhatsAppMessage_Vector_ObjectSequence_indexOfObject(swigCPtr, WhatsAppMessage.getCPtr(o));
  }

  /// <summary>
  /// The caller owns the returned index list.
  /// </summary>
  public UInt64_Vector indexesOfObject(WhatsAppMessage o) {
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.WhatsAppMessage_Vector_ObjectSequence_indexesOfObject(swigCPtr, WhatsAppMessage.getCPtr(o)), true);
  }

  /// <summary>
  /// The result does not own the element. A zero pointer from the native side comes back as null.
  /// </summary>
  public override WhatsAppMessage objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.WhatsAppMessage_Vector_ObjectSequence_objectAtIndex(swigCPtr, pos);
    return (cPtr == IntPtr.Zero) ? null : new WhatsAppMessage(cPtr, false);
  }

  public WhatsAppMessage firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.WhatsAppMessage_Vector_ObjectSequence_firstObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new WhatsAppMessage(cPtr, false);
  }

  public WhatsAppMessage lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.WhatsAppMessage_Vector_ObjectSequence_lastObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new WhatsAppMessage(cPtr, false);
  }

  public override void addObject(WhatsAppMessage o) {
    NORSANEXToolKitPINVOKE.WhatsAppMessage_Vector_ObjectSequence_addObject(swigCPtr, WhatsAppMessage.getCPtr(o));
  }

  /// <summary>
  /// The returned iterator is owned by the caller and must be disposed like any other wrapper.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppMessage_p_t__iterator removeObject(WhatsAppMessage o) {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppMessage_p_t__iterator(NORSANEXToolKitPINVOKE.WhatsAppMessage_Vector_ObjectSequence_removeObject(swigCPtr, WhatsAppMessage.getCPtr(o)), true);
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.WhatsAppMessage_Vector_ObjectSequence_removeObjectAtIndex(swigCPtr, i);
  }

  public void insertObjectAtIndex(WhatsAppMessage o, ulong i) {
    NORSANEXToolKitPINVOKE.WhatsAppMessage_Vector_ObjectSequence_insertObjectAtIndex(swigCPtr, WhatsAppMessage.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(WhatsAppMessage o, ulong i) {
    NORSANEXToolKitPINVOKE.WhatsAppMessage_Vector_ObjectSequence_replaceObjectAtIndex(swigCPtr, WhatsAppMessage.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.WhatsAppMessage_Vector_ObjectSequence_removeAllObjects(swigCPtr);
  }

  public void resize(ulong size) {
    NORSANEXToolKitPINVOKE.WhatsAppMessage_Vector_ObjectSequence_resize(swigCPtr, size);
  }

  /// <summary>
  /// The native filter can raise an error. It is surfaced here as a managed exception once the call
  /// returns.
  /// </summary>
  public void filter(SWIGTYPE_p_std__functionT_bool_fNORSANEX__WhatsAppMessage_pconstF_t f) {
    NORSANEXToolKitPINVOKE.WhatsAppMessage_Vector_ObjectSequence_filter(swigCPtr, SWIGTYPE_p_std__functionT_bool_fNORSANEX__WhatsAppMessage_pconstF_t.getCPtr(f));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}
