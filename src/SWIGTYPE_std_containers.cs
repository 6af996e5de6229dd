namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque handle with no members of its own. The native data is never copied into it, and with no
/// finalizer or Dispose, dropping the wrapper frees nothing on the native side.
/// </summary>
public class SWIGTYPE_p_std__iterator {
  /// <summary>
  /// The HandleRef names this wrapper as its owner, so the wrapper stays reachable until a native
  /// call that receives the handle has returned.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored. The pointer is stored unchecked, so a zero cPtr gives a wrapper that
  /// passes null to native code.
  /// </summary>
  internal SWIGTYPE_p_std__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For subclasses only; yields a null owner and a zero pointer, matching what getCPtr returns for
  /// a null obj.
  /// </summary>
  protected SWIGTYPE_p_std__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null maps to a zero pointer instead of throwing, so each native function taking this type must
  /// accept null. The returned struct is a copy of the field.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle with no members of its own; native calls read its pointer only through getCPtr.
/// </summary>
public class SWIGTYPE_p_std__mapT_long_long_NORSANEX__Call_p_std__lessT_long_long_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_long_long_NORSANEX__Call_p_std__lessT_long_long_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_long_long_NORSANEX__Call_p_std__lessT_long_long_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_long_long_NORSANEX__Call_p_std__lessT_long_long_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wrapper holds the native pointer but never frees it, having no finalizer or Dispose method.
/// </summary>
public class SWIGTYPE_p_std__mapT_long_long_NORSANEX__Call_p_std__lessT_long_long_t_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_long_long_NORSANEX__Call_p_std__lessT_long_long_t_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_long_long_NORSANEX__Call_p_std__lessT_long_long_t_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_long_long_NORSANEX__Call_p_std__lessT_long_long_t_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A null instance passed to getCPtr becomes a zero pointer, so the native function receives null.
/// </summary>
public class SWIGTYPE_p_std__mapT_long_long_NORSANEX__Call_p_std__lessT_long_long_t_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_long_long_NORSANEX__Call_p_std__lessT_long_long_t_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_long_long_NORSANEX__Call_p_std__lessT_long_long_t_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_long_long_NORSANEX__Call_p_std__lessT_long_long_t_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The pointer is set once by a constructor; nothing in this class reassigns or checks it.
/// </summary>
public class SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactGroup_p_std__lessT_long_long_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactGroup_p_std__lessT_long_long_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactGroup_p_std__lessT_long_long_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactGroup_p_std__lessT_long_long_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The HandleRef ties the pointer to this wrapper so the wrapper stays reachable through each
/// native call.
/// </summary>
public class SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactGroup_p_std__lessT_long_long_t_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactGroup_p_std__lessT_long_long_t_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactGroup_p_std__lessT_long_long_t_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactGroup_p_std__lessT_long_long_t_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Instances with a real pointer come from the internal constructor; its futureUse flag is ignored.
/// </summary>
public class SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactGroup_p_std__lessT_long_long_t_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactGroup_p_std__lessT_long_long_t_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactGroup_p_std__lessT_long_long_t_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactGroup_p_std__lessT_long_long_t_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Subclasses get a zero pointer from the protected constructor, which getCPtr passes on unchanged.
/// </summary>
public class SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactStore_p_std__lessT_long_long_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactStore_p_std__lessT_long_long_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactStore_p_std__lessT_long_long_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactStore_p_std__lessT_long_long_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Carries no copy of the native data; every read or write has to go through native calls.
/// </summary>
public class SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactStore_p_std__lessT_long_long_t_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactStore_p_std__lessT_long_long_t_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactStore_p_std__lessT_long_long_t_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactStore_p_std__lessT_long_long_t_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle with no members of its own; native calls read its pointer only through getCPtr.
/// </summary>
public class SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactStore_p_std__lessT_long_long_t_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactStore_p_std__lessT_long_long_t_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactStore_p_std__lessT_long_long_t_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_long_long_NORSANEX__ContactStore_p_std__lessT_long_long_t_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wrapper holds the native pointer but never frees it, having no finalizer or Dispose method.
/// </summary>
public class SWIGTYPE_p_std__mapT_long_long_NORSANEX__Contact_p_std__lessT_long_long_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_long_long_NORSANEX__Contact_p_std__lessT_long_long_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_long_long_NORSANEX__Contact_p_std__lessT_long_long_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_long_long_NORSANEX__Contact_p_std__lessT_long_long_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A null instance passed to getCPtr becomes a zero pointer, so the native function receives null.
/// </summary>
public class SWIGTYPE_p_std__mapT_long_long_NORSANEX__Contact_p_std__lessT_long_long_t_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_long_long_NORSANEX__Contact_p_std__lessT_long_long_t_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_long_long_NORSANEX__Contact_p_std__lessT_long_long_t_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_long_long_NORSANEX__Contact_p_std__lessT_long_long_t_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The pointer is set once by a constructor; nothing in this class reassigns or checks it.
/// </summary>
public class SWIGTYPE_p_std__mapT_long_long_NORSANEX__Contact_p_std__lessT_long_long_t_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_long_long_NORSANEX__Contact_p_std__lessT_long_long_t_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_long_long_NORSANEX__Contact_p_std__lessT_long_long_t_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_long_long_NORSANEX__Contact_p_std__lessT_long_long_t_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The HandleRef ties the pointer to this wrapper so the wrapper stays reachable through each
/// native call.
/// </summary>
public class SWIGTYPE_p_std__mapT_long_long_NORSANEX__INoteDocument_p_std__lessT_long_long_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_long_long_NORSANEX__INoteDocument_p_std__lessT_long_long_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_long_long_NORSANEX__INoteDocument_p_std__lessT_long_long_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_long_long_NORSANEX__INoteDocument_p_std__lessT_long_long_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Instances with a real pointer come from the internal constructor; its futureUse flag is ignored.
/// </summary>
public class SWIGTYPE_p_std__mapT_long_long_NORSANEX__INoteDocument_p_std__lessT_long_long_t_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_long_long_NORSANEX__INoteDocument_p_std__lessT_long_long_t_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_long_long_NORSANEX__INoteDocument_p_std__lessT_long_long_t_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_long_long_NORSANEX__INoteDocument_p_std__lessT_long_long_t_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Subclasses get a zero pointer from the protected constructor, which getCPtr passes on unchanged.
/// </summary>
public class SWIGTYPE_p_std__mapT_long_long_NORSANEX__INoteDocument_p_std__lessT_long_long_t_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_long_long_NORSANEX__INoteDocument_p_std__lessT_long_long_t_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_long_long_NORSANEX__INoteDocument_p_std__lessT_long_long_t_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_long_long_NORSANEX__INoteDocument_p_std__lessT_long_long_t_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Carries no copy of the native data; every read or write has to go through native calls.
/// </summary>
public class SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaPlaylist_p_std__lessT_long_long_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaPlaylist_p_std__lessT_long_long_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaPlaylist_p_std__lessT_long_long_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaPlaylist_p_std__lessT_long_long_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle with no members of its own; native calls read its pointer only through getCPtr.
/// </summary>
public class SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaPlaylist_p_std__lessT_long_long_t_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaPlaylist_p_std__lessT_long_long_t_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaPlaylist_p_std__lessT_long_long_t_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaPlaylist_p_std__lessT_long_long_t_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wrapper holds the native pointer but never frees it, having no finalizer or Dispose method.
/// </summary>
public class SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaPlaylist_p_std__lessT_long_long_t_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaPlaylist_p_std__lessT_long_long_t_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaPlaylist_p_std__lessT_long_long_t_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaPlaylist_p_std__lessT_long_long_t_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A null instance passed to getCPtr becomes a zero pointer, so the native function receives null.
/// </summary>
public class SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaTrack_p_std__lessT_long_long_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaTrack_p_std__lessT_long_long_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaTrack_p_std__lessT_long_long_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaTrack_p_std__lessT_long_long_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The pointer is set once by a constructor; nothing in this class reassigns or checks it.
/// </summary>
public class SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaTrack_p_std__lessT_long_long_t_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaTrack_p_std__lessT_long_long_t_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaTrack_p_std__lessT_long_long_t_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaTrack_p_std__lessT_long_long_t_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The HandleRef ties the pointer to this wrapper so the wrapper stays reachable through each
/// native call.
/// </summary>
public class SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaTrack_p_std__lessT_long_long_t_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaTrack_p_std__lessT_long_long_t_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaTrack_p_std__lessT_long_long_t_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_long_long_NORSANEX__MediaTrack_p_std__lessT_long_long_t_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Instances with a real pointer come from the internal constructor; its futureUse flag is ignored.
/// </summary>
public class SWIGTYPE_p_std__mapT_long_long_NORSANEX__MessageBase_p_std__lessT_long_long_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_long_long_NORSANEX__MessageBase_p_std__lessT_long_long_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_long_long_NORSANEX__MessageBase_p_std__lessT_long_long_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_long_long_NORSANEX__MessageBase_p_std__lessT_long_long_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Subclasses get a zero pointer from the protected constructor, which getCPtr passes on unchanged.
/// </summary>
public class SWIGTYPE_p_std__mapT_long_long_NORSANEX__MessageBase_p_std__lessT_long_long_t_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_long_long_NORSANEX__MessageBase_p_std__lessT_long_long_t_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_long_long_NORSANEX__MessageBase_p_std__lessT_long_long_t_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_long_long_NORSANEX__MessageBase_p_std__lessT_long_long_t_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Carries no copy of the native data; every read or write has to go through native calls.
/// </summary>
public class SWIGTYPE_p_std__mapT_long_long_NORSANEX__MessageBase_p_std__lessT_long_long_t_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_long_long_NORSANEX__MessageBase_p_std__lessT_long_long_t_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_long_long_NORSANEX__MessageBase_p_std__lessT_long_long_t_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_long_long_NORSANEX__MessageBase_p_std__lessT_long_long_t_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle with no members of its own; native calls read its pointer only through getCPtr.
/// </summary>
public class SWIGTYPE_p_std__mapT_long_long_NORSANEX__VoiceMemo_p_std__lessT_long_long_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_long_long_NORSANEX__VoiceMemo_p_std__lessT_long_long_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_long_long_NORSANEX__VoiceMemo_p_std__lessT_long_long_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_long_long_NORSANEX__VoiceMemo_p_std__lessT_long_long_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wrapper holds the native pointer but never frees it, having no finalizer or Dispose method.
/// </summary>
public class SWIGTYPE_p_std__mapT_long_long_NORSANEX__VoiceMemo_p_std__lessT_long_long_t_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_long_long_NORSANEX__VoiceMemo_p_std__lessT_long_long_t_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_long_long_NORSANEX__VoiceMemo_p_std__lessT_long_long_t_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_long_long_NORSANEX__VoiceMemo_p_std__lessT_long_long_t_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A null instance passed to getCPtr becomes a zero pointer, so the native function receives null.
/// </summary>
public class SWIGTYPE_p_std__mapT_long_long_NORSANEX__VoiceMemo_p_std__lessT_long_long_t_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_long_long_NORSANEX__VoiceMemo_p_std__lessT_long_long_t_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_long_long_NORSANEX__VoiceMemo_p_std__lessT_long_long_t_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_long_long_NORSANEX__VoiceMemo_p_std__lessT_long_long_t_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The pointer is set once by a constructor; nothing in this class reassigns or checks it.
/// </summary>
public class SWIGTYPE_p_std__mapT_long_long_NORSANEX__WhatsAppMessage_p_std__lessT_long_long_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_long_long_NORSANEX__WhatsAppMessage_p_std__lessT_long_long_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_long_long_NORSANEX__WhatsAppMessage_p_std__lessT_long_long_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_long_long_NORSANEX__WhatsAppMessage_p_std__lessT_long_long_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The HandleRef ties the pointer to this wrapper so the wrapper stays reachable through each
/// native call.
/// </summary>
public class SWIGTYPE_p_std__mapT_long_long_NORSANEX__WhatsAppMessage_p_std__lessT_long_long_t_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_long_long_NORSANEX__WhatsAppMessage_p_std__lessT_long_long_t_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_long_long_NORSANEX__WhatsAppMessage_p_std__lessT_long_long_t_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_long_long_NORSANEX__WhatsAppMessage_p_std__lessT_long_long_t_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Instances with a real pointer come from the internal constructor; its futureUse flag is ignored.
/// </summary>
public class SWIGTYPE_p_std__mapT_long_long_NORSANEX__WhatsAppMessage_p_std__lessT_long_long_t_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_long_long_NORSANEX__WhatsAppMessage_p_std__lessT_long_long_t_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_long_long_NORSANEX__WhatsAppMessage_p_std__lessT_long_long_t_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_long_long_NORSANEX__WhatsAppMessage_p_std__lessT_long_long_t_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Subclasses get a zero pointer from the protected constructor, which getCPtr passes on unchanged.
/// </summary>
public class SWIGTYPE_p_std__mapT_std__string_CF__Dictionary_std__lessT_std__string_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_std__string_CF__Dictionary_std__lessT_std__string_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_std__string_CF__Dictionary_std__lessT_std__string_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_std__string_CF__Dictionary_std__lessT_std__string_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Carries no copy of the native data; every read or write has to go through native calls.
/// </summary>
public class SWIGTYPE_p_std__mapT_std__string_NORSANEX__Backup_p_std__lessT_std__string_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_std__string_NORSANEX__Backup_p_std__lessT_std__string_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_std__string_NORSANEX__Backup_p_std__lessT_std__string_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_std__string_NORSANEX__Backup_p_std__lessT_std__string_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle with no members of its own; native calls read its pointer only through getCPtr.
/// </summary>
public class SWIGTYPE_p_std__mapT_std__string_NORSANEX__Backup_p_std__lessT_std__string_t_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_std__string_NORSANEX__Backup_p_std__lessT_std__string_t_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_std__string_NORSANEX__Backup_p_std__lessT_std__string_t_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_std__string_NORSANEX__Backup_p_std__lessT_std__string_t_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wrapper holds the native pointer but never frees it, having no finalizer or Dispose method.
/// </summary>
public class SWIGTYPE_p_std__mapT_std__string_NORSANEX__Backup_p_std__lessT_std__string_t_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_std__string_NORSANEX__Backup_p_std__lessT_std__string_t_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_std__string_NORSANEX__Backup_p_std__lessT_std__string_t_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_std__string_NORSANEX__Backup_p_std__lessT_std__string_t_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A null instance passed to getCPtr becomes a zero pointer, so the native function receives null.
/// </summary>
public class SWIGTYPE_p_std__mapT_std__string_NORSANEX__ButtonData_p_std__lessT_std__string_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_std__string_NORSANEX__ButtonData_p_std__lessT_std__string_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_std__string_NORSANEX__ButtonData_p_std__lessT_std__string_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_std__string_NORSANEX__ButtonData_p_std__lessT_std__string_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The pointer is set once by a constructor; nothing in this class reassigns or checks it.
/// </summary>
public class SWIGTYPE_p_std__mapT_std__string_NORSANEX__ButtonData_p_std__lessT_std__string_t_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_std__string_NORSANEX__ButtonData_p_std__lessT_std__string_t_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_std__string_NORSANEX__ButtonData_p_std__lessT_std__string_t_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_std__string_NORSANEX__ButtonData_p_std__lessT_std__string_t_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The HandleRef ties the pointer to this wrapper so the wrapper stays reachable through each
/// native call.
/// </summary>
public class SWIGTYPE_p_std__mapT_std__string_NORSANEX__ButtonData_p_std__lessT_std__string_t_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_std__string_NORSANEX__ButtonData_p_std__lessT_std__string_t_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_std__string_NORSANEX__ButtonData_p_std__lessT_std__string_t_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_std__string_NORSANEX__ButtonData_p_std__lessT_std__string_t_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Instances with a real pointer come from the internal constructor; its futureUse flag is ignored.
/// </summary>
public class SWIGTYPE_p_std__mapT_std__string_NORSANEX__Caller_p_std__lessT_std__string_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_std__string_NORSANEX__Caller_p_std__lessT_std__string_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_std__string_NORSANEX__Caller_p_std__lessT_std__string_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_std__string_NORSANEX__Caller_p_std__lessT_std__string_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Subclasses get a zero pointer from the protected constructor, which getCPtr passes on unchanged.
/// </summary>
public class SWIGTYPE_p_std__mapT_std__string_NORSANEX__Caller_p_std__lessT_std__string_t_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_std__string_NORSANEX__Caller_p_std__lessT_std__string_t_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_std__string_NORSANEX__Caller_p_std__lessT_std__string_t_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_std__string_NORSANEX__Caller_p_std__lessT_std__string_t_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Carries no copy of the native data; every read or write has to go through native calls.
/// </summary>
public class SWIGTYPE_p_std__mapT_std__string_NORSANEX__Caller_p_std__lessT_std__string_t_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_std__string_NORSANEX__Caller_p_std__lessT_std__string_t_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_std__string_NORSANEX__Caller_p_std__lessT_std__string_t_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_std__string_NORSANEX__Caller_p_std__lessT_std__string_t_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle with no members of its own; native calls read its pointer only through getCPtr.
/// </summary>
public class SWIGTYPE_p_std__mapT_std__string_NORSANEX__Device_p_std__lessT_std__string_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_std__string_NORSANEX__Device_p_std__lessT_std__string_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_std__string_NORSANEX__Device_p_std__lessT_std__string_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_std__string_NORSANEX__Device_p_std__lessT_std__string_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wrapper holds the native pointer but never frees it, having no finalizer or Dispose method.
/// </summary>
public class SWIGTYPE_p_std__mapT_std__string_NORSANEX__Device_p_std__lessT_std__string_t_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_std__string_NORSANEX__Device_p_std__lessT_std__string_t_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_std__string_NORSANEX__Device_p_std__lessT_std__string_t_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_std__string_NORSANEX__Device_p_std__lessT_std__string_t_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A null instance passed to getCPtr becomes a zero pointer, so the native function receives null.
/// </summary>
public class SWIGTYPE_p_std__mapT_std__string_NORSANEX__Device_p_std__lessT_std__string_t_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_std__string_NORSANEX__Device_p_std__lessT_std__string_t_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_std__string_NORSANEX__Device_p_std__lessT_std__string_t_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_std__string_NORSANEX__Device_p_std__lessT_std__string_t_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The pointer is set once by a constructor; nothing in this class reassigns or checks it.
/// </summary>
public class SWIGTYPE_p_std__mapT_std__string_NORSANEX__MessageSession_p_std__lessT_std__string_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_std__string_NORSANEX__MessageSession_p_std__lessT_std__string_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_std__string_NORSANEX__MessageSession_p_std__lessT_std__string_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_std__string_NORSANEX__MessageSession_p_std__lessT_std__string_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The HandleRef ties the pointer to this wrapper so the wrapper stays reachable through each
/// native call.
/// </summary>
public class SWIGTYPE_p_std__mapT_std__string_NORSANEX__MessageSession_p_std__lessT_std__string_t_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_std__string_NORSANEX__MessageSession_p_std__lessT_std__string_t_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_std__string_NORSANEX__MessageSession_p_std__lessT_std__string_t_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_std__string_NORSANEX__MessageSession_p_std__lessT_std__string_t_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Instances with a real pointer come from the internal constructor; its futureUse flag is ignored.
/// </summary>
public class SWIGTYPE_p_std__mapT_std__string_NORSANEX__MessageSession_p_std__lessT_std__string_t_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_std__string_NORSANEX__MessageSession_p_std__lessT_std__string_t_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_std__string_NORSANEX__MessageSession_p_std__lessT_std__string_t_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_std__string_NORSANEX__MessageSession_p_std__lessT_std__string_t_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Subclasses get a zero pointer from the protected constructor, which getCPtr passes on unchanged.
/// </summary>
public class SWIGTYPE_p_std__mapT_std__string_NORSANEX__iOSApp_p_std__lessT_std__string_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_std__string_NORSANEX__iOSApp_p_std__lessT_std__string_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_std__string_NORSANEX__iOSApp_p_std__lessT_std__string_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_std__string_NORSANEX__iOSApp_p_std__lessT_std__string_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Carries no copy of the native data; every read or write has to go through native calls.
/// </summary>
public class SWIGTYPE_p_std__mapT_std__string_NORSANEX__iOSApp_p_std__lessT_std__string_t_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_std__string_NORSANEX__iOSApp_p_std__lessT_std__string_t_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_std__string_NORSANEX__iOSApp_p_std__lessT_std__string_t_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_std__string_NORSANEX__iOSApp_p_std__lessT_std__string_t_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle with no members of its own; native calls read its pointer only through getCPtr.
/// </summary>
public class SWIGTYPE_p_std__mapT_std__string_NORSANEX__iOSApp_p_std__lessT_std__string_t_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_std__string_NORSANEX__iOSApp_p_std__lessT_std__string_t_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_std__string_NORSANEX__iOSApp_p_std__lessT_std__string_t_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_std__string_NORSANEX__iOSApp_p_std__lessT_std__string_t_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wrapper holds the native pointer but never frees it, having no finalizer or Dispose method.
/// </summary>
public class SWIGTYPE_p_std__mapT_std__string_NORSANEX__iOSBackupDevice_p_std__lessT_std__string_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_std__string_NORSANEX__iOSBackupDevice_p_std__lessT_std__string_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_std__string_NORSANEX__iOSBackupDevice_p_std__lessT_std__string_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_std__string_NORSANEX__iOSBackupDevice_p_std__lessT_std__string_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A null instance passed to getCPtr becomes a zero pointer, so the native function receives null.
/// </summary>
public class SWIGTYPE_p_std__mapT_std__string_NORSANEX__iOSBackupDevice_p_std__lessT_std__string_t_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_std__string_NORSANEX__iOSBackupDevice_p_std__lessT_std__string_t_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_std__string_NORSANEX__iOSBackupDevice_p_std__lessT_std__string_t_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_std__string_NORSANEX__iOSBackupDevice_p_std__lessT_std__string_t_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The pointer is set once by a constructor; nothing in this class reassigns or checks it.
/// </summary>
public class SWIGTYPE_p_std__mapT_std__string_NORSANEX__iOSBackupDevice_p_std__lessT_std__string_t_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_std__string_NORSANEX__iOSBackupDevice_p_std__lessT_std__string_t_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_std__string_NORSANEX__iOSBackupDevice_p_std__lessT_std__string_t_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_std__string_NORSANEX__iOSBackupDevice_p_std__lessT_std__string_t_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The HandleRef ties the pointer to this wrapper so the wrapper stays reachable through each
/// native call.
/// </summary>
public class SWIGTYPE_p_std__mapT_std__string_std__setT_std__string_t_std__lessT_std__string_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_std__string_std__setT_std__string_t_std__lessT_std__string_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_std__string_std__setT_std__string_t_std__lessT_std__string_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_std__string_std__setT_std__string_t_std__lessT_std__string_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Instances with a real pointer come from the internal constructor; its futureUse flag is ignored.
/// </summary>
public class SWIGTYPE_p_std__mapT_std__string_std__vectorT_std__string_t_std__lessT_std__string_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_std__string_std__vectorT_std__string_t_std__lessT_std__string_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_std__string_std__vectorT_std__string_t_std__lessT_std__string_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_std__string_std__vectorT_std__string_t_std__lessT_std__string_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Subclasses get a zero pointer from the protected constructor, which getCPtr passes on unchanged.
/// </summary>
public class SWIGTYPE_p_std__nullptr_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__nullptr_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__nullptr_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__nullptr_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Carries no copy of the native data; every read or write has to go through native calls.
/// </summary>
public class SWIGTYPE_p_std__ostream {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__ostream(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__ostream() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__ostream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle with no members of its own; native calls read its pointer only through getCPtr.
/// </summary>
public class SWIGTYPE_p_std__setT_NORSANEX__FS__AdvancedFileInfo_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__setT_NORSANEX__FS__AdvancedFileInfo_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__setT_NORSANEX__FS__AdvancedFileInfo_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__setT_NORSANEX__FS__AdvancedFileInfo_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wrapper holds the native pointer but never frees it, having no finalizer or Dispose method.
/// </summary>
public class SWIGTYPE_p_std__setT_std__string_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__setT_std__string_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__setT_std__string_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__setT_std__string_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A null instance passed to getCPtr becomes a zero pointer, so the native function receives null.
/// </summary>
public class SWIGTYPE_p_std__shared_ptrT_CkCert_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__shared_ptrT_CkCert_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__shared_ptrT_CkCert_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__shared_ptrT_CkCert_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The pointer is set once by a constructor; nothing in this class reassigns or checks it.
/// </summary>
public class SWIGTYPE_p_std__shared_ptrT_NORSANEX__Core__Progress_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__shared_ptrT_NORSANEX__Core__Progress_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__shared_ptrT_NORSANEX__Core__Progress_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__shared_ptrT_NORSANEX__Core__Progress_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The HandleRef ties the pointer to this wrapper so the wrapper stays reachable through each
/// native call.
/// </summary>
public class SWIGTYPE_p_std__string {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__string(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__string() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__string obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Instances with a real pointer come from the internal constructor; its futureUse flag is ignored.
/// </summary>
public class SWIGTYPE_p_std__tm {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__tm(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__tm() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__tm obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Subclasses get a zero pointer from the protected constructor, which getCPtr passes on unchanged.
/// </summary>
public class SWIGTYPE_p_std__tupleT_double_double_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__tupleT_double_double_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__tupleT_double_double_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__tupleT_double_double_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Carries no copy of the native data; every read or write has to go through native calls.
/// </summary>
public class SWIGTYPE_p_std__type_info {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__type_info(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__type_info() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__type_info obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle with no members of its own; native calls read its pointer only through getCPtr.
/// </summary>
public class SWIGTYPE_p_std__u32string {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__u32string(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__u32string() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__u32string obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wrapper holds the native pointer but never frees it, having no finalizer or Dispose method.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__Backup_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__Backup_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__Backup_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__Backup_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A null instance passed to getCPtr becomes a zero pointer, so the native function receives null.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__Backup_p_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__Backup_p_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__Backup_p_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__Backup_p_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The pointer is set once by a constructor; nothing in this class reassigns or checks it.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__Backup_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__Backup_p_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__Backup_p_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__Backup_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The HandleRef ties the pointer to this wrapper so the wrapper stays reachable through each
/// native call.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__Blueprint_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__Blueprint_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__Blueprint_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__Blueprint_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Instances with a real pointer come from the internal constructor; its futureUse flag is ignored.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__Blueprint_p_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__Blueprint_p_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__Blueprint_p_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__Blueprint_p_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Subclasses get a zero pointer from the protected constructor, which getCPtr passes on unchanged.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__Blueprint_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__Blueprint_p_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__Blueprint_p_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__Blueprint_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Carries no copy of the native data; every read or write has to go through native calls.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__Book_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__Book_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__Book_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__Book_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle with no members of its own; native calls read its pointer only through getCPtr.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__Book_p_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__Book_p_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__Book_p_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__Book_p_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wrapper holds the native pointer but never frees it, having no finalizer or Dispose method.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__Book_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__Book_p_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__Book_p_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__Book_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A null instance passed to getCPtr becomes a zero pointer, so the native function receives null.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__ButtonData_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__ButtonData_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__ButtonData_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__ButtonData_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The pointer is set once by a constructor; nothing in this class reassigns or checks it.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__ButtonData_p_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__ButtonData_p_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__ButtonData_p_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__ButtonData_p_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The HandleRef ties the pointer to this wrapper so the wrapper stays reachable through each
/// native call.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__ButtonData_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__ButtonData_p_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__ButtonData_p_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__ButtonData_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Instances with a real pointer come from the internal constructor; its futureUse flag is ignored.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__CalendarEvent_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__CalendarEvent_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__CalendarEvent_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__CalendarEvent_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Subclasses get a zero pointer from the protected constructor, which getCPtr passes on unchanged.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__CalendarEvent_p_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__CalendarEvent_p_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__CalendarEvent_p_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__CalendarEvent_p_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Carries no copy of the native data; every read or write has to go through native calls.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__CalendarEvent_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__CalendarEvent_p_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__CalendarEvent_p_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__CalendarEvent_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle with no members of its own; native calls read its pointer only through getCPtr.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__Calendar_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__Calendar_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__Calendar_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__Calendar_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wrapper holds the native pointer but never frees it, having no finalizer or Dispose method.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__Calendar_p_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__Calendar_p_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__Calendar_p_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__Calendar_p_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A null instance passed to getCPtr becomes a zero pointer, so the native function receives null.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__Calendar_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__Calendar_p_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__Calendar_p_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__Calendar_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The pointer is set once by a constructor; nothing in this class reassigns or checks it.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__Call_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__Call_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__Call_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__Call_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The HandleRef ties the pointer to this wrapper so the wrapper stays reachable through each
/// native call.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__Call_p_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__Call_p_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__Call_p_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__Call_p_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Instances with a real pointer come from the internal constructor; its futureUse flag is ignored.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__Call_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__Call_p_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__Call_p_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__Call_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Subclasses get a zero pointer from the protected constructor, which getCPtr passes on unchanged.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__Caller_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__Caller_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__Caller_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__Caller_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Carries no copy of the native data; every read or write has to go through native calls.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__Caller_p_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__Caller_p_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__Caller_p_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__Caller_p_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle with no members of its own; native calls read its pointer only through getCPtr.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__Caller_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__Caller_p_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__Caller_p_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__Caller_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wrapper holds the native pointer but never frees it, having no finalizer or Dispose method.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__ContactDetail_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__ContactDetail_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__ContactDetail_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__ContactDetail_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A null instance passed to getCPtr becomes a zero pointer, so the native function receives null.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__ContactDetail_p_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__ContactDetail_p_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__ContactDetail_p_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__ContactDetail_p_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The pointer is set once by a constructor; nothing in this class reassigns or checks it.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__ContactDetail_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__ContactDetail_p_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__ContactDetail_p_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__ContactDetail_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The HandleRef ties the pointer to this wrapper so the wrapper stays reachable through each
/// native call.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__ContactGroup_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__ContactGroup_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__ContactGroup_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__ContactGroup_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Instances with a real pointer come from the internal constructor; its futureUse flag is ignored.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__ContactGroup_p_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__ContactGroup_p_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__ContactGroup_p_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__ContactGroup_p_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Subclasses get a zero pointer from the protected constructor, which getCPtr passes on unchanged.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__ContactGroup_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__ContactGroup_p_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__ContactGroup_p_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__ContactGroup_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Carries no copy of the native data; every read or write has to go through native calls.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__ContactStore_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__ContactStore_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__ContactStore_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__ContactStore_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle with no members of its own; native calls read its pointer only through getCPtr.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__ContactStore_p_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__ContactStore_p_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__ContactStore_p_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__ContactStore_p_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wrapper holds the native pointer but never frees it, having no finalizer or Dispose method.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__ContactStore_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__ContactStore_p_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__ContactStore_p_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__ContactStore_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A null instance passed to getCPtr becomes a zero pointer, so the native function receives null.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__Contact_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__Contact_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__Contact_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__Contact_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The pointer is set once by a constructor; nothing in this class reassigns or checks it.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__Contact_p_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__Contact_p_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__Contact_p_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__Contact_p_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The HandleRef ties the pointer to this wrapper so the wrapper stays reachable through each
/// native call.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__Contact_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__Contact_p_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__Contact_p_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__Contact_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Instances with a real pointer come from the internal constructor; its futureUse flag is ignored.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__Core__Object_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__Core__Object_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__Core__Object_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__Core__Object_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Subclasses get a zero pointer from the protected constructor, which getCPtr passes on unchanged.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__Core__Object_p_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__Core__Object_p_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__Core__Object_p_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__Core__Object_p_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Carries no copy of the native data; every read or write has to go through native calls.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__Core__Object_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__Core__Object_p_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__Core__Object_p_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__Core__Object_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle with no members of its own; native calls read its pointer only through getCPtr.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__DeviceAction_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__DeviceAction_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__DeviceAction_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__DeviceAction_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wrapper holds the native pointer but never frees it, having no finalizer or Dispose method.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__DeviceAction_p_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__DeviceAction_p_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__DeviceAction_p_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__DeviceAction_p_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A null instance passed to getCPtr becomes a zero pointer, so the native function receives null.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__DeviceAction_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__DeviceAction_p_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__DeviceAction_p_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__DeviceAction_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The pointer is set once by a constructor; nothing in this class reassigns or checks it.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__Device_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__Device_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__Device_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__Device_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The HandleRef ties the pointer to this wrapper so the wrapper stays reachable through each
/// native call.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__Device_p_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__Device_p_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__Device_p_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__Device_p_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Instances with a real pointer come from the internal constructor; its futureUse flag is ignored.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__Device_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__Device_p_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__Device_p_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__Device_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Subclasses get a zero pointer from the protected constructor, which getCPtr passes on unchanged.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__INoteDocument_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__INoteDocument_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__INoteDocument_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__INoteDocument_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Carries no copy of the native data; every read or write has to go through native calls.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__INoteDocument_p_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__INoteDocument_p_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__INoteDocument_p_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__INoteDocument_p_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle with no members of its own; native calls read its pointer only through getCPtr.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__INoteDocument_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__INoteDocument_p_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__INoteDocument_p_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__INoteDocument_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wrapper holds the native pointer but never frees it, having no finalizer or Dispose method.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__MDMServer_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__MDMServer_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__MDMServer_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__MDMServer_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A null instance passed to getCPtr becomes a zero pointer, so the native function receives null.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__MDMServer_p_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__MDMServer_p_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__MDMServer_p_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__MDMServer_p_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The pointer is set once by a constructor; nothing in this class reassigns or checks it.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__MDMServer_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__MDMServer_p_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__MDMServer_p_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__MDMServer_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The HandleRef ties the pointer to this wrapper so the wrapper stays reachable through each
/// native call.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Instances with a real pointer come from the internal constructor; its futureUse flag is ignored.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Subclasses get a zero pointer from the protected constructor, which getCPtr passes on unchanged.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Carries no copy of the native data; every read or write has to go through native calls.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle with no members of its own; native calls read its pointer only through getCPtr.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wrapper holds the native pointer but never frees it, having no finalizer or Dispose method.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A null instance passed to getCPtr becomes a zero pointer, so the native function receives null.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__MessageBase_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__MessageBase_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__MessageBase_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__MessageBase_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The pointer is set once by a constructor; nothing in this class reassigns or checks it.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__MessageBase_p_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__MessageBase_p_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__MessageBase_p_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__MessageBase_p_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The HandleRef ties the pointer to this wrapper so the wrapper stays reachable through each
/// native call.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__MessageBase_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__MessageBase_p_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__MessageBase_p_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__MessageBase_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Instances with a real pointer come from the internal constructor; its futureUse flag is ignored.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__MessageMessage_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__MessageMessage_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__MessageMessage_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__MessageMessage_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Subclasses get a zero pointer from the protected constructor, which getCPtr passes on unchanged.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__MessageMessage_p_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__MessageMessage_p_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__MessageMessage_p_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__MessageMessage_p_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Carries no copy of the native data; every read or write has to go through native calls.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__MessageMessage_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__MessageMessage_p_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__MessageMessage_p_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__MessageMessage_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle with no members of its own; native calls read its pointer only through getCPtr.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__MessageSession_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__MessageSession_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__MessageSession_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__MessageSession_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wrapper holds the native pointer but never frees it, having no finalizer or Dispose method.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__MessageSession_p_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__MessageSession_p_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__MessageSession_p_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__MessageSession_p_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A null instance passed to getCPtr becomes a zero pointer, so the native function receives null.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__MessageSession_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__MessageSession_p_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__MessageSession_p_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__MessageSession_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The pointer is set once by a constructor; nothing in this class reassigns or checks it.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__NewPhoto_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__NewPhoto_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__NewPhoto_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__NewPhoto_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The HandleRef ties the pointer to this wrapper so the wrapper stays reachable through each
/// native call.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__NewPhoto_p_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__NewPhoto_p_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__NewPhoto_p_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__NewPhoto_p_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Instances with a real pointer come from the internal constructor; its futureUse flag is ignored.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__NewPhoto_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__NewPhoto_p_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__NewPhoto_p_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__NewPhoto_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Subclasses get a zero pointer from the protected constructor, which getCPtr passes on unchanged.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__Organization_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__Organization_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__Organization_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__Organization_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Carries no copy of the native data; every read or write has to go through native calls.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__Organization_p_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__Organization_p_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__Organization_p_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__Organization_p_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle with no members of its own; native calls read its pointer only through getCPtr.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__Organization_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__Organization_p_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__Organization_p_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__Organization_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wrapper holds the native pointer but never frees it, having no finalizer or Dispose method.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__PhotoInfoDataItem_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__PhotoInfoDataItem_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__PhotoInfoDataItem_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__PhotoInfoDataItem_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A null instance passed to getCPtr becomes a zero pointer, so the native function receives null.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__PhotoInfoDataItem_p_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__PhotoInfoDataItem_p_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__PhotoInfoDataItem_p_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__PhotoInfoDataItem_p_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The pointer is set once by a constructor; nothing in this class reassigns or checks it.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__PhotoInfoDataItem_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__PhotoInfoDataItem_p_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__PhotoInfoDataItem_p_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__PhotoInfoDataItem_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The HandleRef ties the pointer to this wrapper so the wrapper stays reachable through each
/// native call.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__SafariBookmark_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__SafariBookmark_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__SafariBookmark_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__SafariBookmark_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Instances with a real pointer come from the internal constructor; its futureUse flag is ignored.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__SafariBookmark_p_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__SafariBookmark_p_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__SafariBookmark_p_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__SafariBookmark_p_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Subclasses get a zero pointer from the protected constructor, which getCPtr passes on unchanged.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__SafariBookmark_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__SafariBookmark_p_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__SafariBookmark_p_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__SafariBookmark_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Carries no copy of the native data; every read or write has to go through native calls.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__SafariHistory_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__SafariHistory_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__SafariHistory_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__SafariHistory_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle with no members of its own; native calls read its pointer only through getCPtr.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__SafariHistory_p_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__SafariHistory_p_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__SafariHistory_p_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__SafariHistory_p_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wrapper holds the native pointer but never frees it, having no finalizer or Dispose method.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__SafariHistory_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__SafariHistory_p_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__SafariHistory_p_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__SafariHistory_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A null instance passed to getCPtr becomes a zero pointer, so the native function receives null.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__SessionBase_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__SessionBase_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__SessionBase_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__SessionBase_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The pointer is set once by a constructor; nothing in this class reassigns or checks it.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__SessionBase_p_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__SessionBase_p_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__SessionBase_p_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__SessionBase_p_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The HandleRef ties the pointer to this wrapper so the wrapper stays reachable through each
/// native call.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__SessionBase_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__SessionBase_p_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__SessionBase_p_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__SessionBase_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Instances with a real pointer come from the internal constructor; its futureUse flag is ignored.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__StorageItem_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__StorageItem_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__StorageItem_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__StorageItem_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Subclasses get a zero pointer from the protected constructor, which getCPtr passes on unchanged.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__StorageItem_p_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__StorageItem_p_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__StorageItem_p_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__StorageItem_p_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Carries no copy of the native data; every read or write has to go through native calls.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__iOSApp_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__iOSApp_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__iOSApp_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__iOSApp_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle with no members of its own; native calls read its pointer only through getCPtr.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__iOSApp_p_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__iOSApp_p_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__iOSApp_p_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__iOSApp_p_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wrapper holds the native pointer but never frees it, having no finalizer or Dispose method.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__iOSApp_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__iOSApp_p_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__iOSApp_p_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__iOSApp_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A null instance passed to getCPtr becomes a zero pointer, so the native function receives null.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__iOSBackupDevice_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__iOSBackupDevice_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__iOSBackupDevice_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__iOSBackupDevice_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The pointer is set once by a constructor; nothing in this class reassigns or checks it.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__iOSBackupDevice_p_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__iOSBackupDevice_p_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__iOSBackupDevice_p_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__iOSBackupDevice_p_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The HandleRef ties the pointer to this wrapper so the wrapper stays reachable through each
/// native call.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__iOSBackupDevice_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__iOSBackupDevice_p_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__iOSBackupDevice_p_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__iOSBackupDevice_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Instances with a real pointer come from the internal constructor; its futureUse flag is ignored.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__iOSDevice_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__iOSDevice_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__iOSDevice_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__iOSDevice_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Subclasses get a zero pointer from the protected constructor, which getCPtr passes on unchanged.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__iOSDevice_p_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__iOSDevice_p_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__iOSDevice_p_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__iOSDevice_p_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Carries no copy of the native data; every read or write has to go through native calls.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__iOSDevice_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__iOSDevice_p_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__iOSDevice_p_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__iOSDevice_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
