/*
 * Exposes a native vector of ButtonData pointers through the ObjectSequenceBase interface, with
 * each method passing the stored handle to its matching NORSANEXToolKitPINVOKE entry point. Public
 * constructors create and own the native vector. The internal pointer constructor can instead wrap
 * a vector that is owned elsewhere. Lookups by position return ButtonData wrappers that do not own
 * their element. Iterator and index-list results are wrapped as owning.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class ButtonData_Vector_ObjectSequence : ObjectSequenceBase< ButtonData >, System.IDisposable {
  /// <summary>
  /// Native vector handle. It becomes a zero handle once disposed, and Dispose relies on that to be
  /// idempotent.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native vector. Subclasses set it to false before chaining
  /// so that only one level frees the object.
  /// </summary>
  protected bool swigCMemOwn;

  internal ButtonData_Vector_ObjectSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ButtonData_Vector_ObjectSequence obj) {
    // Null wrappers become a zero handle, so a null argument reaches native code as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ButtonData_Vector_ObjectSequence() {
    // Runs the same cleanup as an explicit Dispose, because the disposing argument is not
    // consulted.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The instance lock prevents the finalizer and an explicit Dispose from racing into the delete
    // call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before deleting guarantees the native vector is freed at most once,
          // even if Dispose runs again.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ButtonData_Vector_ObjectSequence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static ulong NotFound {
    get {
      // Read from native code on each access.
      return NORSANEXToolKitPINVOKE.ButtonData_Vector_ObjectSequence_NotFound_get();
    } 
  }

  public ButtonData_Vector_ObjectSequence() : this(NORSANEXToolKitPINVOKE.new_ButtonData_Vector_ObjectSequence__SWIG_0(), true) {
  }

  public ButtonData_Vector_ObjectSequence(SWIGTYPE_p_std__vectorT_NORSANEX__ButtonData_p_t s) : this(NORSANEXToolKitPINVOKE.new_ButtonData_Vector_ObjectSequence__SWIG_1(SWIGTYPE_p_std__vectorT_NORSANEX__ButtonData_p_t.getCPtr(s)), true) {
    // Failures in the native copy constructor surface through SWIGPendingException. The wrapper
    // has already taken ownership of the returned pointer by the time this check throws.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public ButtonData_Vector_ObjectSequence(ButtonData_Vector_ObjectSequence s) : this(NORSANEXToolKitPINVOKE.new_ButtonData_Vector_ObjectSequence__SWIG_2(ButtonData_Vector_ObjectSequence.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__ButtonData_p_t__iterator begin() {
    // Returns a new owning wrapper around a native iterator.
    return new SWIGTYPE_p_std__vectorT_NORSANEX__ButtonData_p_t__iterator(NORSANEXToolKitPINVOKE.ButtonData_Vector_ObjectSequence_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__ButtonData_p_t__iterator end() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__ButtonData_p_t__iterator(NORSANEXToolKitPINVOKE.ButtonData_Vector_ObjectSequence_end(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__ButtonData_p_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__ButtonData_p_t__const_iterator(NORSANEXToolKitPINVOKE.ButtonData_Vector_ObjectSequence_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__ButtonData_p_t__const_iterator cend() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__ButtonData_p_t__const_iterator(NORSANEXToolKitPINVOKE.ButtonData_Vector_ObjectSequence_cend(swigCPtr), true);
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.ButtonData_Vector_ObjectSequence_count(swigCPtr);
  }

  public bool containsObject(ButtonData o) {
    return NORSANEXToolKitPINVOKE.ButtonData_Vector_ObjectSequence_containsObject(swigCPtr, ButtonData.getCPtr(o));
  }

  public ulong indexOfObject(ButtonData o) {
    return NORSANEXToolKitPINVOKE.ButtonData_Vector_ObjectSequence_indexOfObject(swigCPtr, ButtonData.getCPtr(o));
  }

  public UInt64_Vector indexesOfObject(ButtonData o) {
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.ButtonData_Vector_ObjectSequence_indexesOfObject(swigCPtr, ButtonData.getCPtr(o)), true);
  }

  public override ButtonData objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.ButtonData_Vector_ObjectSequence_objectAtIndex(swigCPtr, pos);
    // Returns null for a zero pointer. Otherwise it returns a wrapper created with cMemoryOwn
    // false, which leaves the element in the vector untouched when the wrapper is disposed.
    return (cPtr == IntPtr.Zero) ? null : new ButtonData(cPtr, false);
  }

  public ButtonData firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.ButtonData_Vector_ObjectSequence_firstObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ButtonData(cPtr, false);
  }

  public ButtonData lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.ButtonData_Vector_ObjectSequence_lastObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ButtonData(cPtr, false);
  }

  public override void addObject(ButtonData o) {
    NORSANEXToolKitPINVOKE.ButtonData_Vector_ObjectSequence_addObject(swigCPtr, ButtonData.getCPtr(o));
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__ButtonData_p_t__iterator removeObject(ButtonData o) {
    // The iterator returned by the native removal is wrapped as owning.
    return new SWIGTYPE_p_std__vectorT_NORSANEX__ButtonData_p_t__iterator(NORSANEXToolKitPINVOKE.ButtonData_Vector_ObjectSequence_removeObject(swigCPtr, ButtonData.getCPtr(o)), true);
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.ButtonData_Vector_ObjectSequence_removeObjectAtIndex(swigCPtr, i);
  }

  public void insertObjectAtIndex(ButtonData o, ulong i) {
    // Arguments are passed as object then index, and replaceObjectAtIndex uses the same order.
    NORSANEXToolKitPINVOKE.ButtonData_Vector_ObjectSequence_insertObjectAtIndex(swigCPtr, ButtonData.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(ButtonData o, ulong i) {
    NORSANEXToolKitPINVOKE.ButtonData_Vector_ObjectSequence_replaceObjectAtIndex(swigCPtr, ButtonData.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.ButtonData_Vector_ObjectSequence_removeAllObjects(swigCPtr);
  }

  public void resize(ulong size) {
    NORSANEXToolKitPINVOKE.ButtonData_Vector_ObjectSequence_resize(swigCPtr, size);
  }

  public void filter(SWIGTYPE_p_std__functionT_bool_fNORSANEX__ButtonData_pconstF_t f) {
    NORSANEXToolKitPINVOKE.ButtonData_Vector_ObjectSequence_filter(swigCPtr, SWIGTYPE_p_std__functionT_bool_fNORSANEX__ButtonData_pconstF_t.getCPtr(f));
    // Checked after the native call, so an exception left pending during filtering is thrown from
    // here.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
