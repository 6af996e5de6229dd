/*
 * Wraps a native photo record derived from CoreObject. Most members are overload pairs: the form
 * with no argument reads a field through NORSANEXToolKitPINVOKE, and the one-argument form writes
 * it. The base is built from the pointer returned by Photo_SWIGUpcast, while swigCPtr keeps the
 * photo's own pointer. Setters taking strings or objects check the pending-exception slot
 * afterwards, while numeric and bool setters do not. Dispose deletes the native photo when it is
 * owned, then hands over to the base Dispose.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Photo : CoreObject {
  /// <summary>
  /// This is the photo's own pointer, kept apart from the upcast pointer held by the base.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The same cMemoryOwn flag is passed to the base.
  /// </summary>
  internal Photo(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Photo_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Photo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer goes through Dispose, so native cleanup also runs if callers forget to dispose.
  /// </summary>
  ~Photo() {
    Dispose();
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is not declared in Photo, so it is the inherited field. It is cleared before
        // the delete, and base.Dispose then reads false.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Photo(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the memory, so later calls pass a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Called inside the lock and after the photo handle is released.
      base.Dispose(disposing);
    }
  }

  public static SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__Photo_t fromLocalPath(string path) {
    // Wraps the returned pointer in an owning wrapper before checking for a native error. On
    // failure that wrapper is dropped and the exception is thrown.
    SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__Photo_t ret = new SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__Photo_t(NORSANEXToolKitPINVOKE.Photo_fromLocalPath(path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new native photo is owned by this wrapper.
  /// </summary>
  public Photo() : this(NORSANEXToolKitPINVOKE.new_Photo(), true) {
  }

  /// <summary>
  /// uid is read and written as a long. The paired setter takes the same type.
  /// </summary>
  public long uid() {
    long ret = NORSANEXToolKitPINVOKE.Photo_uid__SWIG_0(swigCPtr);
    return ret;
  }

  public void uid(long value) {
    NORSANEXToolKitPINVOKE.Photo_uid__SWIG_1(swigCPtr, value);
  }

  public long megaMomentUID() {
    long ret = NORSANEXToolKitPINVOKE.Photo_megaMomentUID__SWIG_0(swigCPtr);
    return ret;
  }

  public void megaMomentUID(long value) {
    NORSANEXToolKitPINVOKE.Photo_megaMomentUID__SWIG_1(swigCPtr, value);
  }

  public Photo.Kind kind() {
    // The native int is cast without validation, so a value outside 0 to 2 gives an unnamed Kind
    // value.
    Photo.Kind ret = (Photo.Kind)NORSANEXToolKitPINVOKE.Photo_kind__SWIG_0(swigCPtr);
    return ret;
  }

  public void kind(Photo.Kind value) {
    // The enum is sent as its underlying int.
    NORSANEXToolKitPINVOKE.Photo_kind__SWIG_1(swigCPtr, (int)value);
  }

  public int width() {
    int ret = NORSANEXToolKitPINVOKE.Photo_width__SWIG_0(swigCPtr);
    return ret;
  }

  public void width(int value) {
    NORSANEXToolKitPINVOKE.Photo_width__SWIG_1(swigCPtr, value);
  }

  public int height() {
    int ret = NORSANEXToolKitPINVOKE.Photo_height__SWIG_0(swigCPtr);
    return ret;
  }

  public void height(int value) {
    NORSANEXToolKitPINVOKE.Photo_height__SWIG_1(swigCPtr, value);
  }

  public Photo.Orientation orientation() {
    // The native int is cast unchecked, just like kind().
    Photo.Orientation ret = (Photo.Orientation)NORSANEXToolKitPINVOKE.Photo_orientation__SWIG_0(swigCPtr);
    return ret;
  }

  public void orientation(Photo.Orientation value) {
    NORSANEXToolKitPINVOKE.Photo_orientation__SWIG_1(swigCPtr, (int)value);
  }

  public long creationDate() {
    long ret = NORSANEXToolKitPINVOKE.Photo_creationDate__SWIG_0(swigCPtr);
    return ret;
  }

  public void creationDate(long value) {
    NORSANEXToolKitPINVOKE.Photo_creationDate__SWIG_1(swigCPtr, value);
  }

  public long modificationDate() {
    long ret = NORSANEXToolKitPINVOKE.Photo_modificationDate__SWIG_0(swigCPtr);
    return ret;
  }

  public void modificationDate(long value) {
    NORSANEXToolKitPINVOKE.Photo_modificationDate__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// Duration is unsigned, so it cannot be negative on the .NET side.
  /// </summary>
  public uint duration() {
    uint ret = NORSANEXToolKitPINVOKE.Photo_duration__SWIG_0(swigCPtr);
    return ret;
  }

  public void duration(uint value) {
    NORSANEXToolKitPINVOKE.Photo_duration__SWIG_1(swigCPtr, value);
  }

  public string filename() {
    string ret = NORSANEXToolKitPINVOKE.Photo_filename__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// After the native write, any pending native error is rethrown here.
  /// </summary>
  public void filename(string value) {
    NORSANEXToolKitPINVOKE.Photo_filename__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string originalFilename() {
    string ret = NORSANEXToolKitPINVOKE.Photo_originalFilename__SWIG_0(swigCPtr);
    return ret;
  }

  public void originalFilename(string value) {
    NORSANEXToolKitPINVOKE.Photo_originalFilename__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string path() {
    string ret = NORSANEXToolKitPINVOKE.Photo_path__SWIG_0(swigCPtr);
    return ret;
  }

  public void path(string value) {
    NORSANEXToolKitPINVOKE.Photo_path__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public String_Vector otherPaths() {
    // Each call wraps a fresh pointer owned by the returned String_Vector, so the caller should
    // dispose it. To change the stored list, pass a vector to the setter.
    String_Vector ret = new String_Vector(NORSANEXToolKitPINVOKE.Photo_otherPaths__SWIG_0(swigCPtr), true);
    return ret;
  }

  public void otherPaths(String_Vector value) {
    // A null vector is passed as a zero pointer through String_Vector.getCPtr.
    NORSANEXToolKitPINVOKE.Photo_otherPaths__SWIG_1(swigCPtr, String_Vector.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string thumbnailPath() {
    string ret = NORSANEXToolKitPINVOKE.Photo_thumbnailPath__SWIG_0(swigCPtr);
    return ret;
  }

  public void thumbnailPath(string value) {
    NORSANEXToolKitPINVOKE.Photo_thumbnailPath__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string contentType() {
    string ret = NORSANEXToolKitPINVOKE.Photo_contentType__SWIG_0(swigCPtr);
    return ret;
  }

  public void contentType(string value) {
    NORSANEXToolKitPINVOKE.Photo_contentType__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string fullTextIndex() {
    string ret = NORSANEXToolKitPINVOKE.Photo_fullTextIndex__SWIG_0(swigCPtr);
    return ret;
  }

  public void fullTextIndex(string value) {
    NORSANEXToolKitPINVOKE.Photo_fullTextIndex__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The file size is an unsigned 64-bit value.
  /// </summary>
  public ulong fileSize() {
    ulong ret = NORSANEXToolKitPINVOKE.Photo_fileSize__SWIG_0(swigCPtr);
    return ret;
  }

  public void fileSize(ulong value) {
    // Like other numeric setters here, this one has no pending-exception check.
    NORSANEXToolKitPINVOKE.Photo_fileSize__SWIG_1(swigCPtr, value);
  }

  public string cloudGUID() {
    string ret = NORSANEXToolKitPINVOKE.Photo_cloudGUID__SWIG_0(swigCPtr);
    return ret;
  }

  public void cloudGUID(string value) {
    NORSANEXToolKitPINVOKE.Photo_cloudGUID__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasAdjustment() {
    bool ret = NORSANEXToolKitPINVOKE.Photo_hasAdjustment__SWIG_0(swigCPtr);
    return ret;
  }

  public void hasAdjustment(bool value) {
    // The bool setters all forward the value directly with no error check.
    NORSANEXToolKitPINVOKE.Photo_hasAdjustment__SWIG_1(swigCPtr, value);
  }

  public bool isHidden() {
    bool ret = NORSANEXToolKitPINVOKE.Photo_isHidden__SWIG_0(swigCPtr);
    return ret;
  }

  public void isHidden(bool value) {
    NORSANEXToolKitPINVOKE.Photo_isHidden__SWIG_1(swigCPtr, value);
  }

  public bool isTrashed() {
    bool ret = NORSANEXToolKitPINVOKE.Photo_isTrashed__SWIG_0(swigCPtr);
    return ret;
  }

  public void isTrashed(bool value) {
    NORSANEXToolKitPINVOKE.Photo_isTrashed__SWIG_1(swigCPtr, value);
  }

  public bool isHDR() {
    bool ret = NORSANEXToolKitPINVOKE.Photo_isHDR__SWIG_0(swigCPtr);
    return ret;
  }

  public void isHDR(bool value) {
    NORSANEXToolKitPINVOKE.Photo_isHDR__SWIG_1(swigCPtr, value);
  }

  public bool isOniCloudPhotoLibrary() {
    bool ret = NORSANEXToolKitPINVOKE.Photo_isOniCloudPhotoLibrary__SWIG_0(swigCPtr);
    return ret;
  }

  public void isOniCloudPhotoLibrary(bool value) {
    NORSANEXToolKitPINVOKE.Photo_isOniCloudPhotoLibrary__SWIG_1(swigCPtr, value);
  }

  public bool isLivePhoto() {
    bool ret = NORSANEXToolKitPINVOKE.Photo_isLivePhoto__SWIG_0(swigCPtr);
    return ret;
  }

  public void isLivePhoto(bool value) {
    NORSANEXToolKitPINVOKE.Photo_isLivePhoto__SWIG_1(swigCPtr, value);
  }

  public bool isSynced() {
    bool ret = NORSANEXToolKitPINVOKE.Photo_isSynced__SWIG_0(swigCPtr);
    return ret;
  }

  public void isSynced(bool value) {
    NORSANEXToolKitPINVOKE.Photo_isSynced__SWIG_1(swigCPtr, value);
  }

  public CFUUID uuid() {
    // Returns a CFUUID that owns its native pointer. Every call gives a separate object to
    // dispose.
    CFUUID ret = new CFUUID(NORSANEXToolKitPINVOKE.Photo_uuid__SWIG_0(swigCPtr), true);
    return ret;
  }

  public void uuid(CFUUID value) {
    // Passes a zero pointer for null, then rethrows any native error.
    NORSANEXToolKitPINVOKE.Photo_uuid__SWIG_1(swigCPtr, CFUUID.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Latitude and longitude are stored as separate doubles, each with its own getter and setter.
  /// </summary>
  public double latitude() {
    double ret = NORSANEXToolKitPINVOKE.Photo_latitude__SWIG_0(swigCPtr);
    return ret;
  }

  public void latitude(double value) {
    NORSANEXToolKitPINVOKE.Photo_latitude__SWIG_1(swigCPtr, value);
  }

  public double longitude() {
    double ret = NORSANEXToolKitPINVOKE.Photo_longitude__SWIG_0(swigCPtr);
    return ret;
  }

  public void longitude(double value) {
    NORSANEXToolKitPINVOKE.Photo_longitude__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// Read-only: the text is produced natively from the photo, and no setter exists.
  /// </summary>
  public string durationText() {
    string ret = NORSANEXToolKitPINVOKE.Photo_durationText(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A second read-only text form with its own native call.
  /// </summary>
  public string durationTextSmall() {
    string ret = NORSANEXToolKitPINVOKE.Photo_durationTextSmall(swigCPtr);
    return ret;
  }

/// <summary>
/// Explicit values that match the ints exchanged by kind().
/// </summary>
public enum Kind {
    KindUnknown = 0,
    KindPhoto = 1,
    KindVideo = 2
  }

/// <summary>
/// No explicit values are given, so Portrait is 0 and Landscape is 1, which are the ints that
/// orientation() reads and writes.
/// </summary>
public enum Orientation {
    OrientationPortrait,
    OrientationLandscape
  }

}
}
