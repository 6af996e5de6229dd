/*
 * Exposes a native sequence of Backup pointers to .NET, and each query or edit forwards to one
 * NORSANEXToolKitPINVOKE call on the stored handle. Construction either creates an empty native
 * sequence or copies one passed by handle. The wrapper deletes the native sequence on Dispose or
 * finalization only when it owns it. Backup objects read back are non-owning views, while
 * iterators and index vectors come back as owned wrappers. count, objectAtIndex and addObject
 * override members of ObjectSequenceBase<Backup>.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Backup_Vector_ObjectSequence : ObjectSequenceBase<Backup>, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that Backup_ObjectVector can clear it before this class's Dispose runs, which
  /// prevents a double delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal Backup_Vector_ObjectSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(Backup_Vector_ObjectSequence obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Backup_Vector_ObjectSequence() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zeroed handle make repeated or concurrent calls harmless: only the first call
  /// that sees a non-zero handle with the ownership flag set deletes the native sequence.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Backup_Vector_ObjectSequence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Read from native code on every access, not cached.
  /// </summary>
  public static ulong NotFound {
    get {
      return NORSANEXToolKitPINVOKE.Backup_Vector_ObjectSequence_NotFound_get();
    } 
  }

  public Backup_Vector_ObjectSequence() : this(NORSANEXToolKitPINVOKE.new_Backup_Vector_ObjectSequence__SWIG_0(), true) {
  }

  public Backup_Vector_ObjectSequence(SWIGTYPE_p_std__vectorT_NORSANEX__Backup_p_t s) : this(NORSANEXToolKitPINVOKE.new_Backup_Vector_ObjectSequence__SWIG_1(SWIGTYPE_p_std__vectorT_NORSANEX__Backup_p_t.getCPtr(s)), true) {
    // The native constructor can leave a pending exception instead of failing outright, and it is
    // rethrown here so that a failed copy surfaces as a .NET exception.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Backup_Vector_ObjectSequence(Backup_Vector_ObjectSequence s) : this(NORSANEXToolKitPINVOKE.new_Backup_Vector_ObjectSequence__SWIG_2(Backup_Vector_ObjectSequence.getCPtr(s)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing true makes the returned wrapper own the native iterator copy, so that copy is deleted
  /// when the wrapper is disposed or finalized.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_NORSANEX__Backup_p_t__iterator begin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Backup_p_t__iterator(NORSANEXToolKitPINVOKE.Backup_Vector_ObjectSequence_begin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__Backup_p_t__iterator end() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Backup_p_t__iterator(NORSANEXToolKitPINVOKE.Backup_Vector_ObjectSequence_end(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__Backup_p_t__const_iterator cbegin() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Backup_p_t__const_iterator(NORSANEXToolKitPINVOKE.Backup_Vector_ObjectSequence_cbegin(swigCPtr), true);
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__Backup_p_t__const_iterator cend() {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Backup_p_t__const_iterator(NORSANEXToolKitPINVOKE.Backup_Vector_ObjectSequence_cend(swigCPtr), true);
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.Backup_Vector_ObjectSequence_count(swigCPtr);
  }

  public bool containsObject(Backup o) {
    return NORSANEXToolKitPINVOKE.Backup_Vector_ObjectSequence_containsObject(swigCPtr, Backup.getCPtr(o));
  }

  public ulong indexOfObject(Backup o) {
    return NORSANEXToolKitPINVOKE.Backup_Vector_ObjectSequence_indexOfObject(swigCPtr, Backup.getCPtr(o));
  }

  public UInt64_Vector indexesOfObject(Backup o) {
    // The returned UInt64_Vector owns the native result and deletes it when disposed.
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.Backup_Vector_ObjectSequence_indexesOfObject(swigCPtr, Backup.getCPtr(o)), true);
  }

  /// <summary>
  /// A zero native pointer becomes null; otherwise the Backup wrapper is created with ownership
  /// false, so disposing it leaves the element in the sequence untouched.
  /// </summary>
  public override Backup objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Backup_Vector_ObjectSequence_objectAtIndex(swigCPtr, pos);
    return (cPtr == IntPtr.Zero) ? null : new Backup(cPtr, false);
  }

  public Backup firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Backup_Vector_ObjectSequence_firstObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new Backup(cPtr, false);
  }

  public Backup lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Backup_Vector_ObjectSequence_lastObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new Backup(cPtr, false);
  }

  /// <summary>
  /// Only the native handle of o is passed, and o keeps its own ownership flag.
  /// </summary>
  public override void addObject(Backup o) {
    NORSANEXToolKitPINVOKE.Backup_Vector_ObjectSequence_addObject(swigCPtr, Backup.getCPtr(o));
  }

  public SWIGTYPE_p_std__vectorT_NORSANEX__Backup_p_t__iterator removeObject(Backup o) {
    return new SWIGTYPE_p_std__vectorT_NORSANEX__Backup_p_t__iterator(NORSANEXToolKitPINVOKE.Backup_Vector_ObjectSequence_removeObject(swigCPtr, Backup.getCPtr(o)), true);
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.Backup_Vector_ObjectSequence_removeObjectAtIndex(swigCPtr, i);
  }

  public void insertObjectAtIndex(Backup o, ulong i) {
    NORSANEXToolKitPINVOKE.Backup_Vector_ObjectSequence_insertObjectAtIndex(swigCPtr, Backup.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(Backup o, ulong i) {
    NORSANEXToolKitPINVOKE.Backup_Vector_ObjectSequence_replaceObjectAtIndex(swigCPtr, Backup.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.Backup_Vector_ObjectSequence_removeAllObjects(swigCPtr);
  }

  public void resize(ulong size) {
    NORSANEXToolKitPINVOKE.Backup_Vector_ObjectSequence_resize(swigCPtr, size);
  }

  /// <summary>
  /// f is a handle to a native callable; any exception left pending by the native filter call is
  /// rethrown after the call returns.
  /// </summary>
  public void filter(SWIGTYPE_p_std__functionT_bool_fNORSANEX__Backup_pconstF_t f) {
    NORSANEXToolKitPINVOKE.Backup_Vector_ObjectSequence_filter(swigCPtr, SWIGTYPE_p_std__functionT_bool_fNORSANEX__Backup_pconstF_t.getCPtr(f));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
