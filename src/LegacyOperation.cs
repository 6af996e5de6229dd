using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

/// <summary>
/// Managed view of a native operation. The lowercase methods call straight into native code with
/// the held pointer. The capitalized properties first test HasSwigHandle and return fixed fallbacks
/// when it is false.
/// </summary>
public class LegacyOperation : CoreObject {
  private HandleRef swigCPtr;
  /// <value>
  ///Default construction (allows caching in objects)
  /// </value>
  public LegacyOperation() : this(IntPtr.Zero, true) {
  }

  /// <value>
  ///Access to the error object if an error has occured. Can be read from multiple threads.
  /// </value>
  public Error Error {
    get {
      // With no handle this returns null instead of a wrapper.
      if (!HasSwigHandle()) {
        return null;
      }
      // error() builds a new owning Error wrapper on each call, so repeated reads give distinct
      // objects.
      return error();
    }
  }

  /// <value>
  ///Get the thread run type of the operation. Can be read from multiple threads.
  /// </value>
  public RunType OperationRunType {
    get {
      if (!HasSwigHandle()) {
        // The fallback is the first RunType value, the same as numeric 0.
        return RunType.RunTypeASync;
      }
      return runType();
    }
  }

  /// <value>
  ///Get the status of the operation. Can be read from multiple threads.
  /// </value>
  public Status OperationStatus {
    get {
      if (!HasSwigHandle()) {
        // Fallback is Waiting, so an unbound wrapper looks scheduled rather than finished or
        // failed.
        return Status.StatusWaiting;
      }
      return status();
    }
  }

  /// <value>
  ///Get the type of the operation. Can be read from multiple threads.
  /// </value>
  public Type OperationType {
    get {
      if (!HasSwigHandle()) {
        return Type.TypeInternal;
      }
      // The native value is a uint cast straight to Type. Values with no named member, such as 3
      // or a combination of bits, pass through unchanged, so switch statements need a default
      // branch.
      return (Type)type();
    }
  }

  /// <value>
  ///Get whether the operation is currently paused. Can be read from multiple threads.
  /// </value>
  public bool Paused {
    get {
      if (!HasSwigHandle()) {
        return false;
      }
      return paused();
    }
  }

  /// <value>
  ///Get whether the operation is currently stopped. Can be read from multiple threads.
  /// </value>
  public bool Stopped {
    get {
      if (!HasSwigHandle()) {
        return false;
      }
      return stopped();
    }
  }

  /// <value>
  ///Get the title of the operation. Can be read from multiple threads.
  /// </value>
  public string Title {
    get {
      if (!HasSwigHandle()) {
        // Text properties return "n/a" when there is no handle and "" when the native call returns
        // null. Callers can therefore tell an unbound wrapper from an empty value.
        return "n/a";
      }
      return title() ?? "";
    }
  }

  /// <value>
  ///Get the message of the shared operation. Can be read from multiple threads.
  /// </value>
  public string Message {
    get {
      if (!HasSwigHandle()) {
        return "n/a";
      }
      return message() ?? "";
    }
  }

  /// <value>
  ///Get the destination path of the operation. Can be read from multiple threads.
  /// </value>
  public string DestinationPath {
    get {
      if (!HasSwigHandle()) {
        return "n/a";
      }
      return destinationPath() ?? "";
    }
  }

  /// <value>
  ///Get the destination file type of the operation. Can be read from multiple threads.
  /// </value>
  public string DestinationFileType {
    get {
      if (!HasSwigHandle()) {
        return "n/a";
      }
      return destinationFileType() ?? "";
    }
  }

  /// <value>
  ///Get the destination filenames.
  /// </value>
  public string[] DestinationFilenames {
    get {
      // The native vector is copied into a managed array, so the result stays valid after the
      // vector wrapper is collected. Example: 3 names give a new string[3].
      if (HasSwigHandle()) {
        String_Vector orig = destinationFilenames();
        string[] copy = new string[orig.Count];
        orig.CopyTo(copy);
        return copy;
      }
      // Without a handle the result is an empty array, never null.
      return new string[] {};
    }
  }

  /// <value>
  ///Get the type of progress bar. Can be read from multiple threads.
  /// </value>
  public ProgressBarKind OperationProgressBarKind {
    get {
      if (!HasSwigHandle()) {
        // Falls back to Indeterminate, which matches the zero max and current values returned
        // below.
        return ProgressBarKind.ProgressBarKindIndeterminate;
      }
      return progressBarKind();
    }
  }

  /// <value>
  ///Get the progress bar range maximum value. Can be read from multiple threads.
  /// </value>
  public ulong ProgressBarMaxValue {
    get {
      if (!HasSwigHandle()) {
        // Numeric properties fall back to 0. A caller dividing current by max must check for a
        // zero max first.
        return 0UL;
      }
      return progressBarMaxValue();
    }
  }

  /// <value>
  ///Get the progress bar current value. Can be read from multiple threads.
  /// </value>
  public ulong ProgressBarCurrentValue {
    get {
      if (!HasSwigHandle()) {
        return 0UL;
      }
      return progressBarCurrentValue();
    }
  }

  /// <value>
  ///Get the total number of items to process. Can be read from multiple threads.
  /// </value>
  public ulong TotalItems {
    get {
      if (!HasSwigHandle()) {
        return 0UL;
      }
      return totalItems();
    }
  }

  /// <value>
  ///Get the current item index. Can be read from multiple threads.
  /// </value>
  public ulong CurrentItem {
    get {
      if (!HasSwigHandle()) {
        return 0UL;
      }
      return currentItem();
    }
  }

  /// <value>
  ///Get the remaining items. Can be read from multiple threads.
  /// </value>
  public ulong RemainingItems {
    get {
      if (!HasSwigHandle()) {
        return 0UL;
      }
      return remainingItems();
    }
  }

  /// <value>
  ///Get the total bytes to process. Can be read from multiple threads.
  /// </value>
  public ulong TotalBytes {
    get {
      if (!HasSwigHandle()) {
        return 0UL;
      }
      return totalBytes();
    }
  }

  /// <value>
  ///Get the total number of processed bytes. Can be read from multiple threads.
  /// </value>
  public ulong ProcessedBytes {
    get {
      if (!HasSwigHandle()) {
        return 0UL;
      }
      return processedBytes();
    }
  }

  /// <value>
  ///Get the remaining bytes. Can be read from multiple threads.
  /// </value>
  public ulong RemainingBytes {
    get {
      if (!HasSwigHandle()) {
        return 0UL;
      }
      return remainingBytes();
    }
  }

  /// <value>
  ///Get the string result of the operation. Can be read from multiple threads.
  /// </value>
  public string StringResult {
    get {
      if (!HasSwigHandle()) {
        return "n/a";
      }
      return stringResult() ?? "";
    }
  }

  /// <value>
  ///Get a unique operation identifier. Can be read from multiple threads.
  /// </value>
  public string UUID {
    get {
      if (!HasSwigHandle()) {
        return "n/a";
      }
      return uuid() ?? "";
    }
  }

  /// <value>
  ///Get the icon path of the operation. Can be read from multiple threads.
  /// </value>
  public string IconPath {
    get {
      if (!HasSwigHandle()) {
        // Unlike the other text properties, this returns "" in both cases, so an unbound wrapper
        // and an empty path look the same.
        return "";
      }
      return iconPath() ?? "";
    }
  }
  
  /// <summary>
  /// The base receives the upcast pointer while this class keeps the raw one in its own HandleRef.
  /// The HandleRef also keeps this wrapper reachable until each native call using it returns, so
  /// the object cannot be finalized mid-call.
  /// </summary>
  internal LegacyOperation(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.LegacyOperation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passing null yields a zero handle rather than throwing. The native side then receives a null
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(LegacyOperation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance so two threads disposing at once cannot both delete the
  /// native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The native object is deleted only when this wrapper owns it. Wrappers built with
        // cMemoryOwn false just drop the pointer.
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a second Dispose, even after a failed
          // delete, never frees the same pointer twice.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_LegacyOperation(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory. Later Dispose calls
        // then skip the delete branch entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, including an already zeroed handle, so the base always gets its own
      // cleanup.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// These members take implicit values 0 and 1. The native value is cast straight to this enum, so
  /// the order must match the native enum.
  /// </summary>
  public enum CopyType {
    /// <summary>
    /// C++ result:    NORSANEX::LegacyOperation::CopyTypeNormal
    /// </summary>
    /// <value>
    /// 	Normal copy. Overwrite allowed.
    /// </value>
    CopyTypeNormal,
    /// <summary>
    /// C++ result:    NORSANEX::LegacyOperation::CopyTypeAtomatically
    /// </summary>
    /// <value>
    /// 	Atomatically copy & backup-file (e.g. iTunesDB, iTunesLibraryXML). No Overwrite allowed, move the original file to temp and move back in case error ocurs.
    /// </value>
    CopyTypeAtomatically,
  }

  /// <summary>
  /// TypeInternal is 0, so HasFlag(TypeInternal) is true for every value. Bit 1&lt;&lt;1 is left
  /// unnamed here, and this enum has no members for 2 or 1&lt;&lt;5, which Type does define.
  /// </summary>
  [Flags]
  public enum NORSANEXLegacyOperationType {
    /// <summary>
    /// C++ result:    NORSANEX::LegacyOperation::TypeInternal
    /// </summary>
    /// <value>
    /// 	Operation has an internal task.
    /// </value>
    TypeInternal,
    /// <summary>
    /// C++ result:    NORSANEX::LegacyOperation::TypeDeviceBackup
    /// </summary>
    /// <value>
    /// 	Operation is a device backup.
    /// </value>
    TypeDeviceBackup=1<<0,
    /// <summary>
    /// C++ result:    NORSANEX::LegacyOperation::TypeOpen
    /// </summary>
    /// <value>
    /// 	Operation is a reopen device for hardware breakage.
    /// </value>
    TypeOpen=1<<2,
    /// <summary>
    /// C++ result:    NORSANEX::LegacyOperation::TypeFileTransfer
    /// </summary>
    /// <value>
    /// 	Operation is a file transfer.
    /// </value>
    TypeFileTransfer=1<<3,
    /// <summary>
    /// C++ result:    NORSANEX::LegacyOperation::TypeMediaTransfer
    /// </summary>
    /// <value>
    /// 	Operation is a media transfer.
    /// </value>
    TypeMediaTransfer=1<<4,
  }

  /// <summary>
  /// The implicit values 0 to 4 follow declaration order. overwriteMode() casts the native number
  /// directly, so reordering changes meaning.
  /// </summary>
  public enum OverwriteMode {
    /// <summary>
    /// C++ result:    NORSANEX::LegacyOperation::OverwriteModeRemove
    /// </summary>
    /// <value>
    /// 	Remove equal hashes in the destination directory and replace with source if changed.
    /// </value>
    OverwriteModeRemove,
    /// <summary>
    /// C++ result:    NORSANEX::LegacyOperation::OverwriteModeOverwrite
    /// </summary>
    /// <value>
    /// 	Replace all equal hashes in the destination directory with the source.
    /// </value>
    OverwriteModeOverwrite,
    /// <summary>
    /// C++ result:    NORSANEX::LegacyOperation::OverwriteModeMerge
    /// </summary>
    /// <value>
    /// 	Keep equal hashes in both source and destination directory. Copy files not available in destination.
    /// </value>
    OverwriteModeMerge,
    /// <summary>
    /// C++ result:    NORSANEX::LegacyOperation::OverwriteModeSkipIfExists
    /// </summary>
    /// <value>
    /// 	Skip files that exist in destination directory.
    /// </value>
    OverwriteModeSkipIfExists,
    /// <summary>
    /// C++ result:    NORSANEX::LegacyOperation::OverwriteModeSkipIfIdentical
    /// </summary>
    /// <value>
    /// 	Skip files that are identical in source and destination directory.
    /// </value>
    OverwriteModeSkipIfIdentical,
  }

  /// <summary>
  /// Normal is explicitly 2. Value 1 has no name and would pass through the cast unnamed.
  /// </summary>
  public enum ProgressBarKind {
    /// <summary>
    /// C++ result:    NORSANEX::LegacyOperation::ProgressBarKindIndeterminate
    /// </summary>
    /// <value>
    /// 	Progress bar is an indeterminate infinite progressbar.
    /// </value>
    ProgressBarKindIndeterminate,
    /// <summary>
    /// C++ result:    NORSANEX::LegacyOperation::ProgressBarKindNormal
    /// </summary>
    /// <value>
    /// 	Progress bar is a normal progressbar in 0% - 100% region.
    /// </value>
    ProgressBarKindNormal=2,
  }

  /// <summary>
  /// The implicit values 0 to 3 must match native order because runType() casts the raw number.
  /// </summary>
  public enum RunType {
    /// <summary>
    /// C++ result:    NORSANEX::LegacyOperation::RunTypeASync
    /// </summary>
    /// <value>
    /// 	The operation is running async in a backround thread.
    /// </value>
    RunTypeASync,
    /// <summary>
    /// C++ result:    NORSANEX::LegacyOperation::RunTypeASyncSilent
    /// </summary>
    /// <value>
    /// 	The operation is running async silent in a backround thread (no ui).
    /// </value>
    RunTypeASyncSilent,
    /// <summary>
    /// C++ result:    NORSANEX::LegacyOperation::RunTypeSync
    /// </summary>
    /// <value>
    /// 	The operation is running syncron in the main thread, GUI will be blocked.
    /// </value>
    RunTypeSync,
    /// <summary>
    /// C++ result:    NORSANEX::LegacyOperation::RunTypeASyncSilentObervable
    /// </summary>
    /// <value>
    /// 	The operation is running async silent in a backround thread but is observable.
    /// </value>
    RunTypeASyncSilentObervable,
  }

  /// <summary>
  /// The implicit values 0 to 3 must match native order because status() casts the raw number.
  /// </summary>
  public enum Status {
    /// <summary>
    /// C++ result:    NORSANEX::LegacyOperation::StatusWaiting
    /// </summary>
    /// <value>
    /// 	Operation has been scheduled, but not yet started.
    /// </value>
    StatusWaiting,
    /// <summary>
    /// C++ result:    NORSANEX::LegacyOperation::StatusRunning
    /// </summary>
    /// <value>
    /// 	Operation is currently running.
    /// </value>
    StatusRunning,
    /// <summary>
    /// C++ result:    NORSANEX::LegacyOperation::StatusSuccess
    /// </summary>
    /// <value>
    /// 	Operation has ended successfully.
    /// </value>
    StatusSuccess,
    /// <summary>
    /// C++ result:    NORSANEX::LegacyOperation::StatusFailed
    /// </summary>
    /// <value>
    /// 	Operation has ended with an error.
    /// </value>
    StatusFailed,
  }

  /// <summary>
  /// The first three members are 0, 1 and 2, and the rest are single bits from 4 up to 32.
  /// TypeBackupArchive (2) therefore equals the bit 1&lt;&lt;1, which matters if values are tested
  /// as flags.
  /// </summary>
  public enum Type {
    /// <summary>
    /// C++ result:    NORSANEX::LegacyOperation::TypeInternal
    /// </summary>
    /// <value>
    /// 	Operation has an internal task.
    /// </value>
    TypeInternal,
    /// <summary>
    /// C++ result:    NORSANEX::LegacyOperation::TypeDeviceBackup
    /// </summary>
    /// <value>
    /// 	Operation is a device backup.
    /// </value>
    TypeDeviceBackup,
    /// <summary>
    /// C++ result:    NORSANEX::LegacyOperation::TypeBackupArchive
    /// </summary>
    /// <value>
    /// 	Operation is a backup archive.
    /// </value>
    TypeBackupArchive,
    /// <summary>
    /// C++ result:    NORSANEX::LegacyOperation::TypeOpen
    /// </summary>
    /// <value>
    /// 	Operation is a reopen device for hardware breakage.
    /// </value>
    TypeOpen=1<<2,
    /// <summary>
    /// C++ result:    NORSANEX::LegacyOperation::TypeFileTransfer
    /// </summary>
    /// <value>
    /// 	Operation is a file transfer.
    /// </value>
    TypeFileTransfer=1<<3,
    /// <summary>
    /// C++ result:    NORSANEX::LegacyOperation::TypeMediaTransfer
    /// </summary>
    /// <value>
    /// 	Operation is a media transfer.
    /// </value>
    TypeMediaTransfer=1<<4,
    /// <summary>
    /// C++ result:    NORSANEX::LegacyOperation::TypeStatusCheck
    /// </summary>
    /// <value>
    /// 	Operation is a fastStatusCheck.
    /// </value>
    TypeStatusCheck=1<<5,
  }

  /// <summary>
  /// Each access of these static strings calls into native code again. Nothing is cached on the
  /// managed side.
  /// </summary>
  public static string ErrorDomain {
    get { return NORSANEXToolKitPINVOKE.LegacyOperation_ErrorDomain_get(); }
  }

  public static string NotificationOperationStarted {
    get { return NORSANEXToolKitPINVOKE.LegacyOperation_NotificationOperationStarted_get(); }
  }

  public static string NotificationOperationInProgress {
    get { return NORSANEXToolKitPINVOKE.LegacyOperation_NotificationOperationInProgress_get(); }
  }

  public static string NotificationOperationPaused {
    get { return NORSANEXToolKitPINVOKE.LegacyOperation_NotificationOperationPaused_get(); }
  }

  public static string NotificationOperationResumed {
    get { return NORSANEXToolKitPINVOKE.LegacyOperation_NotificationOperationResumed_get(); }
  }

  public static string NotificationOperationWillEnd {
    get { return NORSANEXToolKitPINVOKE.LegacyOperation_NotificationOperationWillEnd_get(); }
  }

  public static string NotificationOperationEnded {
    get { return NORSANEXToolKitPINVOKE.LegacyOperation_NotificationOperationEnded_get(); }
  }

  public static string NotificationOperationShowWizard {
    get { return NORSANEXToolKitPINVOKE.LegacyOperation_NotificationOperationShowWizard_get(); }
  }

  public static string NotificationOperationEndedWithoutProperStart {
    get { return NORSANEXToolKitPINVOKE.LegacyOperation_NotificationOperationEndedWithoutProperStart_get(); }
  }

  public static string NotificationInfoKeyOperation
  {
    get { return NORSANEXToolKitPINVOKE.LegacyOperation_NotificationInfoKeyOperation_get(); }
  }

  public static string NotificationInfoKeyMessage
  {
    get { return NORSANEXToolKitPINVOKE.LegacyOperation_NotificationInfoKeyMessage_get(); }
  }

  /// <summary>
  /// Has no handle guard. Use the Error property when the wrapper may be unbound.
  /// </summary>
  public Error error() {
    return new Error(NORSANEXToolKitPINVOKE.LegacyOperation_error(swigCPtr), true);
  }

  public RunType runType() {
    return (RunType)NORSANEXToolKitPINVOKE.LegacyOperation_runType(swigCPtr);
  }

  public Status status() {
    return (Status)NORSANEXToolKitPINVOKE.LegacyOperation_status(swigCPtr);
  }

  /// <summary>
  /// Returns the raw number. OperationType casts it to Type.
  /// </summary>
  public uint type() {
    return NORSANEXToolKitPINVOKE.LegacyOperation_type(swigCPtr);
  }

  public OverwriteMode overwriteMode() {
    return (OverwriteMode)NORSANEXToolKitPINVOKE.LegacyOperation_overwriteMode(swigCPtr);
  }

  public CopyType copyType() {
    return (CopyType)NORSANEXToolKitPINVOKE.LegacyOperation_copyType(swigCPtr);
  }

  /// <summary>
  /// Returns a new owning wrapper around the native priority on each call.
  /// </summary>
  public SWIGTYPE_p_NORSANEX__Core__Threading__Priority threadPriority() {
    return new SWIGTYPE_p_NORSANEX__Core__Threading__Priority(NORSANEXToolKitPINVOKE.LegacyOperation_threadPriority(swigCPtr), true);
  }

  public string name() {
    return NORSANEXToolKitPINVOKE.LegacyOperation_name(swigCPtr);
  }

  public string sharedID() {
    return NORSANEXToolKitPINVOKE.LegacyOperation_sharedID(swigCPtr);
  }

  public bool paused() {
    return NORSANEXToolKitPINVOKE.LegacyOperation_paused(swigCPtr);
  }

  public bool stopped() {
    return NORSANEXToolKitPINVOKE.LegacyOperation_stopped(swigCPtr);
  }

  public bool ignoreInternalErrors() {
    return NORSANEXToolKitPINVOKE.LegacyOperation_ignoreInternalErrors(swigCPtr);
  }

  public bool notShownInPopover() {
    return NORSANEXToolKitPINVOKE.LegacyOperation_notShownInPopover(swigCPtr);
  }

  public bool doNotCheckTrial() {
    return NORSANEXToolKitPINVOKE.LegacyOperation_doNotCheckTrial(swigCPtr);
  }

  public string analyticsName() {
    return NORSANEXToolKitPINVOKE.LegacyOperation_analyticsName__SWIG_0(swigCPtr);
  }
  
  public void analyticsName(string value) {
    NORSANEXToolKitPINVOKE.LegacyOperation_analyticsName__SWIG_1(swigCPtr, value);
    // Setters that take strings check the pending exception afterwards. A native failure raised
    // during the call is rethrown here as a managed exception.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool minimizeProgressReport() {
    return NORSANEXToolKitPINVOKE.LegacyOperation_minimizeProgressReport__SWIG_0(swigCPtr);
  }

  public void minimizeProgressReport(bool value) {
    // No pending exception check follows this setter, unlike the string setters.
    NORSANEXToolKitPINVOKE.LegacyOperation_minimizeProgressReport__SWIG_1(swigCPtr, value);
  }

  public string uuid() {
    return NORSANEXToolKitPINVOKE.LegacyOperation_uuid(swigCPtr);
  }

  public string title() {
    return NORSANEXToolKitPINVOKE.LegacyOperation_title__SWIG_0(swigCPtr);
  }
  
  public void title(string value) {
    NORSANEXToolKitPINVOKE.LegacyOperation_title__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string message() {
    return NORSANEXToolKitPINVOKE.LegacyOperation_message(swigCPtr);
  }

  public string destinationFileType() {
    return NORSANEXToolKitPINVOKE.LegacyOperation_destinationFileType(swigCPtr);
  }

  public string destinationPath() {
    return NORSANEXToolKitPINVOKE.LegacyOperation_destinationPath(swigCPtr);
  }

  public string stringResult() {
    return NORSANEXToolKitPINVOKE.LegacyOperation_stringResult(swigCPtr);
  }

  public string iconPath() {
    return NORSANEXToolKitPINVOKE.LegacyOperation_iconPath(swigCPtr);
  }

  public string wizardImage() {
    return NORSANEXToolKitPINVOKE.LegacyOperation_wizardImage(swigCPtr);
  }

  public string deviceUID() {
    return NORSANEXToolKitPINVOKE.LegacyOperation_deviceUID(swigCPtr);
  }

  public string deviceUDID() {
    return NORSANEXToolKitPINVOKE.LegacyOperation_deviceUDID(swigCPtr);
  }

  public string uid() {
    return NORSANEXToolKitPINVOKE.LegacyOperation_uid(swigCPtr);
  }

  public string displayName() {
    return NORSANEXToolKitPINVOKE.LegacyOperation_displayName(swigCPtr);
  }

  /// <summary>
  /// Returns a new owning wrapper on each call.
  /// </summary>
  public SWIGTYPE_p_CLI__Phase cliPhase() {
    return new SWIGTYPE_p_CLI__Phase(NORSANEXToolKitPINVOKE.LegacyOperation_cliPhase(swigCPtr), true);
  }

  public ProgressBarKind progressBarKind() {
    return (ProgressBarKind)NORSANEXToolKitPINVOKE.LegacyOperation_progressBarKind(swigCPtr);
  }

  public ulong progressBarMaxValue() {
    return NORSANEXToolKitPINVOKE.LegacyOperation_progressBarMaxValue(swigCPtr);
  }

  public ulong progressBarCurrentValue() {
    return NORSANEXToolKitPINVOKE.LegacyOperation_progressBarCurrentValue(swigCPtr);
  }

  public ulong totalItems() {
    return NORSANEXToolKitPINVOKE.LegacyOperation_totalItems(swigCPtr);
  }

  public ulong currentItem() {
    return NORSANEXToolKitPINVOKE.LegacyOperation_currentItem(swigCPtr);
  }

  public ulong remainingItems() {
    return NORSANEXToolKitPINVOKE.LegacyOperation_remainingItems(swigCPtr);
  }

  public ulong totalBytes() {
    return NORSANEXToolKitPINVOKE.LegacyOperation_totalBytes(swigCPtr);
  }

  public ulong processedBytes() {
    return NORSANEXToolKitPINVOKE.LegacyOperation_processedBytes(swigCPtr);
  }

  public ulong remainingBytes() {
    return NORSANEXToolKitPINVOKE.LegacyOperation_remainingBytes(swigCPtr);
  }

  public bool endedWithoutProperStart() {
    return NORSANEXToolKitPINVOKE.LegacyOperation_endedWithoutProperStart(swigCPtr);
  }

  public virtual void stop() {
    NORSANEXToolKitPINVOKE.LegacyOperation_stop(swigCPtr);
  }

  public virtual void pause() {
    NORSANEXToolKitPINVOKE.LegacyOperation_pause(swigCPtr);
  }

  public virtual void resume() {
    NORSANEXToolKitPINVOKE.LegacyOperation_resume(swigCPtr);
  }

  /// <summary>
  /// Each overload calls its own native entry point. Arguments left out of the shorter overloads
  /// are not passed from managed code at all. A false return and a thrown pending exception are
  /// separate outcomes.
  /// </summary>
  public virtual bool listenOperation(LegacyOperation_SafePointer operation, ulong catchProgressBarAndIncrementToValue, bool catchMessage, bool catchError, bool catchTitle, SWIGTYPE_p_std__functionT_void_fdoubleF_t callback) {
    bool ret = NORSANEXToolKitPINVOKE.LegacyOperation_listenOperation__SWIG_0(swigCPtr, LegacyOperation_SafePointer.getCPtr(operation), catchProgressBarAndIncrementToValue, catchMessage, catchError, catchTitle, SWIGTYPE_p_std__functionT_void_fdoubleF_t.getCPtr(callback));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool listenOperation(LegacyOperation_SafePointer operation, ulong catchProgressBarAndIncrementToValue, bool catchMessage, bool catchError, bool catchTitle) {
    bool ret = NORSANEXToolKitPINVOKE.LegacyOperation_listenOperation__SWIG_1(swigCPtr, LegacyOperation_SafePointer.getCPtr(operation), catchProgressBarAndIncrementToValue, catchMessage, catchError, catchTitle);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool listenOperation(LegacyOperation_SafePointer operation, ulong catchProgressBarAndIncrementToValue, bool catchMessage, bool catchError) {
    bool ret = NORSANEXToolKitPINVOKE.LegacyOperation_listenOperation__SWIG_2(swigCPtr, LegacyOperation_SafePointer.getCPtr(operation), catchProgressBarAndIncrementToValue, catchMessage, catchError);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool listenOperation(LegacyOperation_SafePointer operation, ulong catchProgressBarAndIncrementToValue, bool catchMessage) {
    bool ret = NORSANEXToolKitPINVOKE.LegacyOperation_listenOperation__SWIG_3(swigCPtr, LegacyOperation_SafePointer.getCPtr(operation), catchProgressBarAndIncrementToValue, catchMessage);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool listenOperation(LegacyOperation_SafePointer operation, ulong catchProgressBarAndIncrementToValue) {
    bool ret = NORSANEXToolKitPINVOKE.LegacyOperation_listenOperation__SWIG_4(swigCPtr, LegacyOperation_SafePointer.getCPtr(operation), catchProgressBarAndIncrementToValue);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool listenOperation(LegacyOperation_SafePointer operation) {
    bool ret = NORSANEXToolKitPINVOKE.LegacyOperation_listenOperation__SWIG_5(swigCPtr, LegacyOperation_SafePointer.getCPtr(operation));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same overload pattern as listenOperation, but for Operation_SafePointer sources instead of
  /// LegacyOperation ones.
  /// </summary>
  public virtual bool listenCoreOperation(Operation_SafePointer operation, ulong catchProgressBarAndIncrementToValue, bool catchMessage, bool catchError, bool catchTitle, SWIGTYPE_p_std__functionT_void_fdoubleF_t callback) {
    bool ret = NORSANEXToolKitPINVOKE.LegacyOperation_listenCoreOperation__SWIG_0(swigCPtr, Operation_SafePointer.getCPtr(operation), catchProgressBarAndIncrementToValue, catchMessage, catchError, catchTitle, SWIGTYPE_p_std__functionT_void_fdoubleF_t.getCPtr(callback));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool listenCoreOperation(Operation_SafePointer operation, ulong catchProgressBarAndIncrementToValue, bool catchMessage, bool catchError, bool catchTitle) {
    bool ret = NORSANEXToolKitPINVOKE.LegacyOperation_listenCoreOperation__SWIG_1(swigCPtr, Operation_SafePointer.getCPtr(operation), catchProgressBarAndIncrementToValue, catchMessage, catchError, catchTitle);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool listenCoreOperation(Operation_SafePointer operation, ulong catchProgressBarAndIncrementToValue, bool catchMessage, bool catchError) {
    bool ret = NORSANEXToolKitPINVOKE.LegacyOperation_listenCoreOperation__SWIG_2(swigCPtr, Operation_SafePointer.getCPtr(operation), catchProgressBarAndIncrementToValue, catchMessage, catchError);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool listenCoreOperation(Operation_SafePointer operation, ulong catchProgressBarAndIncrementToValue, bool catchMessage) {
    bool ret = NORSANEXToolKitPINVOKE.LegacyOperation_listenCoreOperation__SWIG_3(swigCPtr, Operation_SafePointer.getCPtr(operation), catchProgressBarAndIncrementToValue, catchMessage);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool listenCoreOperation(Operation_SafePointer operation, ulong catchProgressBarAndIncrementToValue) {
    bool ret = NORSANEXToolKitPINVOKE.LegacyOperation_listenCoreOperation__SWIG_4(swigCPtr, Operation_SafePointer.getCPtr(operation), catchProgressBarAndIncrementToValue);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool listenCoreOperation(Operation_SafePointer operation) {
    bool ret = NORSANEXToolKitPINVOKE.LegacyOperation_listenCoreOperation__SWIG_5(swigCPtr, Operation_SafePointer.getCPtr(operation));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads drop trailing flags from the right, in order: catchTitleAsMessage, catchError,
  /// catchTitle, catchMessage, catchProgress.
  /// </summary>
  public bool reportProgessToOperation(Operation_SafePointer operation, bool catchProgress, bool catchMessage, bool catchTitle, bool catchError, bool catchTitleAsMessage) {
    bool ret = NORSANEXToolKitPINVOKE.LegacyOperation_reportProgessToOperation__SWIG_0(swigCPtr, Operation_SafePointer.getCPtr(operation), catchProgress, catchMessage, catchTitle, catchError, catchTitleAsMessage);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool reportProgessToOperation(Operation_SafePointer operation, bool catchProgress, bool catchMessage, bool catchTitle, bool catchError) {
    bool ret = NORSANEXToolKitPINVOKE.LegacyOperation_reportProgessToOperation__SWIG_1(swigCPtr, Operation_SafePointer.getCPtr(operation), catchProgress, catchMessage, catchTitle, catchError);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool reportProgessToOperation(Operation_SafePointer operation, bool catchProgress, bool catchMessage, bool catchTitle) {
    bool ret = NORSANEXToolKitPINVOKE.LegacyOperation_reportProgessToOperation__SWIG_2(swigCPtr, Operation_SafePointer.getCPtr(operation), catchProgress, catchMessage, catchTitle);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool reportProgessToOperation(Operation_SafePointer operation, bool catchProgress, bool catchMessage) {
    bool ret = NORSANEXToolKitPINVOKE.LegacyOperation_reportProgessToOperation__SWIG_3(swigCPtr, Operation_SafePointer.getCPtr(operation), catchProgress, catchMessage);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool reportProgessToOperation(Operation_SafePointer operation, bool catchProgress) {
    bool ret = NORSANEXToolKitPINVOKE.LegacyOperation_reportProgessToOperation__SWIG_4(swigCPtr, Operation_SafePointer.getCPtr(operation), catchProgress);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool reportProgessToOperation(Operation_SafePointer operation) {
    bool ret = NORSANEXToolKitPINVOKE.LegacyOperation_reportProgessToOperation__SWIG_5(swigCPtr, Operation_SafePointer.getCPtr(operation));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// notificationShown is passed by ref, so the native code can change the caller's variable. The
  /// returned dictionary is a new owning wrapper.
  /// </summary>
  public virtual CFDictionary processOperationStatusInfo(CFDictionary currentStatusInfo, long scheduledTime, long lastRunTime, long lastNotificationTime, ref bool notificationShown) {
    CFDictionary ret = new CFDictionary(NORSANEXToolKitPINVOKE.LegacyOperation_processOperationStatusInfo(swigCPtr, CFDictionary.getCPtr(currentStatusInfo), scheduledTime, lastRunTime, lastNotificationTime, ref notificationShown), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read once from native code during type initialization, unlike the static string properties,
  /// which are read on each access.
  /// </summary>
  public static readonly int ErrorCodeCanceled = NORSANEXToolKitPINVOKE.LegacyOperation_ErrorCodeCanceled_get();
  /// <summary>
  /// Returned as ushort, so negative values cannot occur.
  /// </summary>
  public ushort progressPercent() {
    return NORSANEXToolKitPINVOKE.LegacyOperation_progressPercent(swigCPtr);
  }

  public double fractionCompleted() {
    return NORSANEXToolKitPINVOKE.LegacyOperation_fractionCompleted(swigCPtr);
  }

  /// <summary>
  /// Both arguments go to native code as float without any managed range check.
  /// </summary>
  public void setFloatProgressAndNotify(float progress, float minDeltaForNotif) {
    NORSANEXToolKitPINVOKE.LegacyOperation_setFloatProgressAndNotify(swigCPtr, progress, minDeltaForNotif);
  }

  /// <summary>
  /// Checks for a pending native exception after forwarding the shared progress pointer.
  /// </summary>
  public void reportProgress(SWIGTYPE_p_std__shared_ptrT_NORSANEX__Core__Progress_t progress) {
    NORSANEXToolKitPINVOKE.LegacyOperation_reportProgress(swigCPtr, SWIGTYPE_p_std__shared_ptrT_NORSANEX__Core__Progress_t.getCPtr(progress));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string cliProgressMessage() {
    return NORSANEXToolKitPINVOKE.LegacyOperation_cliProgressMessage(swigCPtr);
  }

  public String_Vector destinationFilenames() {
    // The returned vector owns its native memory. DestinationFilenames copies it out to a managed
    // array.
    return new String_Vector(NORSANEXToolKitPINVOKE.LegacyOperation_destinationFilenames(swigCPtr), true);
  }

  /// <summary>
  /// Passes the map by pointer. The caller keeps ownership of the managed map wrapper.
  /// </summary>
  public void analyticsProperties(String_String_Map properties) {
    NORSANEXToolKitPINVOKE.LegacyOperation_analyticsProperties__SWIG_0(swigCPtr, String_String_Map.getCPtr(properties));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public String_String_Map analyticsProperties() {
    // Returns a new owning map on each call, so edits to it are not written back unless passed to
    // the setter overload.
    return new String_String_Map(NORSANEXToolKitPINVOKE.LegacyOperation_analyticsProperties__SWIG_1(swigCPtr), true);
  }

}

}
