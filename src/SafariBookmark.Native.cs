namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public partial class SafariBookmark : CoreObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer and the ownership flag. The inherited swigCMemOwn
  /// therefore decides whether either layer frees the native object.
  /// </summary>
  internal SafariBookmark(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.SafariBookmark_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SafariBookmark obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This runs under the object lock. swigCMemOwn is cleared before the delete, so a repeated
  /// Dispose or the finalizer skips the delete, and base.Dispose then finds the flag false.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_SafariBookmark(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public string title() {
    return NORSANEXToolKitPINVOKE.SafariBookmark_title(swigCPtr);
  }

  public string url() {
    return NORSANEXToolKitPINVOKE.SafariBookmark_url(swigCPtr);
  }

  public string parentName() {
    return NORSANEXToolKitPINVOKE.SafariBookmark_parentName(swigCPtr);
  }

  public string sortUrl() {
    return NORSANEXToolKitPINVOKE.SafariBookmark_sortUrl(swigCPtr);
  }

  /// <summary>
  /// The native int is cast unchecked. 0 gives BookmarkBar and 1 gives BookmarkMenu; any other
  /// number yields an undeclared enum value.
  /// </summary>
  public SafariBookmark.BookmarkType type() {
    return (SafariBookmark.BookmarkType)NORSANEXToolKitPINVOKE.SafariBookmark_type(swigCPtr);
  }

  public bool isLeaf() {
    return NORSANEXToolKitPINVOKE.SafariBookmark_isLeaf(swigCPtr);
  }

  /// <summary>
  /// Each call returns a new vector that owns its native memory, because the ownership flag is
  /// true.
  /// </summary>
  public SafariBookmark_ObjectVector subItems() {
    return new SafariBookmark_ObjectVector(NORSANEXToolKitPINVOKE.SafariBookmark_subItems(swigCPtr), true);
  }

  public long orderIndex() {
    return NORSANEXToolKitPINVOKE.SafariBookmark_orderIndex(swigCPtr);
  }

  public string fullTextIndex() {
    return NORSANEXToolKitPINVOKE.SafariBookmark_fullTextIndex__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// A native error is raised here as a managed exception after the call returns.
  /// </summary>
  public void fullTextIndex(string value) {
    NORSANEXToolKitPINVOKE.SafariBookmark_fullTextIndex__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string siteName() {
    return NORSANEXToolKitPINVOKE.SafariBookmark_siteName(swigCPtr);
  }

  public string siteDescription() {
    return NORSANEXToolKitPINVOKE.SafariBookmark_siteDescription(swigCPtr);
  }

  public string imagePath() {
    return NORSANEXToolKitPINVOKE.SafariBookmark_imagePath(swigCPtr);
  }

  public bool isCompletedFromCache() {
    return NORSANEXToolKitPINVOKE.SafariBookmark_isCompletedFromCache__SWIG_0(swigCPtr);
  }

  public void isCompletedFromCache(bool value) {
    NORSANEXToolKitPINVOKE.SafariBookmark_isCompletedFromCache__SWIG_1(swigCPtr, value);
  }

  public enum BookmarkType {
    BookmarkBar,
    BookmarkMenu
  }

}

}
