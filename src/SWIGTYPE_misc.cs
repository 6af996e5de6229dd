namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds its value as a string, not an IntPtr, so there is no HandleRef here and nothing ties the
/// value to this wrapper during a native call.
/// </summary>
public class SWIGTYPE_m_Core__Object__f_void__void {
  /// <summary>
  /// Null when built through the protected constructor. No code in this class changes it after
  /// construction.
  /// </summary>
  private string swigCMemberPtr;

  /// <summary>
  /// futureUse is ignored. cMemberPtr is stored as given, including null.
  /// </summary>
  internal SWIGTYPE_m_Core__Object__f_void__void(string cMemberPtr, bool futureUse) {
    swigCMemberPtr = cMemberPtr;
  }

  /// <summary>
  /// For subclasses only; leaves the stored value null.
  /// </summary>
  protected SWIGTYPE_m_Core__Object__f_void__void() {
    swigCMemberPtr = null;
  }

  /// <summary>
  /// obj must not be null: the field is read directly with no null test, so a null obj throws
  /// NullReferenceException instead of yielding a null value.
  /// </summary>
  internal static string getCMemberPtr(SWIGTYPE_m_Core__Object__f_void__void obj) {
    return obj.swigCMemberPtr;
  }
}

/// <summary>
/// Opaque handle with no members, so managed code can only hand the pointer back to native calls
/// through getCPtr. There is no finalizer or Dispose, so dropping the wrapper never frees the
/// native memory.
/// </summary>
public class SWIGTYPE_p_CFReadStreamClientCallBack {
  /// <summary>
  /// Pairing the pointer with this wrapper keeps the wrapper reachable until a native call that
  /// takes the handle returns, so the GC cannot collect it mid-call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored. A zero cPtr is stored as is; nothing here rejects it.
  /// </summary>
  internal SWIGTYPE_p_CFReadStreamClientCallBack(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For subclasses only; gives a null wrapper and a zero pointer, the same handle getCPtr returns
  /// for a null obj.
  /// </summary>
  protected SWIGTYPE_p_CFReadStreamClientCallBack() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null obj yields a zero pointer, so the native function receives null instead of the call
  /// throwing. HandleRef is a struct, so callers get a copy and cannot change swigCPtr through it.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_CFReadStreamClientCallBack obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle; getCPtr turns a null wrapper into a zero pointer.
/// </summary>
public class SWIGTYPE_p_CFStreamClientContext {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_CFStreamClientContext(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_CFStreamClientContext() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CFStreamClientContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle; dropping it never frees the native memory.
/// </summary>
public class SWIGTYPE_p_CFStreamStatus {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_CFStreamStatus(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_CFStreamStatus() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CFStreamStatus obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle; the internal constructor stores even a zero pointer unchecked.
/// </summary>
public class SWIGTYPE_p_CFStringEncoding {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_CFStringEncoding(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_CFStringEncoding() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CFStringEncoding obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle; same rules as SWIGTYPE_p_CFReadStreamClientCallBack.
/// </summary>
public class SWIGTYPE_p_CFWriteStreamClientCallBack {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_CFWriteStreamClientCallBack(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_CFWriteStreamClientCallBack() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CFWriteStreamClientCallBack obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle; getCPtr turns a null wrapper into a zero pointer.
/// </summary>
public class SWIGTYPE_p_CF__ObjectT_AMDevicePowerAssertionRef_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_CF__ObjectT_AMDevicePowerAssertionRef_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_CF__ObjectT_AMDevicePowerAssertionRef_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CF__ObjectT_AMDevicePowerAssertionRef_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle; dropping it never frees the native memory.
/// </summary>
public class SWIGTYPE_p_CF__ObjectT_AMDeviceRef_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_CF__ObjectT_AMDeviceRef_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_CF__ObjectT_AMDeviceRef_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CF__ObjectT_AMDeviceRef_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle; the internal constructor stores even a zero pointer unchecked.
/// </summary>
public class SWIGTYPE_p_CF__ObjectT_AMRestorableDeviceRef_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_CF__ObjectT_AMRestorableDeviceRef_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_CF__ObjectT_AMRestorableDeviceRef_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CF__ObjectT_AMRestorableDeviceRef_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle; same rules as SWIGTYPE_p_CFReadStreamClientCallBack.
/// </summary>
public class SWIGTYPE_p_CLI__Phase {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_CLI__Phase(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_CLI__Phase() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CLI__Phase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle; getCPtr turns a null wrapper into a zero pointer.
/// </summary>
public class SWIGTYPE_p_CkCert {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_CkCert(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_CkCert() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CkCert obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle; dropping it never frees the native memory.
/// </summary>
public class SWIGTYPE_p_EXIFInfo {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_EXIFInfo(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_EXIFInfo() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_EXIFInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle; the internal constructor stores even a zero pointer unchecked.
/// </summary>
public class SWIGTYPE_p_FlagsT_NORSANEX__Core__DateTime__FormatOptions_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_FlagsT_NORSANEX__Core__DateTime__FormatOptions_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_FlagsT_NORSANEX__Core__DateTime__FormatOptions_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_FlagsT_NORSANEX__Core__DateTime__FormatOptions_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle; same rules as SWIGTYPE_p_CFReadStreamClientCallBack.
/// </summary>
public class SWIGTYPE_p_KBKeyBagRef {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_KBKeyBagRef(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_KBKeyBagRef() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_KBKeyBagRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle; getCPtr turns a null wrapper into a zero pointer.
/// </summary>
public class SWIGTYPE_p_MBDBProcessor {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_MBDBProcessor(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_MBDBProcessor() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_MBDBProcessor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle; dropping it never frees the native memory.
/// </summary>
public class SWIGTYPE_p_NORSANEX__ATHHelper {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__ATHHelper(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__ATHHelper() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__ATHHelper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle; the internal constructor stores even a zero pointer unchecked.
/// </summary>
public class SWIGTYPE_p_NORSANEX__ActivationManager {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__ActivationManager(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__ActivationManager() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__ActivationManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle; same rules as SWIGTYPE_p_CFReadStreamClientCallBack.
/// </summary>
public class SWIGTYPE_p_NORSANEX__BackupVersionImporter {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__BackupVersionImporter(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__BackupVersionImporter() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__BackupVersionImporter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle; getCPtr turns a null wrapper into a zero pointer.
/// </summary>
public class SWIGTYPE_p_NORSANEX__ScreenshotManager {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__ScreenshotManager(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__ScreenshotManager() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__ScreenshotManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle; dropping it never frees the native memory.
/// </summary>
public class SWIGTYPE_p_NORSANEX__ServiceManager {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__ServiceManager(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__ServiceManager() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__ServiceManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle; the internal constructor stores even a zero pointer unchecked.
/// </summary>
public class SWIGTYPE_p_NORSANEX__SpringBoardManager {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__SpringBoardManager(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__SpringBoardManager() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__SpringBoardManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle; same rules as SWIGTYPE_p_CFReadStreamClientCallBack.
/// </summary>
public class SWIGTYPE_p_NORSANEX__StorageiOSBackupManager {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__StorageiOSBackupManager(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__StorageiOSBackupManager() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__StorageiOSBackupManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle; getCPtr turns a null wrapper into a zero pointer.
/// </summary>
public class SWIGTYPE_p_NORSANEX__SyslogRelayManager {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__SyslogRelayManager(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__SyslogRelayManager() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__SyslogRelayManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle; dropping it never frees the native memory.
/// </summary>
public class SWIGTYPE_p_PhotoExifData {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_PhotoExifData(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_PhotoExifData() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_PhotoExifData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle; the internal constructor stores even a zero pointer unchecked.
/// </summary>
public class SWIGTYPE_p_cydaTraFileLock {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_cydaTraFileLock(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_cydaTraFileLock() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_cydaTraFileLock obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle; same rules as SWIGTYPE_p_CFReadStreamClientCallBack.
/// </summary>
public class SWIGTYPE_p_iOSApp {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_iOSApp(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_iOSApp() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_iOSApp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle; getCPtr turns a null wrapper into a zero pointer.
/// </summary>
public class SWIGTYPE_p_int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle; dropping it never frees the native memory.
/// </summary>
public class SWIGTYPE_p_long_long {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_long_long(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_long_long() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_long_long obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle; the internal constructor stores even a zero pointer unchecked.
/// </summary>
public class SWIGTYPE_p_p_char {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_char(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_char() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_char obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle; same rules as SWIGTYPE_p_CFReadStreamClientCallBack.
/// </summary>
public class SWIGTYPE_p_sockaddr_in {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_sockaddr_in(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_sockaddr_in() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_sockaddr_in obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
