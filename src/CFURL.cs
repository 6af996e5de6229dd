/*
 * Wraps a native URL object so managed code can build URLs from paths or strings, compare them,
 * read their parts and edit their path in place. Every public constructor and static factory gets
 * a native pointer and hands it, marked as owned, to the internal constructor. That constructor
 * gives CFType an upcast pointer and keeps the original for the calls made here. Calls that
 * marshal strings or managed wrappers are followed by a check that rethrows any exception the
 * native side recorded. Each part getter returns a new owning wrapper, and Dispose releases the
 * native URL at most once.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NORSANEX {
using System;
using System.Runtime.InteropServices;

public class CFURL : CFType {
  /// <summary>
  /// Pointer to the native URL as this class sees it, and the one every call in this class passes.
  /// The base class is given a separately upcast pointer. Wrapping it in a HandleRef tied to this
  /// object keeps the wrapper from being collected while a native call using it is running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. Every public constructor and
  /// factory here passes true, so a wrapper owns what it creates.
  /// </summary>
  internal CFURL(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CFURL_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so passing null to any method here sends a null pointer
  /// to the native call.
  /// </summary>
  internal static HandleRef getCPtr(CFURL obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls on the same wrapper.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose cannot delete the same
          // native URL again.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CFURL(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this block, and any method called
        // after disposal passes a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This is called on every Dispose, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }



  /// <summary>
  /// Builds an owned URL from a file-system path and passes isDir through to the native side
  /// unchanged.
  /// </summary>
  public static CFURL FileSystemURL(string path, bool isDir) {
    CFURL ret = new CFURL(NORSANEXToolKitPINVOKE.CFURL_FileSystemURL__SWIG_0(path, isDir), true);
    // The string is marshalled to native code, and a native exception is stored rather than thrown
    // across the boundary. This check rethrows it before the wrapper is returned.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFURL FileSystemURL(string path) {
    CFURL ret = new CFURL(NORSANEXToolKitPINVOKE.CFURL_FileSystemURL__SWIG_1(path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntPtr overloads pass a raw native pointer straight through, and no pending-exception
  /// check follows them.
  /// </summary>
  public static CFURL FileSystemURL(IntPtr path, bool isDir) {
    CFURL ret = new CFURL(NORSANEXToolKitPINVOKE.CFURL_FileSystemURL__SWIG_2(path, isDir), true);
    return ret;
  }

  public static CFURL FileSystemURL(IntPtr path) {
    CFURL ret = new CFURL(NORSANEXToolKitPINVOKE.CFURL_FileSystemURL__SWIG_3(path), true);
    return ret;
  }

  public CFURL() : this(NORSANEXToolKitPINVOKE.new_CFURL__SWIG_0(), true) {
  }

  /// <summary>
  /// The copy is built natively from value's pointer and gets its own owned wrapper, so disposing
  /// one wrapper does not delete the other's native object.
  /// </summary>
  public CFURL(CFURL value) : this(NORSANEXToolKitPINVOKE.new_CFURL__SWIG_1(CFURL.getCPtr(value)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFURL(CFAutoPointer value) : this(NORSANEXToolKitPINVOKE.new_CFURL__SWIG_2(CFAutoPointer.getCPtr(value)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFURL(IntPtr value) : this(NORSANEXToolKitPINVOKE.new_CFURL__SWIG_3(value), true) {
  }

  /// <summary>
  /// A null base_ reaches the native constructor as a zero pointer through getCPtr.
  /// </summary>
  public CFURL(IntPtr value, CFURL base_) : this(NORSANEXToolKitPINVOKE.new_CFURL__SWIG_4(value, CFURL.getCPtr(base_)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFURL(SWIGTYPE_p_std__nullptr_t arg0) : this(NORSANEXToolKitPINVOKE.new_CFURL__SWIG_5(SWIGTYPE_p_std__nullptr_t.getCPtr(arg0)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFURL(string value) : this(NORSANEXToolKitPINVOKE.new_CFURL__SWIG_6(value), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFURL(string value, CFURL base_) : this(NORSANEXToolKitPINVOKE.new_CFURL__SWIG_7(value, CFURL.getCPtr(base_)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqual(CFURL value) {
    // The comparison itself is done natively, and a null argument arrives there as a zero pointer.
    bool ret = NORSANEXToolKitPINVOKE.CFURL_IsEqual__SWIG_0(swigCPtr, CFURL.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqual(IntPtr value) {
    bool ret = NORSANEXToolKitPINVOKE.CFURL_IsEqual__SWIG_1(swigCPtr, value);
    return ret;
  }

  public bool IsEqual(string value) {
    bool ret = NORSANEXToolKitPINVOKE.CFURL_IsEqual__SWIG_2(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is a separate native call, not the negation of IsEqual computed here.
  /// </summary>
  public bool IsNotEqual(CFURL value) {
    bool ret = NORSANEXToolKitPINVOKE.CFURL_IsNotEqual__SWIG_0(swigCPtr, CFURL.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqual(IntPtr value) {
    bool ret = NORSANEXToolKitPINVOKE.CFURL_IsNotEqual__SWIG_1(swigCPtr, value);
    return ret;
  }

  public bool IsNotEqual(string value) {
    bool ret = NORSANEXToolKitPINVOKE.CFURL_IsNotEqual__SWIG_2(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetTypeID() {
    ulong ret = NORSANEXToolKitPINVOKE.CFURL_GetTypeID(swigCPtr);
    return ret;
  }

  public override IntPtr GetCFObject() {
    IntPtr ret = NORSANEXToolKitPINVOKE.CFURL_GetCFObject(swigCPtr);
    return ret;
  }

  public CFString GetFileSystemPath(CFURL.PathStyle style) {
    // The enum is passed as its integer value, so PathStylePOSIX sends 0 and PathStyleWindows
    // sends 1. Any other int cast to PathStyle is passed unchanged.
    CFString ret = new CFString(NORSANEXToolKitPINVOKE.CFURL_GetFileSystemPath__SWIG_0(swigCPtr, (int)style), true);
    return ret;
  }

  /// <summary>
  /// Leaves the path style to the native default.
  /// </summary>
  public CFString GetFileSystemPath() {
    CFString ret = new CFString(NORSANEXToolKitPINVOKE.CFURL_GetFileSystemPath__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Each part getter makes a new CFString on every call, created with ownership set, so each
  /// result is a separate object to dispose.
  /// </summary>
  public CFString GetFragment() {
    CFString ret = new CFString(NORSANEXToolKitPINVOKE.CFURL_GetFragment(swigCPtr), true);
    return ret;
  }

  public CFString GetHostName() {
    CFString ret = new CFString(NORSANEXToolKitPINVOKE.CFURL_GetHostName(swigCPtr), true);
    return ret;
  }

  public CFString GetLastPathComponent() {
    CFString ret = new CFString(NORSANEXToolKitPINVOKE.CFURL_GetLastPathComponent(swigCPtr), true);
    return ret;
  }

  public CFString GetNetLocation() {
    CFString ret = new CFString(NORSANEXToolKitPINVOKE.CFURL_GetNetLocation(swigCPtr), true);
    return ret;
  }

  public CFString GetPassword() {
    CFString ret = new CFString(NORSANEXToolKitPINVOKE.CFURL_GetPassword(swigCPtr), true);
    return ret;
  }

  public CFString GetPath() {
    CFString ret = new CFString(NORSANEXToolKitPINVOKE.CFURL_GetPath(swigCPtr), true);
    return ret;
  }

  public CFString GetPathExtension() {
    CFString ret = new CFString(NORSANEXToolKitPINVOKE.CFURL_GetPathExtension(swigCPtr), true);
    return ret;
  }

  public CFString GetQueryString() {
    CFString ret = new CFString(NORSANEXToolKitPINVOKE.CFURL_GetQueryString(swigCPtr), true);
    return ret;
  }

  public CFString GetResourceSpecifier() {
    CFString ret = new CFString(NORSANEXToolKitPINVOKE.CFURL_GetResourceSpecifier(swigCPtr), true);
    return ret;
  }

  public CFString GetScheme() {
    CFString ret = new CFString(NORSANEXToolKitPINVOKE.CFURL_GetScheme(swigCPtr), true);
    return ret;
  }

  public CFString GetStrictPath() {
    CFString ret = new CFString(NORSANEXToolKitPINVOKE.CFURL_GetStrictPath(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The port comes back as an owned CFNumber wrapper, not as a managed integer.
  /// </summary>
  public CFNumber GetPortNumber() {
    CFNumber ret = new CFNumber(NORSANEXToolKitPINVOKE.CFURL_GetPortNumber(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Never returns null on the managed side. It always wraps whatever pointer the native getter
  /// returns, so a URL with no base still yields a CFURL object.
  /// </summary>
  public CFURL GetBaseURL() {
    CFURL ret = new CFURL(NORSANEXToolKitPINVOKE.CFURL_GetBaseURL(swigCPtr), true);
    return ret;
  }

  public bool HasDirectoryPath() {
    bool ret = NORSANEXToolKitPINVOKE.CFURL_HasDirectoryPath(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The append and delete methods change this URL in place and return nothing. Copy it with the
  /// copy constructor first if the original must be kept.
  /// </summary>
  public void AppendPathComponent(IntPtr component, bool isDirectory) {
    NORSANEXToolKitPINVOKE.CFURL_AppendPathComponent__SWIG_0(swigCPtr, component, isDirectory);
  }

  public void AppendPathComponent(IntPtr component) {
    NORSANEXToolKitPINVOKE.CFURL_AppendPathComponent__SWIG_1(swigCPtr, component);
  }

  public void AppendPathComponent(string component, bool isDirectory) {
    NORSANEXToolKitPINVOKE.CFURL_AppendPathComponent__SWIG_2(swigCPtr, component, isDirectory);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AppendPathComponent(string component) {
    NORSANEXToolKitPINVOKE.CFURL_AppendPathComponent__SWIG_3(swigCPtr, component);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AppendPathExtension(IntPtr @extension) {
    NORSANEXToolKitPINVOKE.CFURL_AppendPathExtension__SWIG_0(swigCPtr, @extension);
  }

  public void AppendPathExtension(string @extension) {
    NORSANEXToolKitPINVOKE.CFURL_AppendPathExtension__SWIG_1(swigCPtr, @extension);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DeleteLastPathComponent() {
    NORSANEXToolKitPINVOKE.CFURL_DeleteLastPathComponent(swigCPtr);
  }

  public void DeletePathExtension() {
    NORSANEXToolKitPINVOKE.CFURL_DeletePathExtension(swigCPtr);
  }

  /// <summary>
  /// Each member has an explicit number, so reordering the declarations does not change the values.
  /// </summary>
  public enum Part {
    PartAll = 0x00,
    PartFileSystemPath = 0x01,
    PartFragment = 0x02,
    PartHostName = 0x03,
    PartLastPathComponent = 0x04,
    PartNetLocation = 0x05,
    PartPassword = 0x07,
    PartPath = 0x08,
    PartPathExtension = 0x09,
    PartQueryString = 0x0A,
    PartResourceSpecifier = 0x0B,
    PartScheme = 0x0C,
    PartStrictPath = 0x0D,
    PartUserName = 0x0E
  }

  /// <summary>
  /// Passed as its int value by GetFileSystemPath(PathStyle).
  /// </summary>
  public enum PathStyle {
    PathStylePOSIX = 0x00,
    PathStyleWindows = 0x01
  }

}

}
