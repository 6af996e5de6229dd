/*
 * Wraps a native flag set of MessagingDatasetManager.PDFOptions values. A set can be built empty,
 * from a native flags value, from a single option, or as a copy of another set. It is then tested
 * and changed one flag at a time, each option crossing to native code as its int value. The native
 * object is deleted on dispose only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class MessagingDatasetManager_PDFOptions : IDisposable {
  /// <summary>
  /// Handle to the native flag set, kept reachable for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MessagingDatasetManager_PDFOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle, so the copy constructor passes a null pointer to native
  /// code when given null.
  /// </summary>
  internal static HandleRef getCPtr(MessagingDatasetManager_PDFOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MessagingDatasetManager_PDFOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clears ownership before the delete and zeroes the handle afterwards, so a repeated call or the
  /// finalizer does nothing further.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_MessagingDatasetManager_PDFOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public MessagingDatasetManager_PDFOptions() : this(NORSANEXToolKitPINVOKE.new_MessagingDatasetManager_PDFOptions__SWIG_0(), true) {
  }

  /// <summary>
  /// A native construction failure arrives as a pending exception and is rethrown here.
  /// </summary>
  public MessagingDatasetManager_PDFOptions(SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__MessagingDatasetManager__PDFOptions_t__Type value) : this(NORSANEXToolKitPINVOKE.new_MessagingDatasetManager_PDFOptions__SWIG_1(SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__MessagingDatasetManager__PDFOptions_t__Type.getCPtr(value)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is cast to int, which is how every option reaches the native side here and in
  /// hasFlag, addFlag and removeFlag.
  /// </summary>
  public MessagingDatasetManager_PDFOptions(MessagingDatasetManager.PDFOptions value) : this(NORSANEXToolKitPINVOKE.new_MessagingDatasetManager_PDFOptions__SWIG_2((int)value), true) {
  }

  public MessagingDatasetManager_PDFOptions(MessagingDatasetManager_PDFOptions o) : this(NORSANEXToolKitPINVOKE.new_MessagingDatasetManager_PDFOptions__SWIG_3(MessagingDatasetManager_PDFOptions.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasFlag(MessagingDatasetManager.PDFOptions flag) {
    return NORSANEXToolKitPINVOKE.MessagingDatasetManager_PDFOptions_hasFlag(swigCPtr, (int)flag);
  }

  public void addFlag(MessagingDatasetManager.PDFOptions flag) {
    NORSANEXToolKitPINVOKE.MessagingDatasetManager_PDFOptions_addFlag(swigCPtr, (int)flag);
  }

  public void removeFlag(MessagingDatasetManager.PDFOptions flag) {
    NORSANEXToolKitPINVOKE.MessagingDatasetManager_PDFOptions_removeFlag(swigCPtr, (int)flag);
  }

  public void clear() {
    NORSANEXToolKitPINVOKE.MessagingDatasetManager_PDFOptions_clear(swigCPtr);
  }
}

}
