/*
 * Wraps a native point that holds two doubles and reads or writes its x and y fields through
 * native calls on a stored handle. Ownership decides whether disposal deletes the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class Point_ : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Point_(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Point_ obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Point_() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing the flag before the delete and zeroing the handle afterwards make a second Dispose,
  /// or a later finalizer run, do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Point_(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public double x {
    set {
      NORSANEXToolKitPINVOKE.Point__x_set(swigCPtr, value);
    } 
    get {
      double ret = NORSANEXToolKitPINVOKE.Point__x_get(swigCPtr);
      return ret;
    } 
  }

  public double y {
    set {
      NORSANEXToolKitPINVOKE.Point__y_set(swigCPtr, value);
    } 
    get {
      double ret = NORSANEXToolKitPINVOKE.Point__y_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// A point built here creates its own native object and owns it, so disposing the wrapper deletes
  /// that object.
  /// </summary>
  public Point_() : this(NORSANEXToolKitPINVOKE.new_Point_(), true) {
  }

}

}
