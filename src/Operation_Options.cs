/*
 * Holds a native set of Operation.Options flags behind an owned handle. The set can start empty,
 * from one enum value, from a raw native flags object or as a copy of another set. After that it
 * can be queried and changed one flag at a time. Each enum argument crosses the boundary as its
 * int value.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Operation_Options : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Operation_Options(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Operation_Options obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Operation_Options() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the set was already released, so a second Dispose does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Operation_Options(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Operation_Options() : this(NORSANEXToolKitPINVOKE.new_Operation_Options__SWIG_0(), true) {
  }

  /// <summary>
  /// Takes the raw native flags type as is; any native error left pending during construction is
  /// raised here.
  /// </summary>
  public Operation_Options(SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__Core__Operation__Options_t__Type value) : this(NORSANEXToolKitPINVOKE.new_Operation_Options__SWIG_1(SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__Core__Operation__Options_t__Type.getCPtr(value)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is cast to int, so the native side receives the enum's underlying number.
  /// </summary>
  public Operation_Options(Operation.Options value) : this(NORSANEXToolKitPINVOKE.new_Operation_Options__SWIG_2((int)value), true) {
  }

  /// <summary>
  /// Makes a native copy, so later changes to o do not reach the wrapped native object through this
  /// wrapper.
  /// </summary>
  public Operation_Options(Operation_Options o) : this(NORSANEXToolKitPINVOKE.new_Operation_Options__SWIG_3(Operation_Options.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasFlag(Operation.Options flag) {
    return NORSANEXToolKitPINVOKE.Operation_Options_hasFlag(swigCPtr, (int)flag);
  }

  public void addFlag(Operation.Options flag) {
    NORSANEXToolKitPINVOKE.Operation_Options_addFlag(swigCPtr, (int)flag);
  }

  public void removeFlag(Operation.Options flag) {
    NORSANEXToolKitPINVOKE.Operation_Options_removeFlag(swigCPtr, (int)flag);
  }

  /// <summary>
  /// Empties the set in place; the handle stays valid and flags can be added again.
  /// </summary>
  public void clear() {
    NORSANEXToolKitPINVOKE.Operation_Options_clear(swigCPtr);
  }
}

}
