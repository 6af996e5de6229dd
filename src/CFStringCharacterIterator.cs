/*
 * Base wrapper for a native CFStringCharacterIterator object. It holds the pointer and ownership
 * flag and deletes through delete_CFStringCharacterIterator once, whichever of Dispose or the
 * finalizer gets there first.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class CFStringCharacterIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CFStringCharacterIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CFStringCharacterIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFStringCharacterIterator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// This is the top of its hierarchy, so there is no base disposal. Subclasses call it after their
  /// own delete, with the flag already cleared.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CFStringCharacterIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CFStringCharacterIterator() : this(NORSANEXToolKitPINVOKE.new_CFStringCharacterIterator(), true) {
  }

}

}
