/*
 * Wraps a native reference-counted object behind a handle, with equality by pointer identity and
 * the native count tied to the wrapper's lifetime. A wrapper that does not own its pointer calls
 * retain when it is built. Dispose or the finalizer calls release once and then clears the handle.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class CoreObject : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public T ConvertToType<T>() where T : class {
    Type t = typeof(T);
    // Looks for a non-public (IntPtr, bool) constructor on T and returns null if there is none;
    // passing false makes the new wrapper retain the same native pointer.
    System.Reflection.ConstructorInfo ctor = t.GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IntPtr), typeof(bool) }, null);
    if (ctor == null) {
      return default(T);
    }

    return (T)ctor.Invoke(new object[] { swigCPtr.Handle, false });
  }

  public virtual bool HasSwigHandle() {
    return swigCPtr.Handle != System.IntPtr.Zero;
  }
  
  public override bool Equals(object obj) {
      return Equals(obj as CoreObject);
  }
  public bool Equals(CoreObject obj) {
      if (obj == null)
          return false;

      // Two distinct managed wrappers are equal when they hold the same native pointer.
      return swigCPtr.Handle == obj.swigCPtr.Handle;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(CoreObject obj1, CoreObject obj2) {
    if ((object)obj1 == (object)obj2) {
      return true;
    }
    
    if ((object)obj1 == null || (object) obj2 == null) {
      return false;
    }

    return obj1.Equals(obj2);
  }

  public static bool operator!=(CoreObject obj1, CoreObject obj2) {
    return !(obj1 == obj2);
  }

  internal CoreObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = false;
    swigCPtr = new HandleRef(this, cPtr);

    if (!cMemoryOwn) {
      retain();
    }

    AwakeFromSWIG(new HandleRef(this, cPtr));
  }

  protected virtual void AwakeFromSWIG(HandleRef handle) {
  }

  internal static HandleRef getCPtr(CoreObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoreObject() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      try {
        if (swigCPtr.Handle != IntPtr.Zero) {
          release();
        }
      } catch {
      } finally {
        // Zeroing the handle even after a failed release means a second Dispose finds a zero
        // handle and skips release.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true takes over the reference new_CoreObject returns without an extra retain.
  /// </summary>
  public CoreObject() : this(NORSANEXToolKitPINVOKE.new_CoreObject(), true) {
  }

  public void retain() {
    NORSANEXToolKitPINVOKE.CoreObject_retain(swigCPtr);
  }

  public void release() {
    NORSANEXToolKitPINVOKE.CoreObject_release(swigCPtr);
  }
}

}
