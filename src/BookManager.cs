/*
 * Wraps a native book manager bound to one iOSDevice_SafePointer and exposes copy-to-computer,
 * copy-to-device, delete and open actions. Each action forwards this wrapper's handle and its
 * arguments to a native call. It rethrows any exception the native side recorded, then returns the
 * result as an owned LegacyOperation_AutoPointer. Overloads of an action drop trailing parameters
 * and call separate native entry points. Disposal deletes the native manager through the derived
 * delete and then lets ModernDatasetManager clear its own handle.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class BookManager : ModernDatasetManager {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer upcast to ModernDatasetManager, while this class keeps the
  /// original for its own calls. Both share the single inherited ownership flag.
  /// </summary>
  internal BookManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.BookManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BookManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn here, before base.Dispose, keeps the base from deleting the native
  /// manager a second time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_BookManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Read from native code on every access.
  /// </summary>
  public static string ErrorDomain { get { return NORSANEXToolKitPINVOKE.BookManager_ErrorDomain_get(); } }

  /// <summary>
  /// A null device is passed as a zero handle. The new manager owns its native object, and a native
  /// error is rethrown from the constructor.
  /// </summary>
  public BookManager(iOSDevice_SafePointer device) : this(NORSANEXToolKitPINVOKE.new_BookManager(iOSDevice_SafePointer.getCPtr(device)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// runType crosses the boundary as its int value, so the numbers behind LegacyOperation.RunType
  /// have to match what the native side expects.
  /// </summary>
  public LegacyOperation_AutoPointer copyToComputer(Book_ObjectVector items, string path, LegacyOperation.RunType runType) {
    LegacyOperation_AutoPointer ret = new LegacyOperation_AutoPointer(NORSANEXToolKitPINVOKE.BookManager_copyToComputer__SWIG_0(swigCPtr, Book_ObjectVector.getCPtr(items), path, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits runType and calls its own native entry point instead of forwarding to the overload
  /// above.
  /// </summary>
  public LegacyOperation_AutoPointer copyToComputer(Book_ObjectVector items, string path) {
    LegacyOperation_AutoPointer ret = new LegacyOperation_AutoPointer(NORSANEXToolKitPINVOKE.BookManager_copyToComputer__SWIG_1(swigCPtr, Book_ObjectVector.getCPtr(items), path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// paths is a String_Vector of computer-side paths. notShownInPopover and doNotCheckTrial are
  /// forwarded unchanged, and each shorter overload below drops one more of these trailing
  /// arguments.
  /// </summary>
  public LegacyOperation_AutoPointer copyToDevice(String_Vector paths, LegacyOperation.RunType runType, bool notShownInPopover, bool doNotCheckTrial) {
    LegacyOperation_AutoPointer ret = new LegacyOperation_AutoPointer(NORSANEXToolKitPINVOKE.BookManager_copyToDevice__SWIG_0(swigCPtr, String_Vector.getCPtr(paths), (int)runType, notShownInPopover, doNotCheckTrial), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_AutoPointer copyToDevice(String_Vector paths, LegacyOperation.RunType runType, bool notShownInPopover) {
    LegacyOperation_AutoPointer ret = new LegacyOperation_AutoPointer(NORSANEXToolKitPINVOKE.BookManager_copyToDevice__SWIG_1(swigCPtr, String_Vector.getCPtr(paths), (int)runType, notShownInPopover), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_AutoPointer copyToDevice(String_Vector paths, LegacyOperation.RunType runType) {
    LegacyOperation_AutoPointer ret = new LegacyOperation_AutoPointer(NORSANEXToolKitPINVOKE.BookManager_copyToDevice__SWIG_2(swigCPtr, String_Vector.getCPtr(paths), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_AutoPointer copyToDevice(String_Vector paths) {
    LegacyOperation_AutoPointer ret = new LegacyOperation_AutoPointer(NORSANEXToolKitPINVOKE.BookManager_copyToDevice__SWIG_3(swigCPtr, String_Vector.getCPtr(paths)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the books in items to the native delete call. The returned operation wrapper owns its
  /// native object, as with the copy actions.
  /// </summary>
  public LegacyOperation_AutoPointer deleteItems(Book_ObjectVector items, LegacyOperation.RunType runType) {
    LegacyOperation_AutoPointer ret = new LegacyOperation_AutoPointer(NORSANEXToolKitPINVOKE.BookManager_deleteItems__SWIG_0(swigCPtr, Book_ObjectVector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_AutoPointer deleteItems(Book_ObjectVector items) {
    LegacyOperation_AutoPointer ret = new LegacyOperation_AutoPointer(NORSANEXToolKitPINVOKE.BookManager_deleteItems__SWIG_1(swigCPtr, Book_ObjectVector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as deleteItems: items crosses as its raw handle, and a null vector becomes a zero
  /// pointer.
  /// </summary>
  public LegacyOperation_AutoPointer openItems(Book_ObjectVector items, LegacyOperation.RunType runType) {
    LegacyOperation_AutoPointer ret = new LegacyOperation_AutoPointer(NORSANEXToolKitPINVOKE.BookManager_openItems__SWIG_0(swigCPtr, Book_ObjectVector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LegacyOperation_AutoPointer openItems(Book_ObjectVector items) {
    LegacyOperation_AutoPointer ret = new LegacyOperation_AutoPointer(NORSANEXToolKitPINVOKE.BookManager_openItems__SWIG_1(swigCPtr, Book_ObjectVector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base member and returns the native string directly, with no pending-exception
  /// check.
  /// </summary>
  public override string locationScheme() {
    return NORSANEXToolKitPINVOKE.BookManager_locationScheme(swigCPtr);
  }
}

}
