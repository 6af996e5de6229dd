namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque handle to a native value with no managed members. It has no Dispose and no finalizer, so
/// it never frees what it points to.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__Core__Object_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored. The pointer is stored as given, and no ownership is taken.
  /// </summary>
  internal SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__Core__Object_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a subclass start from a zero pointer.
  /// </summary>
  protected SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__Core__Object_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__Core__Object_t obj) {
    // A null wrapper maps to a zero pointer, so native code receives null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle. Nothing is freed when it is collected, so the native side must own the pointee.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__MDMServer_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored, and the pointer is never deleted from here.
  /// </summary>
  internal SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__MDMServer_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__MDMServer_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__MDMServer_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle with no lifecycle. The pointee's lifetime is managed natively.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__MediaTrack_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__MediaTrack_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__MediaTrack_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__MediaTrack_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle. It neither owns nor frees the pointer it carries.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__NewPhoto_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__NewPhoto_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__NewPhoto_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__NewPhoto_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle passed back and forth between native calls, never freed on the managed side.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__OperationCopyBackup_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__OperationCopyBackup_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__OperationCopyBackup_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__OperationCopyBackup_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle. Keeping it alive does not keep the native object alive.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__Organization_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__Organization_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__Organization_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__Organization_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle with no Dispose. Its pointer stays valid only as long as the native owner keeps
/// it.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__PhotoInfoDataItem_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__PhotoInfoDataItem_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__PhotoInfoDataItem_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__PhotoInfoDataItem_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle. Nothing is deleted when it is collected.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__PhotoMomentItem_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__PhotoMomentItem_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__PhotoMomentItem_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__PhotoMomentItem_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle. It carries the pointer without owning it.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__PhotoSidebarItem_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__PhotoSidebarItem_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__PhotoSidebarItem_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__PhotoSidebarItem_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle. The pointee's lifetime is up to the native side.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__Photo_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__Photo_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__Photo_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__Photo_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle. It is never freed from managed code.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__iOSApp_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle to a native flags value. It can be passed through but not read from here.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__Core__Operation__Options_t__Type {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__Core__Operation__Options_t__Type(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__Core__Operation__Options_t__Type() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__Core__Operation__Options_t__Type obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle to a native flags value, carried without ownership.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__MessagingDatasetManager__PDFOptions_t__Type {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__MessagingDatasetManager__PDFOptions_t__Type(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__MessagingDatasetManager__PDFOptions_t__Type() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__MessagingDatasetManager__PDFOptions_t__Type obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle to a native flags value. Nothing is freed on collection.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__NewPhotoManager__ExportOptions_t__Type {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__NewPhotoManager__ExportOptions_t__Type(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__NewPhotoManager__ExportOptions_t__Type() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__NewPhotoManager__ExportOptions_t__Type obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle to a native flags value. No members expose its bits.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__NewPhoto__Flags_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__NewPhoto__Flags_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__NewPhoto__Flags_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__NewPhoto__Flags_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle to a native flags value, carried without ownership.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__NewPhoto__MediaTypes_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__NewPhoto__MediaTypes_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__NewPhoto__MediaTypes_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__NewPhoto__MediaTypes_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle to a native flags value. It is never deleted from here.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__OverwriteDialogBoxData__Options_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__OverwriteDialogBoxData__Options_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__OverwriteDialogBoxData__Options_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__OverwriteDialogBoxData__Options_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle to a native flags value, carried without ownership.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__PhotoSidebarItem__Flags_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__PhotoSidebarItem__Flags_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__PhotoSidebarItem__Flags_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__PhotoSidebarItem__Flags_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle. It carries the pointer only, with no ownership.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__LambdaOperation__Accessor {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__LambdaOperation__Accessor(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__LambdaOperation__Accessor() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__LambdaOperation__Accessor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle to a native map. Entries cannot be reached from this class.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__ObjectMapT_std__string_NORSANEX__MBDBRecord_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__ObjectMapT_std__string_NORSANEX__MBDBRecord_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__ObjectMapT_std__string_NORSANEX__MBDBRecord_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__ObjectMapT_std__string_NORSANEX__MBDBRecord_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle to a native map, never freed on the managed side.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__ObjectMapT_std__string_NORSANEX__Organization_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__ObjectMapT_std__string_NORSANEX__Organization_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__ObjectMapT_std__string_NORSANEX__Organization_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__ObjectMapT_std__string_NORSANEX__Organization_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle to a native map. Its lifetime is managed natively.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__ObjectMapT_std__string_NORSANEX__iOSRestorableDevice_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__ObjectMapT_std__string_NORSANEX__iOSRestorableDevice_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__ObjectMapT_std__string_NORSANEX__iOSRestorableDevice_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__ObjectMapT_std__string_NORSANEX__iOSRestorableDevice_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle to a native vector, with no count or element access here.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__ObjectVectorT_NORSANEX__MBDBRecord_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__ObjectVectorT_NORSANEX__MBDBRecord_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__ObjectVectorT_NORSANEX__MBDBRecord_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__ObjectVectorT_NORSANEX__MBDBRecord_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle. It can only be passed back into native calls.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__OptionalOutParameterT_std__u32string_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__OptionalOutParameterT_std__u32string_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__OptionalOutParameterT_std__u32string_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__OptionalOutParameterT_std__u32string_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle. The wrapped value cannot be read from this class.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__OptionalT_int_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__OptionalT_int_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__OptionalT_int_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__OptionalT_int_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle. It is never deleted from managed code.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__SafePointerT_DeviceOperationDispatcher_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__SafePointerT_DeviceOperationDispatcher_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__SafePointerT_DeviceOperationDispatcher_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__SafePointerT_DeviceOperationDispatcher_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle, carried without ownership.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__CalendarEvent_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__CalendarEvent_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__CalendarEvent_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__CalendarEvent_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle. Nothing is freed on collection.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__MBDBFile_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__MBDBFile_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__MBDBFile_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__MBDBFile_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle, carried without ownership.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__MBDBRecord_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__MBDBRecord_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__MBDBRecord_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__MBDBRecord_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle. Its lifetime is managed natively.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__NewPhotoAlbum_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__NewPhotoAlbum_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__NewPhotoAlbum_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__NewPhotoAlbum_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle, carried without ownership.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__OverwriteDialogBoxData_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__OverwriteDialogBoxData_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__OverwriteDialogBoxData_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__OverwriteDialogBoxData_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle. It is never deleted from here.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__PhotoPredicate_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__PhotoPredicate_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__PhotoPredicate_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__PhotoPredicate_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle, carried without ownership.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__RestoreManager_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__RestoreManager_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__RestoreManager_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__RestoreManager_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle. Nothing is freed on collection.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__ScreenData_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle, carried without ownership.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__VoiceMemo_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__VoiceMemo_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__VoiceMemo_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__VoiceMemo_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle. Its lifetime is managed natively.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iOSAppDownloadManager_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iOSAppDownloadManager_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iOSAppDownloadManager_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iOSAppDownloadManager_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle, carried without ownership.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iOSRestorableDevice_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iOSRestorableDevice_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iOSRestorableDevice_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iOSRestorableDevice_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle. It is never deleted from here.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iPodDevice_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iPodDevice_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iPodDevice_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iPodDevice_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle, carried without ownership.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__Backup_p_t__type_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__Backup_p_t__type_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__Backup_p_t__type_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__Backup_p_t__type_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle. Nothing is freed on collection.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__ButtonData_p_t__type_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__ButtonData_p_t__type_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__ButtonData_p_t__type_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__ButtonData_p_t__type_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle, carried without ownership.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__Call_p_t__type_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__Call_p_t__type_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__Call_p_t__type_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__Call_p_t__type_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle. Its lifetime is managed natively.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__Caller_p_t__type_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__Caller_p_t__type_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__Caller_p_t__type_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__Caller_p_t__type_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle, carried without ownership.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__ContactGroup_p_t__type_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__ContactGroup_p_t__type_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__ContactGroup_p_t__type_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__ContactGroup_p_t__type_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
