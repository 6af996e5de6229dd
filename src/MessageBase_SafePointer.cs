namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Owns or borrows a native safe pointer and deletes it only when it owns it.
/// </summary>
public class MessageBase_SafePointer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose and the finalizer delete cPtr.
  /// </summary>
  internal MessageBase_SafePointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper alive across each native call that uses the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MessageBase_SafePointer obj) {
    // A null wrapper becomes a zero pointer on the native side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MessageBase_SafePointer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete, so the pointer is deleted at most once.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_MessageBase_SafePointer(swigCPtr);
        }
        // Zeroing the handle turns any later Dispose into a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native safe pointer is owned here. A null o passes a zero pointer to the native
  /// constructor.
  /// </summary>
  public MessageBase_SafePointer(MessageBase o) : this(NORSANEXToolKitPINVOKE.new_MessageBase_SafePointer__SWIG_1(MessageBase.getCPtr(o)), true) {
  }

}

}
