/*
 * Holds raw native pointers in small .NET handle classes so they can go back and forth across
 * platform invoke calls without the managed side knowing the layout of what they point to. Each
 * class keeps one HandleRef. The internal constructor captures a pointer returned by native code,
 * and the static getCPtr turns a wrapper, or null, back into a HandleRef for the next native call.
 * No class here exposes members that read the pointed-to data, and none releases native memory.
 * The classes differ only in name, so the compiler rejects a handle of one kind where another kind
 * is expected.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Handle class for an iterator pointer. Code inside the assembly creates instances through the
/// internal constructor, and subclasses use the protected one.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__StorageItem_p_t__iterator {
  /// <summary>
  /// A HandleRef pairs the raw pointer with its owning wrapper. While a HandleRef is an argument of
  /// a platform invoke call, the marshaler keeps that wrapper reachable, so the collector cannot
  /// reclaim it partway through the call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Stores the pointer exactly as received, with no check for IntPtr.Zero. A zero returned by
  /// native code therefore produces a wrapper whose getCPtr passes a null pointer onward. The bool
  /// argument is not stored.
  /// </summary>
  internal SWIGTYPE_p_std__vectorT_NORSANEX__StorageItem_p_t__iterator(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The private field cannot be reassigned by a subclass, so an instance built this way always
  /// carries a zero pointer. getCPtr returns a zero pointer for it, the same as for null.
  /// </summary>
  protected SWIGTYPE_p_std__vectorT_NORSANEX__StorageItem_p_t__iterator() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  /// <summary>
  /// Maps a null wrapper to a new HandleRef over IntPtr.Zero. This hands native code a null pointer
  /// instead of throwing NullReferenceException on the managed side.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__StorageItem_p_t__iterator obj) {
    // HandleRef is a struct, so callers receive a copy of the stored value and cannot change the
    // field through it. For example, getCPtr(null).Handle equals IntPtr.Zero, while getCPtr(w)
    // returns the pair captured when w was constructed.
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Handle class for a vector pointer. getCPtr is the only way back out, so any use of the contents
/// must pass this handle to native code.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMail_p_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// Two wrappers built from the same IntPtr are separate objects that hold equal pointers.
  /// Reference equality between wrappers says nothing about whether they refer to the same native
  /// object.
  /// </summary>
  internal SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMail_p_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMail_p_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  /// <summary>
  /// Being static and accepting null lets callers pass an optional argument straight through
  /// without checking it first.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMail_p_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Const-iterator handle. Its type is distinct from the plain iterator handle below, so the two
/// cannot be swapped even when they hold the same address.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMail_p_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMail_p_t__const_iterator(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMail_p_t__const_iterator() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMail_p_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Iterator handle. Its fields and constructors mirror every other class here, so a change to how
/// pointers are held has to be made in each class separately.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMail_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMail_p_t__iterator(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMail_p_t__iterator() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMail_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Vector handle with the same three members as its neighbours: a stored HandleRef, an internal
/// capturing constructor and a null-tolerant getCPtr.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMemo_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMemo_p_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMemo_p_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMemo_p_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Nothing in this class tracks whether the vector it came from is still alive. A stored pointer
/// stays unchanged even after the native object it points into is gone.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMemo_p_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMemo_p_t__const_iterator(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMemo_p_t__const_iterator() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMemo_p_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMemo_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMemo_p_t__iterator(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMemo_p_t__iterator() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__VoiceMemo_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Handle for a vector pointer. No member here frees the native object, so dropping the last
/// reference to this wrapper reclaims only the managed object.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppMessage_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppMessage_p_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppMessage_p_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppMessage_p_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppMessage_p_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppMessage_p_t__const_iterator(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppMessage_p_t__const_iterator() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppMessage_p_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Iterator handle. Because the constructor is internal, code in other assemblies receives these
/// only as return values and can hand them back, but cannot build one from a raw address.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppMessage_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppMessage_p_t__iterator(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppMessage_p_t__iterator() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppMessage_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Vector handle. getCPtr on a wrapper from the protected constructor yields a zero pointer, which
/// native code sees just like a null argument.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppSession_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppSession_p_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppSession_p_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppSession_p_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Const-iterator handle. Its HandleRef wrapper is this instance, which keeps it alive during any
/// platform invoke call that takes the result of getCPtr.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppSession_p_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppSession_p_t__const_iterator(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppSession_p_t__const_iterator() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppSession_p_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Iterator handle. The stored pointer is assigned once in a constructor and no member changes it
/// afterwards, so advancing the native iterator does not affect this wrapper.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppSession_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppSession_p_t__iterator(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppSession_p_t__iterator() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__WhatsAppSession_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Handle for a vector pointer with a long nested element type. As with the shorter names, the
/// managed side sees only an address and gets no access to the pairs or maps inside.
/// </summary>
public class SWIGTYPE_p_std__vectorT_std__pairT_NORSANEX__Core__SafePointerT_NORSANEX__iOSApp_t_std__mapT_std__string_bool_std__lessT_std__string_t_t_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_std__pairT_NORSANEX__Core__SafePointerT_NORSANEX__iOSApp_t_std__mapT_std__string_bool_std__lessT_std__string_t_t_t_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_std__pairT_NORSANEX__Core__SafePointerT_NORSANEX__iOSApp_t_std__mapT_std__string_bool_std__lessT_std__string_t_t_t_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__pairT_NORSANEX__Core__SafePointerT_NORSANEX__iOSApp_t_std__mapT_std__string_bool_std__lessT_std__string_t_t_t_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Vector handle. Element contents stay on the native side, and no string conversion takes place in
/// this class.
/// </summary>
public class SWIGTYPE_p_std__vectorT_std__pairT_std__u32string_std__string_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_std__pairT_std__u32string_std__string_t_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_std__pairT_std__u32string_std__string_t_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__pairT_std__u32string_std__string_t_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Handle for a vector pointer. No member copies bytes into a managed array, so the contents are
/// reachable only through native calls that accept this handle.
/// </summary>
public class SWIGTYPE_p_std__vectorT_unsigned_char_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_unsigned_char_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_unsigned_char_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_unsigned_char_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Vector handle, identical in shape to the byte-vector handle above but kept as a separate type so
/// the two cannot be confused.
/// </summary>
public class SWIGTYPE_p_std__vectorT_unsigned_int_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_unsigned_int_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_unsigned_int_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_unsigned_int_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Handle for a pointer to a single native value. No member here reads or writes that value.
/// </summary>
public class SWIGTYPE_p_unsigned_int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_unsigned_int(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_unsigned_int() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_unsigned_int obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Handle for a pointer to a single native value. As with the previous class, an IntPtr.Zero
/// pointer is accepted without complaint.
/// </summary>
public class SWIGTYPE_p_unsigned_long_long {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_unsigned_long_long(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_unsigned_long_long() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_unsigned_long_long obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Handle for a pointer to a nested native type. Only the address crosses into managed code, so no
/// enum values or members are visible here.
/// </summary>
public class SWIGTYPE_p_VersionedBackupInfo__VersionedBackupReason {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_VersionedBackupInfo__VersionedBackupReason(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_VersionedBackupInfo__VersionedBackupReason() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_VersionedBackupInfo__VersionedBackupReason obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Row handle. Every instance created by the internal constructor points at whatever address native
/// code returned, and nothing is validated.
/// </summary>
public class SWIGTYPE_p_XLS__Row {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_XLS__Row(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_XLS__Row() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_XLS__Row obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Worksheet handle. Like the row handle, it carries only an address and relies on native calls for
/// any operation.
/// </summary>
public class SWIGTYPE_p_XLS__Worksheet {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_XLS__Worksheet(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_XLS__Worksheet() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_XLS__Worksheet obj) {
    // This is the last conversion point in the file. A null worksheet becomes a zero pointer here,
    // so any null check has to happen on the native side.
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
