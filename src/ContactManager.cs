/*
 * Wraps a native contact manager so managed code can call it: each member forwards to a
 * NORSANEXToolKitPINVOKE entry point and passes the held handle as the receiver. stores, groups,
 * contacts and the get*Sync calls return fresh map wrappers, and the get*ASync calls return
 * nothing. Every open, copy, export and delete call returns a LegacyOperation_SafePointer. The
 * calls that take a vector or string argument check for a pending native exception afterwards and
 * rethrow it in managed code. The handle stays valid until Dispose zeroes it, and Dispose then
 * passes on to the base class's Dispose.
 */
namespace NORSANEX {
using System;
using System.Runtime.InteropServices;

public class ContactManager : DatasetMobileManager {
  /// <summary>
  /// Native pointer of this exact type. The base class was given the upcast pointer instead, so the
  /// two values may differ. HandleRef ties the pointer to this wrapper, so the garbage collector
  /// keeps the wrapper alive while a native call is using it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Internal only, so wrappers are made from pointers the native layer hands back. cMemoryOwn goes
  /// to the base, and the base holds the swigCMemOwn flag that Dispose reads below.
  /// </summary>
  internal ContactManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.ContactManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null wrapper yields a zero handle, so
  /// native code receives a null pointer instead of the call throwing here.
  /// </summary>
  internal static HandleRef getCPtr(ContactManager obj) {
    if (obj == null)
      return new HandleRef(null, IntPtr.Zero);
    return obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the wrapper keeps a finalizer thread and an explicit Dispose from both deleting
    // the native object at once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a second Dispose, including a
          // re-entrant one on the same thread, skips the delete.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ContactManager(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. Later Dispose calls
        // then skip straight to the base, and methods called afterwards pass a null pointer to
        // native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base class gets its own release step on
      // every Dispose.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each of these static strings is read from native code on every access; nothing is cached on
  /// the managed side.
  /// </summary>
  static public string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.ContactManager_ErrorDomain_get();
    } 
  }

  static public string NotificationContactsUpdate {
    get {
      return NORSANEXToolKitPINVOKE.ContactManager_NotificationContactsUpdate_get();
    } 
  }

  static public string NotificationLocalContactsUpdate {
    get {
      return NORSANEXToolKitPINVOKE.ContactManager_NotificationLocalContactsUpdate_get();
    } 
  }

  /// <summary>
  /// Overrides the base clearData, so a call made through a DatasetMobileManager reference reaches
  /// the contact-specific native clear.
  /// </summary>
  public override void clearData() {
    NORSANEXToolKitPINVOKE.ContactManager_clearData(swigCPtr);
  }

  /// <summary>
  /// A separate native entry point from clearData; neither method calls the other here.
  /// </summary>
  public void clearLocalData() {
    NORSANEXToolKitPINVOKE.ContactManager_clearLocalData(swigCPtr);
  }

  /// <summary>
  /// Each call builds a new map wrapper and passes true as its ownership flag. Repeated calls
  /// therefore give distinct wrappers, and each one should be disposed by the caller.
  /// </summary>
  public Int64_ContactStore_ObjectMap stores() {
    return new Int64_ContactStore_ObjectMap(NORSANEXToolKitPINVOKE.ContactManager_stores(swigCPtr), true);
  }

  public Int64_ContactGroup_ObjectMap groups() {
    return new Int64_ContactGroup_ObjectMap(NORSANEXToolKitPINVOKE.ContactManager_groups(swigCPtr), true);
  }

  public Int64_Contact_ObjectMap contacts() {
    return new Int64_Contact_ObjectMap(NORSANEXToolKitPINVOKE.ContactManager_contacts(swigCPtr), true);
  }

  /// <summary>
  /// No value comes back from this call. The getLocalContactsSync overloads are the way to get a
  /// contact map directly.
  /// </summary>
  public void getLocalContactsASync() {
    NORSANEXToolKitPINVOKE.ContactManager_getLocalContactsASync(swigCPtr);
  }

  /// <summary>
  /// The error object is passed by handle so native code can write into it. A null argument becomes
  /// a null pointer through getCPtr.
  /// </summary>
  public Int64_Contact_ObjectMap getLocalContactsSync(Error_OptionalOutParameter error) {
    return new Int64_Contact_ObjectMap(NORSANEXToolKitPINVOKE.ContactManager_getLocalContactsSync__SWIG_0(swigCPtr, Error_OptionalOutParameter.getCPtr(error)), true);
  }

  /// <summary>
  /// Calls its own native entry point with no error argument, rather than forwarding null to the
  /// overload above.
  /// </summary>
  public Int64_Contact_ObjectMap getLocalContactsSync() {
    return new Int64_Contact_ObjectMap(NORSANEXToolKitPINVOKE.ContactManager_getLocalContactsSync__SWIG_1(swigCPtr), true);
  }

  public void getContactsASync() {
    NORSANEXToolKitPINVOKE.ContactManager_getContactsASync(swigCPtr);
  }

  /// <summary>
  /// Same shape as getLocalContactsSync, but routed through the ContactManager_getContactsSync
  /// entry points.
  /// </summary>
  public Int64_Contact_ObjectMap getContactsSync(Error_OptionalOutParameter error) {
    return new Int64_Contact_ObjectMap(NORSANEXToolKitPINVOKE.ContactManager_getContactsSync__SWIG_0(swigCPtr, Error_OptionalOutParameter.getCPtr(error)), true);
  }

  public Int64_Contact_ObjectMap getContactsSync() {
    return new Int64_Contact_ObjectMap(NORSANEXToolKitPINVOKE.ContactManager_getContactsSync__SWIG_1(swigCPtr), true);
  }

  /// <summary>
  /// runType crosses the boundary as its int value, so native code sees the enum's underlying
  /// number. The returned SafePointer is marked as owning its native operation. No
  /// pending-exception check follows this call, unlike the vector overloads below.
  /// </summary>
  public LegacyOperation_SafePointer open(long item, LegacyOperation.RunType runType) {
    return new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.ContactManager_open__SWIG_0(swigCPtr, item, (int)runType), true);
  }

  /// <summary>
  /// Leaving out runType selects a distinct native entry point. No default value is supplied on the
  /// managed side.
  /// </summary>
  public LegacyOperation_SafePointer open(long item) {
    return new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.ContactManager_open__SWIG_1(swigCPtr, item), true);
  }

  /// <summary>
  /// Native code records an exception instead of throwing across the boundary. The Pending check
  /// turns a recorded exception into a managed throw once the result wrapper has been built.
  /// </summary>
  public LegacyOperation_SafePointer open(Int64_Vector items, LegacyOperation.RunType runType) {
    // Int64_Vector.getCPtr maps a null items argument to a zero handle, so null reaches native
    // code as a null pointer rather than failing here.
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.ContactManager_open__SWIG_2(swigCPtr, Int64_Vector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer open(Int64_Vector items) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.ContactManager_open__SWIG_3(swigCPtr, Int64_Vector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// destinationPath is passed as a plain string, and no check is made on it here. The two-argument
  /// overload below drops only runType.
  /// </summary>
  public LegacyOperation_SafePointer copyToComputerAsVCard(Int64_Vector items, string destinationPath, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.ContactManager_copyToComputerAsVCard__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), destinationPath, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer copyToComputerAsVCard(Int64_Vector items, string destinationPath) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.ContactManager_copyToComputerAsVCard__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items), destinationPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as copyToComputerAsVCard; only the native entry points differ.
  /// </summary>
  public LegacyOperation_SafePointer copyToComputerAsCSV(Int64_Vector items, string destinationPath, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.ContactManager_copyToComputerAsCSV__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), destinationPath, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer copyToComputerAsCSV(Int64_Vector items, string destinationPath) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.ContactManager_copyToComputerAsCSV__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items), destinationPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer copyToComputerAsXLS(Int64_Vector items, string destinationPath, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.ContactManager_copyToComputerAsXLS__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), destinationPath, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer copyToComputerAsXLS(Int64_Vector items, string destinationPath) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.ContactManager_copyToComputerAsXLS__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items), destinationPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a destinationPath like the copyToComputerAs* calls, with the same two-overload pattern.
  /// </summary>
  public LegacyOperation_SafePointer copyToDesktopContactApp(Int64_Vector items, string destinationPath, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.ContactManager_copyToDesktopContactApp__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), destinationPath, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer copyToDesktopContactApp(Int64_Vector items, string destinationPath) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.ContactManager_copyToDesktopContactApp__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items), destinationPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the copyToComputerAs* calls, this takes no destination path; only the item ids and an
  /// optional runType.
  /// </summary>
  public LegacyOperation_SafePointer exportAsVCard(Int64_Vector items, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.ContactManager_exportAsVCard__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer exportAsVCard(Int64_Vector items) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.ContactManager_exportAsVCard__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer exportAsCSV(Int64_Vector items, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.ContactManager_exportAsCSV__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer exportAsCSV(Int64_Vector items) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.ContactManager_exportAsCSV__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four overloads drop trailing arguments in turn: doNotCheckTrial, then notShownInPopover, then
  /// runType. Each overload maps to its own native entry point, so the bools have no managed
  /// defaults.
  /// </summary>
  public LegacyOperation_SafePointer copyToDevice(String_Vector paths, LegacyOperation.RunType runType, bool notShownInPopover, bool doNotCheckTrial) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.ContactManager_copyToDevice__SWIG_0(swigCPtr, String_Vector.getCPtr(paths), (int)runType, notShownInPopover, doNotCheckTrial), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer copyToDevice(String_Vector paths, LegacyOperation.RunType runType, bool notShownInPopover) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.ContactManager_copyToDevice__SWIG_1(swigCPtr, String_Vector.getCPtr(paths), (int)runType, notShownInPopover), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer copyToDevice(String_Vector paths, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.ContactManager_copyToDevice__SWIG_2(swigCPtr, String_Vector.getCPtr(paths), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer copyToDevice(String_Vector paths) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.ContactManager_copyToDevice__SWIG_3(swigCPtr, String_Vector.getCPtr(paths)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same four-step overload set as the String_Vector form, but it takes Contact_ObjectVector
  /// wrappers instead of path strings.
  /// </summary>
  public LegacyOperation_SafePointer copyToDevice(Contact_ObjectVector contacts, LegacyOperation.RunType runType, bool notShownInPopover, bool doNotCheckTrial) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.ContactManager_copyToDevice__SWIG_4(swigCPtr, Contact_ObjectVector.getCPtr(contacts), (int)runType, notShownInPopover, doNotCheckTrial), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer copyToDevice(Contact_ObjectVector contacts, LegacyOperation.RunType runType, bool notShownInPopover) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.ContactManager_copyToDevice__SWIG_5(swigCPtr, Contact_ObjectVector.getCPtr(contacts), (int)runType, notShownInPopover), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer copyToDevice(Contact_ObjectVector contacts, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.ContactManager_copyToDevice__SWIG_6(swigCPtr, Contact_ObjectVector.getCPtr(contacts), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer copyToDevice(Contact_ObjectVector contacts) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.ContactManager_copyToDevice__SWIG_7(swigCPtr, Contact_ObjectVector.getCPtr(contacts)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the vCard content itself as a string rather than a path. No check is made on data before
  /// the native call.
  /// </summary>
  public LegacyOperation_SafePointer copyToDeviceFromVCardData(string data, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.ContactManager_copyToDeviceFromVCardData__SWIG_0(swigCPtr, data, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer copyToDeviceFromVCardData(string data) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.ContactManager_copyToDeviceFromVCardData__SWIG_1(swigCPtr, data), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Items are long ids, as for open and the export calls. Both overloads rethrow any pending
  /// native exception.
  /// </summary>
  public LegacyOperation_SafePointer deleteFromDevice(Int64_Vector items, LegacyOperation.RunType runType) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.ContactManager_deleteFromDevice__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_SafePointer deleteFromDevice(Int64_Vector items) {
    LegacyOperation_SafePointer ret = new LegacyOperation_SafePointer(NORSANEXToolKitPINVOKE.ContactManager_deleteFromDevice__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
