namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque holder for a native pointer. It exposes no members, so C# code can only hand the pointer
/// back to native calls through getCPtr. It has no Dispose method or finalizer, so collecting a
/// wrapper never releases the native object behind it. Equality is by reference: two wrappers
/// around the same address compare unequal.
/// </summary>
public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__Backup_pconstF_t {
  /// <summary>
  /// Set only by the constructors and never changed afterwards, so a wrapper refers to one address
  /// for its whole lifetime.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Accepts any pointer, including IntPtr.Zero, without checking. A wrapper built from a zero
  /// pointer gives the native side the same handle value as passing null to getCPtr.
  /// </summary>
  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__Backup_pconstF_t(IntPtr cPtr, bool futureUse) {
    // Making this wrapper the HandleRef owner keeps the wrapper reachable until a platform invoke
    // call that receives the HandleRef returns.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A subclass that chains to this constructor keeps a zero pointer. The field is private and is
  /// written only here and in the internal constructor.
  /// </summary>
  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__Backup_pconstF_t() {
    // With a null owner there is nothing to keep alive, which is harmless because the handle is
    // zero.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Static so that a null reference can be passed. Null maps to a zero handle instead of throwing
  /// NullReferenceException, and the native callee then receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__Backup_pconstF_t obj) {
    // Returns the stored HandleRef rather than a new one, so obj stays its owner and remains alive
    // for the call the handle is passed to.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// This class and every class below keep the same rules as the one above. Their distinct types make
/// the compiler reject a wrapper of one kind where another kind is expected, even though all of
/// them hold only an address.
/// </summary>
public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__Blueprint_pconstF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__Blueprint_pconstF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__Blueprint_pconstF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__Blueprint_pconstF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__Book_pconstF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__Book_pconstF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__Book_pconstF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__Book_pconstF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__ButtonData_pconstF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__ButtonData_pconstF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__ButtonData_pconstF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__ButtonData_pconstF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__CalendarEvent_pconstF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__CalendarEvent_pconstF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__CalendarEvent_pconstF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__CalendarEvent_pconstF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__Calendar_pconstF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__Calendar_pconstF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__Calendar_pconstF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__Calendar_pconstF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__Call_pconstF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__Call_pconstF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__Call_pconstF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__Call_pconstF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__Caller_pconstF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__Caller_pconstF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__Caller_pconstF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__Caller_pconstF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__ContactDetail_pconstF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__ContactDetail_pconstF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__ContactDetail_pconstF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__ContactDetail_pconstF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__ContactGroup_pconstF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__ContactGroup_pconstF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__ContactGroup_pconstF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__ContactGroup_pconstF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__ContactStore_pconstF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__ContactStore_pconstF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__ContactStore_pconstF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__ContactStore_pconstF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__Contact_pconstF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__Contact_pconstF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__Contact_pconstF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__Contact_pconstF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__Core__Object_pconstF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__Core__Object_pconstF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__Core__Object_pconstF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__Core__Object_pconstF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__DeviceAction_pconstF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__DeviceAction_pconstF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__DeviceAction_pconstF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__DeviceAction_pconstF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__Device_pconstF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__Device_pconstF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__Device_pconstF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__Device_pconstF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__INoteDocument_pconstF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__INoteDocument_pconstF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__INoteDocument_pconstF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__INoteDocument_pconstF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// From here on, the wrapped pointers are handed out and taken back through the same getCPtr rules.
/// A null argument always becomes a zero handle, and a wrapper never frees what it points to.
/// </summary>
public class SWIGTYPE_p_std__functionT_void_fdoubleF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_void_fdoubleF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_void_fdoubleF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_void_fdoubleF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_std__functionT_void_ffloat_bool_RF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_void_ffloat_bool_RF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_void_ffloat_bool_RF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_void_ffloat_bool_RF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_std__functionT_void_fstd__stringF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_void_fstd__stringF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_void_fstd__stringF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_void_fstd__stringF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_std__functionT_void_fstd__string_const_R_NORSANEX__FS__AdvancedFileInfo_const_R_bool_pF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_void_fstd__string_const_R_NORSANEX__FS__AdvancedFileInfo_const_R_bool_pF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_void_fstd__string_const_R_NORSANEX__FS__AdvancedFileInfo_const_R_bool_pF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_void_fstd__string_const_R_NORSANEX__FS__AdvancedFileInfo_const_R_bool_pF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_std__functionT_void_fstd__string_const_R_boolF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_void_fstd__string_const_R_boolF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_void_fstd__string_const_R_boolF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_void_fstd__string_const_R_boolF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_std__functionT_void_fstd__string_const_R_std__mapT_std__string_std__string_std__lessT_std__string_t_t_const_RF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_void_fstd__string_const_R_std__mapT_std__string_std__string_std__lessT_std__string_t_t_const_RF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_void_fstd__string_const_R_std__mapT_std__string_std__string_std__lessT_std__string_t_t_const_RF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_void_fstd__string_const_R_std__mapT_std__string_std__string_std__lessT_std__string_t_t_const_RF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_std__functionT_void_fvoidF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_void_fvoidF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_void_fvoidF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_void_fvoidF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
