/*
 * Eight identical classes each hold one native pointer as an IntPtr inside a HandleRef and expose
 * it to other code in the assembly through a static getCPtr. The internal constructor stores a
 * pointer it receives, the protected one stores a zero pointer, and getCPtr maps a null wrapper to
 * a zero handle. Nothing here reads or frees the pointed-to memory; the wrappers only carry the
 * address.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {
public class SWIGTYPE_p_std__mapT_long_long_NORSANEX__PhotoAlbum_p_std__lessT_long_long_t_t {
  /// <summary>
  /// Set only by the constructors, so the address a wrapper carries stays fixed for its lifetime.
  /// </summary>
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_long_long_NORSANEX__PhotoAlbum_p_std__lessT_long_long_t_t(IntPtr cPtr, bool futureUse) {
    // Naming this instance as the HandleRef wrapper keeps the object from being garbage-collected
    // while the handle is being passed to a platform invoke call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_long_long_NORSANEX__PhotoAlbum_p_std__lessT_long_long_t_t() {
    // A subclass built this way carries IntPtr.Zero with no wrapper object, so getCPtr on it gives
    // the same result as getCPtr(null).
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_long_long_NORSANEX__PhotoAlbum_p_std__lessT_long_long_t_t obj) {
    // A null argument gives a zero handle rather than throwing, so a native call receives a null
    // pointer; for example getCPtr(null).Handle equals IntPtr.Zero and its Wrapper is null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Each of the eight classes has its own getCPtr that accepts only its own type, so the C# type
/// checker stops a pointer of one class from being passed where another class's pointer is
/// expected.
/// </summary>
public class SWIGTYPE_p_std__mapT_long_long_NORSANEX__PhotoAlbum_p_std__lessT_long_long_t_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_long_long_NORSANEX__PhotoAlbum_p_std__lessT_long_long_t_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_long_long_NORSANEX__PhotoAlbum_p_std__lessT_long_long_t_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_long_long_NORSANEX__PhotoAlbum_p_std__lessT_long_long_t_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_std__mapT_long_long_NORSANEX__Photo_p_std__lessT_long_long_t_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// No finalizer or Dispose exists in these classes, so dropping a wrapper leaves the native
  /// memory at that address untouched.
  /// </summary>
  internal SWIGTYPE_p_std__mapT_long_long_NORSANEX__Photo_p_std__lessT_long_long_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_long_long_NORSANEX__Photo_p_std__lessT_long_long_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_long_long_NORSANEX__Photo_p_std__lessT_long_long_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_std__mapT_long_long_NORSANEX__Photo_p_std__lessT_long_long_t_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_long_long_NORSANEX__Photo_p_std__lessT_long_long_t_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_long_long_NORSANEX__Photo_p_std__lessT_long_long_t_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_long_long_NORSANEX__Photo_p_std__lessT_long_long_t_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The member set matches the first class exactly, so any change to the null or zero handling must
/// be made in all eight classes.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__PhotoAlbum_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__PhotoAlbum_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__PhotoAlbum_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__PhotoAlbum_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_std__vectorT_NORSANEX__PhotoAlbum_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__PhotoAlbum_p_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__PhotoAlbum_p_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__PhotoAlbum_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_std__vectorT_NORSANEX__Photo_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__Photo_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__Photo_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__Photo_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_std__vectorT_NORSANEX__Photo_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__Photo_p_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__Photo_p_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// The null check here works like every other getCPtr in the file: a null argument yields a
  /// handle whose Handle is IntPtr.Zero.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__Photo_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
