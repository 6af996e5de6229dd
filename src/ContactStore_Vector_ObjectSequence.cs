namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Gives ContactStore elements held in a native vector the ObjectSequenceBase&lt;ContactStore&gt;
/// interface. count, objectAtIndex and addObject override base members, so code using the base
/// reaches the native vector through them. All other members pass the handle and the element
/// handles to NORSANEXToolKitPINVOKE. Elements come back as non-owning wrappers, so disposing one
/// does not delete it from the vector. Iterators and index lists come back owned.
/// </summary>
public class ContactStore_Vector_ObjectSequence : ObjectSequenceBase<ContactStore>, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper deletes the native vector. A derived class clears it to stop a second
  /// delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal ContactStore_Vector_ObjectSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a null sequence into a zero handle for native calls.
  /// </summary>
  internal static HandleRef getCPtr(ContactStore_Vector_ObjectSequence obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ContactStore_Vector_ObjectSequence() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Virtual so that a derived vector can free its own pointer first. The lock and the zeroed
  /// handle keep the native delete to one run.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ContactStore_Vector_ObjectSequence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Read from the native side on every get; the value is not cached.
  /// </summary>
  public static ulong NotFound {
    get {
      return NORSANEXToolKitPINVOKE.ContactStore_Vector_ObjectSequence_NotFound_get();
    } 
  }

  public ContactStore_Vector_ObjectSequence() : this(NORSANEXToolKitPINVOKE.new_ContactStore_Vector_ObjectSequence__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds from a raw native vector wrapper. An exception recorded by the native call is rethrown
  /// here.
  /// </summary>
  public ContactStore_Vector_ObjectSequence(SWIGTYPE_p_std__vectorT_NORSANEX__ContactStore_p_t s) : this(NORSANEXToolKitPINVOKE.new_ContactStore_Vector_ObjectSequence__SWIG_1(SWIGTYPE_p_std__vectorT_NORSANEX__ContactStore_p_t.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from another sequence's native handle, and rethrows any exception the native side
  /// recorded.
  /// </summary>
  public ContactStore_Vector_ObjectSequence(ContactStore_Vector_ObjectSequence s) : this(NORSANEXToolKitPINVOKE.new_ContactStore_Vector_ObjectSequence__SWIG_2(ContactStore_Vector_ObjectSequence.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The iterator wrapper is given ownership true, as are the ones from end, cbegin, cend and
  /// removeObject.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_NORSANEX__ContactStore_p_t__iterator begin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__ContactStore_p_t__iterator(NORSANEXToolKitPINVOKE.ContactStore_Vector_ObjectSequence_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__ContactStore_p_t__iterator end() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__ContactStore_p_t__iterator(NORSANEXToolKitPINVOKE.ContactStore_Vector_ObjectSequence_end(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__ContactStore_p_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__ContactStore_p_t__const_iterator(NORSANEXToolKitPINVOKE.ContactStore_Vector_ObjectSequence_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__ContactStore_p_t__const_iterator cend() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__ContactStore_p_t__const_iterator(NORSANEXToolKitPINVOKE.ContactStore_Vector_ObjectSequence_cend(swigCPtr), true);
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.ContactStore_Vector_ObjectSequence_count(swigCPtr);
  }

  /// <summary>
  /// Elements are passed by their native handle, so a null ContactStore goes across as a zero
  /// pointer.
  /// </summary>
  public bool containsObject(ContactStore o) {
    return NORSANEXToolKitPINVOKE.ContactStore_Vector_ObjectSequence_containsObject(swigCPtr, ContactStore.getCPtr(o));
  }

  public ulong indexOfObject(ContactStore o) {
    return NORSANEXToolKitPINVOKE.ContactStore_Vector_ObjectSequence_indexOfObject(swigCPtr, ContactStore.getCPtr(o));
  }

  /// <summary>
  /// The returned UInt64_Vector owns its native list.
  /// </summary>
  public UInt64_Vector indexesOfObject(ContactStore o) {
    UInt64_Vector ret = new UInt64_Vector(NORSANEXToolKitPINVOKE.ContactStore_Vector_ObjectSequence_indexesOfObject(swigCPtr, ContactStore.getCPtr(o)), true);
    return ret;
  }

  /// <summary>
  /// Maps a zero native pointer to null. Any other result is wrapped without ownership.
  /// </summary>
  public override ContactStore objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.ContactStore_Vector_ObjectSequence_objectAtIndex(swigCPtr, pos);
    return (cPtr == IntPtr.Zero) ? null : new ContactStore(cPtr, false);
  }

  public ContactStore firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.ContactStore_Vector_ObjectSequence_firstObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ContactStore(cPtr, false);
  }

  public ContactStore lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.ContactStore_Vector_ObjectSequence_lastObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ContactStore(cPtr, false);
  }

  public override void addObject(ContactStore o) {
    NORSANEXToolKitPINVOKE.ContactStore_Vector_ObjectSequence_addObject(swigCPtr, ContactStore.getCPtr(o));
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__ContactStore_p_t__iterator removeObject(ContactStore o) {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__ContactStore_p_t__iterator(NORSANEXToolKitPINVOKE.ContactStore_Vector_ObjectSequence_removeObject(swigCPtr, ContactStore.getCPtr(o)), true);
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.ContactStore_Vector_ObjectSequence_removeObjectAtIndex(swigCPtr, i);
  }

  /// <summary>
  /// The element comes before the index, the reverse of what the name suggests;
  /// replaceObjectAtIndex uses the same order.
  /// </summary>
  public void insertObjectAtIndex(ContactStore o, ulong i) {
    NORSANEXToolKitPINVOKE.ContactStore_Vector_ObjectSequence_insertObjectAtIndex(swigCPtr, ContactStore.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(ContactStore o, ulong i) {
    NORSANEXToolKitPINVOKE.ContactStore_Vector_ObjectSequence_replaceObjectAtIndex(swigCPtr, ContactStore.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.ContactStore_Vector_ObjectSequence_removeAllObjects(swigCPtr);
  }

  public void resize(ulong size) {
    NORSANEXToolKitPINVOKE.ContactStore_Vector_ObjectSequence_resize(swigCPtr, size);
  }

  /// <summary>
  /// This is the only member after the constructors that checks for a pending native exception,
  /// which it rethrows after the call.
  /// </summary>
  public void filter(SWIGTYPE_p_std__functionT_bool_fNORSANEX__ContactStore_pconstF_t f) {
    NORSANEXToolKitPINVOKE.ContactStore_Vector_ObjectSequence_filter(swigCPtr, SWIGTYPE_p_std__functionT_bool_fNORSANEX__ContactStore_pconstF_t.getCPtr(f));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
