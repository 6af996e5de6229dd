/*
 * Gives Contact elements stored in a native vector the ObjectSequenceBase<Contact> interface.
 * count, objectAtIndex and addObject override base members. Every other member forwards the
 * handle, and the element handles, to NORSANEXToolKitPINVOKE. Returned elements do not own their
 * native object. Iterators and index vectors come back owned.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Contact_Vector_ObjectSequence : ObjectSequenceBase<Contact>, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set means this wrapper deletes the native vector; Contact_ObjectVector clears it to avoid a
  /// double delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal Contact_Vector_ObjectSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Contact_Vector_ObjectSequence obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Contact_Vector_ObjectSequence() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Virtual so that Contact_ObjectVector can free its derived pointer first. The lock and the zero
  /// check keep the delete to one run.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Contact_Vector_ObjectSequence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Fetched from the native side on every access, not stored.
  /// </summary>
  public static ulong NotFound {
    get {
      return NORSANEXToolKitPINVOKE.Contact_Vector_ObjectSequence_NotFound_get();
    } 
  }

  public Contact_Vector_ObjectSequence() : this(NORSANEXToolKitPINVOKE.new_Contact_Vector_ObjectSequence__SWIG_0(), true) {
  }

  /// <summary>
  /// Both copy-style constructors rethrow an exception recorded by the native call.
  /// </summary>
  public Contact_Vector_ObjectSequence(SWIGTYPE_p_std__vectorT_NORSANEX__Contact_p_t s) : this(NORSANEXToolKitPINVOKE.new_Contact_Vector_ObjectSequence__SWIG_1(SWIGTYPE_p_std__vectorT_NORSANEX__Contact_p_t.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Contact_Vector_ObjectSequence(Contact_Vector_ObjectSequence s) : this(NORSANEXToolKitPINVOKE.new_Contact_Vector_ObjectSequence__SWIG_2(Contact_Vector_ObjectSequence.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Iterators returned here, by end, cbegin, cend and by removeObject are wrapped with ownership
  /// true.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_NORSANEX__Contact_p_t__iterator begin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Contact_p_t__iterator(NORSANEXToolKitPINVOKE.Contact_Vector_ObjectSequence_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__Contact_p_t__iterator end() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Contact_p_t__iterator(NORSANEXToolKitPINVOKE.Contact_Vector_ObjectSequence_end(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__Contact_p_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Contact_p_t__const_iterator(NORSANEXToolKitPINVOKE.Contact_Vector_ObjectSequence_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__Contact_p_t__const_iterator cend() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Contact_p_t__const_iterator(NORSANEXToolKitPINVOKE.Contact_Vector_ObjectSequence_cend(swigCPtr), true);
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.Contact_Vector_ObjectSequence_count(swigCPtr);
  }

  /// <summary>
  /// A null Contact is sent as a zero handle.
  /// </summary>
  public bool containsObject(Contact o) {
    return NORSANEXToolKitPINVOKE.Contact_Vector_ObjectSequence_containsObject(swigCPtr, Contact.getCPtr(o));
  }

  public ulong indexOfObject(Contact o) {
    return NORSANEXToolKitPINVOKE.Contact_Vector_ObjectSequence_indexOfObject(swigCPtr, Contact.getCPtr(o));
  }

  /// <summary>
  /// The returned UInt64_Vector owns its native storage.
  /// </summary>
  public UInt64_Vector indexesOfObject(Contact o) {
    UInt64_Vector ret = new UInt64_Vector(NORSANEXToolKitPINVOKE.Contact_Vector_ObjectSequence_indexesOfObject(swigCPtr, Contact.getCPtr(o)), true);
    return ret;
  }

  /// <summary>
  /// A zero result becomes null. Any other result is a non-owning Contact.
  /// </summary>
  public override Contact objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Contact_Vector_ObjectSequence_objectAtIndex(swigCPtr, pos);
    return (cPtr == IntPtr.Zero) ? null : new Contact(cPtr, false);
  }

  public Contact firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Contact_Vector_ObjectSequence_firstObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new Contact(cPtr, false);
  }

  public Contact lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Contact_Vector_ObjectSequence_lastObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new Contact(cPtr, false);
  }

  public override void addObject(Contact o) {
    NORSANEXToolKitPINVOKE.Contact_Vector_ObjectSequence_addObject(swigCPtr, Contact.getCPtr(o));
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__Contact_p_t__iterator removeObject(Contact o) {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Contact_p_t__iterator(NORSANEXToolKitPINVOKE.Contact_Vector_ObjectSequence_removeObject(swigCPtr, Contact.getCPtr(o)), true);
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.Contact_Vector_ObjectSequence_removeObjectAtIndex(swigCPtr, i);
  }

  /// <summary>
  /// The argument order is element first, then index; replaceObjectAtIndex uses the same order.
  /// </summary>
  public void insertObjectAtIndex(Contact o, ulong i) {
    NORSANEXToolKitPINVOKE.Contact_Vector_ObjectSequence_insertObjectAtIndex(swigCPtr, Contact.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(Contact o, ulong i) {
    NORSANEXToolKitPINVOKE.Contact_Vector_ObjectSequence_replaceObjectAtIndex(swigCPtr, Contact.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.Contact_Vector_ObjectSequence_removeAllObjects(swigCPtr);
  }

  public void resize(ulong size) {
    NORSANEXToolKitPINVOKE.Contact_Vector_ObjectSequence_resize(swigCPtr, size);
  }

  /// <summary>
  /// Rethrows an exception recorded by the native filter; the other non-constructor members do not
  /// check for one.
  /// </summary>
  public void filter(SWIGTYPE_p_std__functionT_bool_fNORSANEX__Contact_pconstF_t f) {
    NORSANEXToolKitPINVOKE.Contact_Vector_ObjectSequence_filter(swigCPtr, SWIGTYPE_p_std__functionT_bool_fNORSANEX__Contact_pconstF_t.getCPtr(f));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
