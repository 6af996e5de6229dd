/*
 * Exposes the toolkit's module-level native functions as static C# methods and static readonly
 * fields, each forwarding to NORSANEXToolKitPINVOKE. The methods cover localization lookups,
 * geometry constructors, file-system operations, hashing and base64, file encryption and signing,
 * fixed section and data-set name strings, favicon and reading-list fetching, and image metadata
 * and resizing. Most wrappers follow one order: call native code, poll SWIGPendingException and
 * rethrow, then return. Some wrappers with only numeric, pointer or no arguments skip the poll.
 * Native objects returned by value are wrapped with the ownership flag set; getLock is the one
 * exception.
 */
namespace NORSANEX {

/// <summary>
/// Holds no instance state. Every member shown is static except the empty public constructor.
/// </summary>
public class NORSANEXToolKit {
  /// <summary>
  /// The choice between the stored string and defaultValue is made natively. This wrapper marshals
  /// both arguments, rethrows a pending exception and returns the string.
  /// </summary>
  public static string stringValueOr(Any any, string defaultValue) {
    string ret = NORSANEXToolKitPINVOKE.stringValueOr(Any.getCPtr(any), defaultValue);
    // The pending-exception poll comes after the native call and before the return. A native
    // failure therefore replaces the return value with a thrown exception, and ret is discarded in
    // that case.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three L10N overloads drop trailing arguments from right to left: (key, table,
  /// valueIfNotFound), then (key, table), then (key). Each maps to its own native entry point, so
  /// the values used for the omitted arguments are chosen natively.
  /// </summary>
  public static string L10N(string key, string table, string valueIfNotFound) {
    string ret = NORSANEXToolKitPINVOKE.L10N__SWIG_0(key, table, valueIfNotFound);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without valueIfNotFound. The pending exception is still polled, because key and
  /// table are marshalled strings.
  /// </summary>
  public static string L10N(string key, string table) {
    string ret = NORSANEXToolKitPINVOKE.L10N__SWIG_1(key, table);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Key-only form. The table and the not-found value are both left to the native side.
  /// </summary>
  public static string L10N(string key) {
    string ret = NORSANEXToolKitPINVOKE.L10N__SWIG_2(key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the new native point with ownership set. Like other wrappers here that take only
  /// numbers, it has no pending-exception poll.
  /// </summary>
  public static Point_ MakePoint(double x, double y) {
    Point_ ret = new Point_(NORSANEXToolKitPINVOKE.MakePoint(x, y), true);
    return ret;
  }

  /// <summary>
  /// Same pattern as MakePoint: an owned Size_ built from width and height, with no poll.
  /// </summary>
  public static Size_ MakeSize(double width, double height) {
    Size_ ret = new Size_(NORSANEXToolKitPINVOKE.MakeSize(width, height), true);
    return ret;
  }

  /// <summary>
  /// Arguments go down in the order x, y, width, height, and the returned Rect_ owns its native
  /// object.
  /// </summary>
  public static Rect_ MakeRect(double x, double y, double width, double height) {
    Rect_ ret = new Rect_(NORSANEXToolKitPINVOKE.MakeRect(x, y, width, height), true);
    return ret;
  }

  /// <summary>
  /// Unlike the readonly fields at the end of the class, this property calls native code on every
  /// read and caches nothing.
  /// </summary>
  public static string ErrorDomain {
    get {
      string ret = NORSANEXToolKitPINVOKE.ErrorDomain_get();
      return ret;
    } 
  }

  /// <summary>
  /// The overload taking path polls for a pending exception; the parameterless overload below does
  /// not. Both return a signed long byte count.
  /// </summary>
  public static long totalBytes(string path) {
    long ret = NORSANEXToolKitPINVOKE.totalBytes__SWIG_0(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no path, so the location queried is chosen natively. No pending-exception poll follows.
  /// </summary>
  public static long totalBytes() {
    long ret = NORSANEXToolKitPINVOKE.totalBytes__SWIG_1();
    return ret;
  }

  /// <summary>
  /// freeBytes mirrors totalBytes: the path form polls for pending exceptions and the parameterless
  /// form does not.
  /// </summary>
  public static long freeBytes(string path) {
    long ret = NORSANEXToolKitPINVOKE.freeBytes__SWIG_0(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static long freeBytes() {
    long ret = NORSANEXToolKitPINVOKE.freeBytes__SWIG_1();
    return ret;
  }

  /// <summary>
  /// Returns the file's contents as a string. error is passed by handle alongside path. The
  /// overload without error still polls and rethrows pending exceptions.
  /// </summary>
  public static string readFile(string path, Error_OptionalOutParameter error) {
    string ret = NORSANEXToolKitPINVOKE.readFile__SWIG_0(path, Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string readFile(string path) {
    string ret = NORSANEXToolKitPINVOKE.readFile__SWIG_1(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned opaque wrapper around a native byte vector. The bytes stay in native memory,
  /// and no managed byte[] is produced here.
  /// </summary>
  public static SWIGTYPE_p_std__vectorT_unsigned_char_t readFileBytes(string path) {
    SWIGTYPE_p_std__vectorT_unsigned_char_t ret = new SWIGTYPE_p_std__vectorT_unsigned_char_t(NORSANEXToolKitPINVOKE.readFileBytes(path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// content is a raw pointer and length is its byte count, so the caller must keep at least length
  /// readable bytes at content for the whole call. length is 64-bit here, unlike the uint lengths
  /// of the hashing overloads.
  /// </summary>
  public static bool writeFile(string path, System.IntPtr content, ulong length, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.writeFile__SWIG_0(path, content, length, Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above without error; the pending-exception poll still runs.
  /// </summary>
  public static bool writeFile(string path, System.IntPtr content, ulong length) {
    bool ret = NORSANEXToolKitPINVOKE.writeFile__SWIG_1(path, content, length);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text counterpart of writeFile: content goes down as a marshalled string rather than as a
  /// pointer and a length.
  /// </summary>
  public static bool writeTextFile(string path, string content, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.writeTextFile__SWIG_0(path, content, Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool writeTextFile(string path, string content) {
    bool ret = NORSANEXToolKitPINVOKE.writeTextFile__SWIG_1(path, content);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three overloads step down from (path, silent, error) to (path, silent) to (path). The values
  /// used for omitted arguments come from the native side.
  /// </summary>
  public static bool createDirectories(string path, bool silent, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.createDirectories__SWIG_0(path, silent, Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool createDirectories(string path, bool silent) {
    bool ret = NORSANEXToolKitPINVOKE.createDirectories__SWIG_1(path, silent);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool createDirectories(string path) {
    bool ret = NORSANEXToolKitPINVOKE.createDirectories__SWIG_2(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// remove has four overloads: a single path or a String_Vector of paths, each with or without
  /// error. The vector forms return one bool for the whole batch, not one result per path.
  /// </summary>
  public static bool remove(string path, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.remove__SWIG_0(path, Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool remove(string path) {
    bool ret = NORSANEXToolKitPINVOKE.remove__SWIG_1(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// paths is passed by handle through String_Vector.getCPtr, so the caller keeps ownership of the
  /// vector and must keep it alive until the call returns.
  /// </summary>
  public static bool remove(String_Vector paths, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.remove__SWIG_2(String_Vector.getCPtr(paths), Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool remove(String_Vector paths) {
    bool ret = NORSANEXToolKitPINVOKE.remove__SWIG_3(String_Vector.getCPtr(paths));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Renames path to newPath in one native call. The overload without error still rethrows pending
  /// exceptions.
  /// </summary>
  public static bool rename(string path, string newPath, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.rename__SWIG_0(path, newPath, Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool rename(string path, string newPath) {
    bool ret = NORSANEXToolKitPINVOKE.rename__SWIG_1(path, newPath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Argument order is source first. The link functions below follow the same order, with the
  /// existing item before the new name.
  /// </summary>
  public static bool copy(string sourcePath, string targetPath, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.copy__SWIG_0(sourcePath, targetPath, Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool copy(string sourcePath, string targetPath) {
    bool ret = NORSANEXToolKitPINVOKE.copy__SWIG_1(sourcePath, targetPath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// toPath is the existing item and newLinkPath the name to create. Both symlink helpers below use
  /// the same order.
  /// </summary>
  public static bool createHardLink(string toPath, string newLinkPath, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.createHardLink__SWIG_0(toPath, newLinkPath, Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool createHardLink(string toPath, string newLinkPath) {
    bool ret = NORSANEXToolKitPINVOKE.createHardLink__SWIG_1(toPath, newLinkPath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// File symlinks and directory symlinks go through separate native functions; pick the one that
  /// matches the kind of toPath.
  /// </summary>
  public static bool createFileSymlink(string toPath, string symLinkPath, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.createFileSymlink__SWIG_0(toPath, symLinkPath, Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool createFileSymlink(string toPath, string symLinkPath) {
    bool ret = NORSANEXToolKitPINVOKE.createFileSymlink__SWIG_1(toPath, symLinkPath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool createDirectorySymlink(string toPath, string symLinkPath, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.createDirectorySymlink__SWIG_0(toPath, symLinkPath, Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool createDirectorySymlink(string toPath, string symLinkPath) {
    bool ret = NORSANEXToolKitPINVOKE.createDirectorySymlink__SWIG_1(toPath, symLinkPath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// exists, fileExists, directoryExists and symlinkExists are separate native checks. A true from
  /// exists does not tell which of the other three holds.
  /// </summary>
  public static bool exists(string path) {
    bool ret = NORSANEXToolKitPINVOKE.exists(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool fileExists(string path) {
    bool ret = NORSANEXToolKitPINVOKE.fileExists(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool directoryExists(string path) {
    bool ret = NORSANEXToolKitPINVOKE.directoryExists(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool symlinkExists(string path) {
    bool ret = NORSANEXToolKitPINVOKE.symlinkExists(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answers with a single bool and no error detail. Any reason for a false result is not passed
  /// back.
  /// </summary>
  public static bool isLocationWritable(string path) {
    bool ret = NORSANEXToolKitPINVOKE.isLocationWritable(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// readSymlink here and softLinkTarget further down are separate native entry points. Both take a
  /// path and return a string.
  /// </summary>
  public static string readSymlink(string path) {
    string ret = NORSANEXToolKitPINVOKE.readSymlink(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned String_Vector of children. The second overload adds a native filter.
  /// </summary>
  public static String_Vector getDirectoryChildren(string path) {
    String_Vector ret = new String_Vector(NORSANEXToolKitPINVOKE.getDirectoryChildren__SWIG_0(path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// validateChild is an opaque wrapper over a native std::function that takes a const string
  /// reference and returns bool. A C# lambda cannot be passed here directly.
  /// </summary>
  public static String_Vector getDirectoryChildren(string path, SWIGTYPE_p_std__functionT_bool_fstd__string_const_RF_t validateChild) {
    String_Vector ret = new String_Vector(NORSANEXToolKitPINVOKE.getDirectoryChildren__SWIG_1(path, SWIGTYPE_p_std__functionT_bool_fstd__string_const_RF_t.getCPtr(validateChild)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Recursive variant, with the same ownership and filter rules as getDirectoryChildren.
  /// </summary>
  public static String_Vector getDirectoryChildrenRecursively(string path) {
    String_Vector ret = new String_Vector(NORSANEXToolKitPINVOKE.getDirectoryChildrenRecursively__SWIG_0(path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String_Vector getDirectoryChildrenRecursively(string path, SWIGTYPE_p_std__functionT_bool_fstd__string_const_RF_t validateChild) {
    String_Vector ret = new String_Vector(NORSANEXToolKitPINVOKE.getDirectoryChildrenRecursively__SWIG_1(path, SWIGTYPE_p_std__functionT_bool_fstd__string_const_RF_t.getCPtr(validateChild)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// modificationTime and creationTime return signed 64-bit values. The set* functions below take
  /// the same long form, so a value read here can be written back unchanged.
  /// </summary>
  public static long modificationTime(string path) {
    long ret = NORSANEXToolKitPINVOKE.modificationTime(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static long creationTime(string path) {
    long ret = NORSANEXToolKitPINVOKE.creationTime(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a bool from the native update; time uses the same long form that modificationTime
  /// returns.
  /// </summary>
  public static bool setModificationTime(string path, long time) {
    bool ret = NORSANEXToolKitPINVOKE.setModificationTime(path, time);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool setCreationTime(string path, long time) {
    bool ret = NORSANEXToolKitPINVOKE.setCreationTime(path, time);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// itemSize has overloads for one path, a String_Vector of paths and a String_String_Map. Each
  /// returns one unsigned 64-bit value.
  /// </summary>
  public static ulong itemSize(string path) {
    ulong ret = NORSANEXToolKitPINVOKE.itemSize__SWIG_0(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ulong itemSize(String_Vector paths) {
    ulong ret = NORSANEXToolKitPINVOKE.itemSize__SWIG_1(String_Vector.getCPtr(paths));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The map is passed by handle; which side of each entry is measured is decided natively.
  /// </summary>
  public static ulong itemSize(String_String_Map paths) {
    ulong ret = NORSANEXToolKitPINVOKE.itemSize__SWIG_2(String_String_Map.getCPtr(paths));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// childrenCount and childrenCountRecursive return ulong counts from separate native functions.
  /// </summary>
  public static ulong childrenCount(string path) {
    ulong ret = NORSANEXToolKitPINVOKE.childrenCount(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ulong childrenCountRecursive(string path) {
    ulong ret = NORSANEXToolKitPINVOKE.childrenCountRecursive(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a string taken from path natively; a pending exception is rethrown.
  /// </summary>
  public static string fileExtension(string path) {
    string ret = NORSANEXToolKitPINVOKE.fileExtension(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no input and does not poll for pending exceptions.
  /// </summary>
  public static string pathSeparator() {
    string ret = NORSANEXToolKitPINVOKE.pathSeparator();
    return ret;
  }

  /// <summary>
  /// Returns a new string; the original path argument is a managed string and is left untouched by
  /// the call.
  /// </summary>
  public static string removeInvalidCharactersFromPath(string path) {
    string ret = NORSANEXToolKitPINVOKE.removeInvalidCharactersFromPath(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// shrinkTo is a uint, so the largest limit it can express is 4,294,967,295. The shorter
  /// overloads drop shrinkTo and then keepPathSeparator, leaving those values to the native side.
  /// </summary>
  public static string formatStringForPath(string str, bool keepPathSeparator, uint shrinkTo) {
    string ret = NORSANEXToolKitPINVOKE.formatStringForPath__SWIG_0(str, keepPathSeparator, shrinkTo);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string formatStringForPath(string str, bool keepPathSeparator) {
    string ret = NORSANEXToolKitPINVOKE.formatStringForPath__SWIG_1(str, keepPathSeparator);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string formatStringForPath(string str) {
    string ret = NORSANEXToolKitPINVOKE.formatStringForPath__SWIG_2(str);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Formats size natively. Neither overload polls for pending exceptions.
  /// </summary>
  public static string bytesToHumanReadable(ulong size) {
    string ret = NORSANEXToolKitPINVOKE.bytesToHumanReadable__SWIG_0(size);
    return ret;
  }

  /// <summary>
  /// prefix goes down as its int value, so an unnamed SizePrefix value is passed through unchecked.
  /// </summary>
  public static string bytesToHumanReadable(ulong size, SizePrefix prefix) {
    string ret = NORSANEXToolKitPINVOKE.bytesToHumanReadable__SWIG_1(size, (int)prefix);
    return ret;
  }

  /// <summary>
  /// Returns a path string worked out natively from filePath; a pending exception is rethrown.
  /// </summary>
  public static string getNextAvailableFilePath(string filePath) {
    string ret = NORSANEXToolKitPINVOKE.getNextAvailableFilePath(filePath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string prefixForLongPaths(string path) {
    string ret = NORSANEXToolKitPINVOKE.prefixForLongPaths(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string volumeName(string path) {
    string ret = NORSANEXToolKitPINVOKE.volumeName(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a String_Vector of paths and returns one string. forcePosixPath is sent as given, and
  /// the one-argument overload leaves it to the native side.
  /// </summary>
  public static string commonRootPath(String_Vector paths, bool forcePosixPath) {
    string ret = NORSANEXToolKitPINVOKE.commonRootPath__SWIG_0(String_Vector.getCPtr(paths), forcePosixPath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string commonRootPath(String_Vector paths) {
    string ret = NORSANEXToolKitPINVOKE.commonRootPath__SWIG_1(String_Vector.getCPtr(paths));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// canCreateHardlinks and excludeFolderFromBackups take error as a required argument; neither has
  /// an overload without it.
  /// </summary>
  public static bool canCreateHardlinks(string path, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.canCreateHardlinks(path, Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool excludeFolderFromBackups(string path, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.excludeFolderFromBackups(path, Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string softLinkTarget(string path) {
    string ret = NORSANEXToolKitPINVOKE.softLinkTarget(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands callback to native code and keeps no managed reference to it. If native code stores the
  /// marshalled function pointer, the caller must keep the delegate reachable for as long as native
  /// code may call it, because the pointer of a collected delegate is no longer valid. No
  /// pending-exception poll follows.
  /// </summary>
  public static void setDirectorySizeCallBack(DirectorySizeDelegate callback) {
    NORSANEXToolKitPINVOKE.setDirectorySizeCallBack(callback);
  }

  /// <summary>
  /// Casts the native int straight to FileSystemFormat, so an int with no named member comes back
  /// as an unnamed value.
  /// </summary>
  public static FileSystemFormat fileSystemFormat(string path) {
    FileSystemFormat ret = (FileSystemFormat)NORSANEXToolKitPINVOKE.fileSystemFormat(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both overloads compare path with otherPath natively and return one bool; the first also hands
  /// over error.
  /// </summary>
  public static bool isSameMountedVolume(string path, string otherPath, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.isSameMountedVolume__SWIG_0(path, otherPath, Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isSameMountedVolume(string path, string otherPath) {
    bool ret = NORSANEXToolKitPINVOKE.isSameMountedVolume__SWIG_1(path, otherPath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike isSameMountedVolume, this check has no error overload; it returns a bool and rethrows a
  /// pending exception.
  /// </summary>
  public static bool isSameRoot(string path, string otherPath) {
    bool ret = NORSANEXToolKitPINVOKE.isSameRoot(path, otherPath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// callback is an opaque native std::function. error comes before callback here, whereas in
  /// addAdvancedFileInfoRecursive the set comes before error.
  /// </summary>
  public static bool iterateAdvancedFileInfo(string folderPath, Error_OptionalOutParameter error, SWIGTYPE_p_std__functionT_void_fstd__string_const_R_NORSANEX__FS__AdvancedFileInfo_const_R_bool_pF_t callback) {
    bool ret = NORSANEXToolKitPINVOKE.iterateAdvancedFileInfo(folderPath, Error_OptionalOutParameter.getCPtr(error), SWIGTYPE_p_std__functionT_void_fstd__string_const_R_NORSANEX__FS__AdvancedFileInfo_const_R_bool_pF_t.getCPtr(callback));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned opaque wrapper around a native std::set. Its contents can be reached only
  /// through native functions that accept that wrapper type, such as addAdvancedFileInfoRecursive.
  /// </summary>
  public static SWIGTYPE_p_std__setT_NORSANEX__FS__AdvancedFileInfo_t getAdvancedFileInfoRecursive(string folderPath, Error_OptionalOutParameter error) {
    SWIGTYPE_p_std__setT_NORSANEX__FS__AdvancedFileInfo_t ret = new SWIGTYPE_p_std__setT_NORSANEX__FS__AdvancedFileInfo_t(NORSANEXToolKitPINVOKE.getAdvancedFileInfoRecursive(folderPath, Error_OptionalOutParameter.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a set wrapper by handle and returns a bool. The caller keeps ownership of fileInfos.
  /// </summary>
  public static bool addAdvancedFileInfoRecursive(string folderPath, SWIGTYPE_p_std__setT_NORSANEX__FS__AdvancedFileInfo_t fileInfos, Error_OptionalOutParameter error) {
    bool ret = NORSANEXToolKitPINVOKE.addAdvancedFileInfoRecursive(folderPath, SWIGTYPE_p_std__setT_NORSANEX__FS__AdvancedFileInfo_t.getCPtr(fileInfos), Error_OptionalOutParameter.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// md5, sha1 and sha256 each have eight overloads: string, native byte vector, raw pointer with
  /// length, and CFData input, each with or without a HashStyle. The HashStyle goes down as its int
  /// value; leaving it out leaves the style to the native side.
  /// </summary>
  public static string md5(string str, HashStyle style) {
    string ret = NORSANEXToolKitPINVOKE.md5__SWIG_0(str, (int)style);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string md5(string str) {
    string ret = NORSANEXToolKitPINVOKE.md5__SWIG_1(str);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The byte-vector overloads pass data by handle; the vector stays owned by the caller.
  /// </summary>
  public static string md5(SWIGTYPE_p_std__vectorT_unsigned_char_t data, HashStyle style) {
    string ret = NORSANEXToolKitPINVOKE.md5__SWIG_2(SWIGTYPE_p_std__vectorT_unsigned_char_t.getCPtr(data), (int)style);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string md5(SWIGTYPE_p_std__vectorT_unsigned_char_t data) {
    string ret = NORSANEXToolKitPINVOKE.md5__SWIG_3(SWIGTYPE_p_std__vectorT_unsigned_char_t.getCPtr(data));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The raw-pointer overloads take a uint length, so one call covers at most 4,294,967,295 bytes.
  /// The caller must keep that many bytes readable at data during the call. These overloads do not
  /// poll for pending exceptions.
  /// </summary>
  public static string md5(System.IntPtr data, uint length, HashStyle style) {
    string ret = NORSANEXToolKitPINVOKE.md5__SWIG_4(data, length, (int)style);
    return ret;
  }

  public static string md5(System.IntPtr data, uint length) {
    string ret = NORSANEXToolKitPINVOKE.md5__SWIG_5(data, length);
    return ret;
  }

  /// <summary>
  /// CFData is passed by handle through CFData.getCPtr, and the result is a managed string.
  /// </summary>
  public static string md5(CFData data, HashStyle style) {
    string ret = NORSANEXToolKitPINVOKE.md5__SWIG_6(CFData.getCPtr(data), (int)style);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string md5(CFData data) {
    string ret = NORSANEXToolKitPINVOKE.md5__SWIG_7(CFData.getCPtr(data));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string sha1(string str, HashStyle style) {
    string ret = NORSANEXToolKitPINVOKE.sha1__SWIG_0(str, (int)style);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string sha1(string str) {
    string ret = NORSANEXToolKitPINVOKE.sha1__SWIG_1(str);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string sha1(SWIGTYPE_p_std__vectorT_unsigned_char_t data, HashStyle style) {
    string ret = NORSANEXToolKitPINVOKE.sha1__SWIG_2(SWIGTYPE_p_std__vectorT_unsigned_char_t.getCPtr(data), (int)style);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string sha1(SWIGTYPE_p_std__vectorT_unsigned_char_t data) {
    string ret = NORSANEXToolKitPINVOKE.sha1__SWIG_3(SWIGTYPE_p_std__vectorT_unsigned_char_t.getCPtr(data));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same raw-pointer rules as the md5 pointer overloads: uint length, no pending-exception poll.
  /// </summary>
  public static string sha1(System.IntPtr data, uint length, HashStyle style) {
    string ret = NORSANEXToolKitPINVOKE.sha1__SWIG_4(data, length, (int)style);
    return ret;
  }

  public static string sha1(System.IntPtr data, uint length) {
    string ret = NORSANEXToolKitPINVOKE.sha1__SWIG_5(data, length);
    return ret;
  }

  public static string sha1(CFData data, HashStyle style) {
    string ret = NORSANEXToolKitPINVOKE.sha1__SWIG_6(CFData.getCPtr(data), (int)style);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string sha1(CFData data) {
    string ret = NORSANEXToolKitPINVOKE.sha1__SWIG_7(CFData.getCPtr(data));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string sha256(string str, HashStyle style) {
    string ret = NORSANEXToolKitPINVOKE.sha256__SWIG_0(str, (int)style);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string sha256(string str) {
    string ret = NORSANEXToolKitPINVOKE.sha256__SWIG_1(str);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string sha256(SWIGTYPE_p_std__vectorT_unsigned_char_t data, HashStyle style) {
    string ret = NORSANEXToolKitPINVOKE.sha256__SWIG_2(SWIGTYPE_p_std__vectorT_unsigned_char_t.getCPtr(data), (int)style);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string sha256(SWIGTYPE_p_std__vectorT_unsigned_char_t data) {
    string ret = NORSANEXToolKitPINVOKE.sha256__SWIG_3(SWIGTYPE_p_std__vectorT_unsigned_char_t.getCPtr(data));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same raw-pointer rules as the md5 pointer overloads: uint length, no pending-exception poll.
  /// </summary>
  public static string sha256(System.IntPtr data, uint length, HashStyle style) {
    string ret = NORSANEXToolKitPINVOKE.sha256__SWIG_4(data, length, (int)style);
    return ret;
  }

  public static string sha256(System.IntPtr data, uint length) {
    string ret = NORSANEXToolKitPINVOKE.sha256__SWIG_5(data, length);
    return ret;
  }

  public static string sha256(CFData data, HashStyle style) {
    string ret = NORSANEXToolKitPINVOKE.sha256__SWIG_6(CFData.getCPtr(data), (int)style);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string sha256(CFData data) {
    string ret = NORSANEXToolKitPINVOKE.sha256__SWIG_7(CFData.getCPtr(data));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// fileMD5, fileSHA1 and fileSHA256 take a path instead of in-memory data. Each has an overload
  /// without HashStyle.
  /// </summary>
  public static string fileMD5(string path, HashStyle style) {
    string ret = NORSANEXToolKitPINVOKE.fileMD5__SWIG_0(path, (int)style);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string fileMD5(string path) {
    string ret = NORSANEXToolKitPINVOKE.fileMD5__SWIG_1(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string fileSHA1(string path, HashStyle style) {
    string ret = NORSANEXToolKitPINVOKE.fileSHA1__SWIG_0(path, (int)style);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string fileSHA1(string path) {
    string ret = NORSANEXToolKitPINVOKE.fileSHA1__SWIG_1(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string fileSHA256(string path, HashStyle style) {
    string ret = NORSANEXToolKitPINVOKE.fileSHA256__SWIG_0(path, (int)style);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string fileSHA256(string path) {
    string ret = NORSANEXToolKitPINVOKE.fileSHA256__SWIG_1(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// base64Encode accepts a string, a native byte vector, a raw pointer with a uint length, or
  /// CFData. Only the pointer overload skips the pending-exception poll.
  /// </summary>
  public static string base64Encode(string str) {
    string ret = NORSANEXToolKitPINVOKE.base64Encode__SWIG_0(str);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string base64Encode(SWIGTYPE_p_std__vectorT_unsigned_char_t data) {
    string ret = NORSANEXToolKitPINVOKE.base64Encode__SWIG_1(SWIGTYPE_p_std__vectorT_unsigned_char_t.getCPtr(data));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string base64Encode(System.IntPtr data, uint length) {
    string ret = NORSANEXToolKitPINVOKE.base64Encode__SWIG_2(data, length);
    return ret;
  }

  public static string base64Encode(CFData data) {
    string ret = NORSANEXToolKitPINVOKE.base64Encode__SWIG_3(CFData.getCPtr(data));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Decoding returns an owned native byte vector wrapper, not a string. The result must be passed
  /// to other native functions or disposed; it cannot be read directly as managed bytes.
  /// </summary>
  public static SWIGTYPE_p_std__vectorT_unsigned_char_t base64Decode(string b64) {
    SWIGTYPE_p_std__vectorT_unsigned_char_t ret = new SWIGTYPE_p_std__vectorT_unsigned_char_t(NORSANEXToolKitPINVOKE.base64Decode(b64), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// encryptFile and decryptFile each take a path and a password string and return a bool, with the
  /// usual pending-exception poll.
  /// </summary>
  public static bool encryptFile(string file, string password) {
    bool ret = NORSANEXToolKitPINVOKE.encryptFile(file, password);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool decryptFile(string file, string password) {
    bool ret = NORSANEXToolKitPINVOKE.decryptFile(file, password);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Raw pointer plus a uint length with a certificate handle. Of the six signBytes overloads, this
  /// is the only one with no pending-exception poll.
  /// </summary>
  public static SWIGTYPE_p_std__vectorT_unsigned_char_t signBytes(System.IntPtr data, uint length, SWIGTYPE_p_CkCert cert) {
    SWIGTYPE_p_std__vectorT_unsigned_char_t ret = new SWIGTYPE_p_std__vectorT_unsigned_char_t(NORSANEXToolKitPINVOKE.signBytes__SWIG_0(data, length, SWIGTYPE_p_CkCert.getCPtr(cert)), true);
    return ret;
  }

  /// <summary>
  /// Input and output are both native byte vectors; the returned wrapper owns its vector.
  /// </summary>
  public static SWIGTYPE_p_std__vectorT_unsigned_char_t signBytes(SWIGTYPE_p_std__vectorT_unsigned_char_t data, SWIGTYPE_p_CkCert cert) {
    SWIGTYPE_p_std__vectorT_unsigned_char_t ret = new SWIGTYPE_p_std__vectorT_unsigned_char_t(NORSANEXToolKitPINVOKE.signBytes__SWIG_1(SWIGTYPE_p_std__vectorT_unsigned_char_t.getCPtr(data), SWIGTYPE_p_CkCert.getCPtr(cert)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CFData in, owned CFData out; the certificate is passed by handle.
  /// </summary>
  public static CFData signBytes(CFData data, SWIGTYPE_p_CkCert cert) {
    CFData ret = new CFData(NORSANEXToolKitPINVOKE.signBytes__SWIG_2(CFData.getCPtr(data), SWIGTYPE_p_CkCert.getCPtr(cert)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The PEM overloads take the certificate and private key as strings instead of a certificate
  /// handle. They come in three input forms: byte vector, raw pointer with length, and CFData.
  /// </summary>
  public static SWIGTYPE_p_std__vectorT_unsigned_char_t signBytes(SWIGTYPE_p_std__vectorT_unsigned_char_t data, string certificatePEM, string privateKeyPEM) {
    SWIGTYPE_p_std__vectorT_unsigned_char_t ret = new SWIGTYPE_p_std__vectorT_unsigned_char_t(NORSANEXToolKitPINVOKE.signBytes__SWIG_3(SWIGTYPE_p_std__vectorT_unsigned_char_t.getCPtr(data), certificatePEM, privateKeyPEM), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_std__vectorT_unsigned_char_t signBytes(System.IntPtr data, uint length, string certificatePEM, string privateKeyPEM) {
    SWIGTYPE_p_std__vectorT_unsigned_char_t ret = new SWIGTYPE_p_std__vectorT_unsigned_char_t(NORSANEXToolKitPINVOKE.signBytes__SWIG_4(data, length, certificatePEM, privateKeyPEM), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFData signBytes(CFData data, string certificatePEM, string privateKeyPEM) {
    CFData ret = new CFData(NORSANEXToolKitPINVOKE.signBytes__SWIG_5(CFData.getCPtr(data), certificatePEM, privateKeyPEM), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IsLegacyOperationBridge and LegacyOperationBridgeEndedWithoutProperStart pass o by handle and
  /// return a bool without a pending-exception poll.
  /// </summary>
  public static bool IsLegacyOperationBridge(Operation o) {
    bool ret = NORSANEXToolKitPINVOKE.IsLegacyOperationBridge(Operation.getCPtr(o));
    return ret;
  }

  public static bool LegacyOperationBridgeEndedWithoutProperStart(Operation o) {
    bool ret = NORSANEXToolKitPINVOKE.LegacyOperationBridgeEndedWithoutProperStart(Operation.getCPtr(o));
    return ret;
  }

  /// <summary>
  /// Each call wraps the returned vector in a new owning String_Vector, so each result needs its
  /// own disposal.
  /// </summary>
  public static String_Vector MediaSchemes() {
    String_Vector ret = new String_Vector(NORSANEXToolKitPINVOKE.MediaSchemes(), true);
    return ret;
  }

  /// <summary>
  /// Each section, group and data-set name function from here to ProfilesDataSet takes no arguments
  /// and returns a string from native code on every call, with no pending-exception poll. Unlike
  /// the readonly fields below, nothing is cached.
  /// </summary>
  public static string LocationsSection() {
    string ret = NORSANEXToolKitPINVOKE.LocationsSection();
    return ret;
  }

  public static string DeviceSection() {
    string ret = NORSANEXToolKitPINVOKE.DeviceSection();
    return ret;
  }

  public static string StorageSection() {
    string ret = NORSANEXToolKitPINVOKE.StorageSection();
    return ret;
  }

  public static string PhotosGroup() {
    string ret = NORSANEXToolKitPINVOKE.PhotosGroup();
    return ret;
  }

  public static string MusicAndVideoSection() {
    string ret = NORSANEXToolKitPINVOKE.MusicAndVideoSection();
    return ret;
  }

  public static string MusicDataSet() {
    string ret = NORSANEXToolKitPINVOKE.MusicDataSet();
    return ret;
  }

  public static string MusicITunesMatchDataSet() {
    string ret = NORSANEXToolKitPINVOKE.MusicITunesMatchDataSet();
    return ret;
  }

  public static string AudioBooksDataSet() {
    string ret = NORSANEXToolKitPINVOKE.AudioBooksDataSet();
    return ret;
  }

  public static string PlaylistDataSet() {
    string ret = NORSANEXToolKitPINVOKE.PlaylistDataSet();
    return ret;
  }

  public static string VideoDataSection() {
    string ret = NORSANEXToolKitPINVOKE.VideoDataSection();
    return ret;
  }

  public static string MoviesDataSet() {
    string ret = NORSANEXToolKitPINVOKE.MoviesDataSet();
    return ret;
  }

  public static string TVShowsDataSet() {
    string ret = NORSANEXToolKitPINVOKE.TVShowsDataSet();
    return ret;
  }

  public static string HomeVideosDataSet() {
    string ret = NORSANEXToolKitPINVOKE.HomeVideosDataSet();
    return ret;
  }

  public static string MusicVideoDataSet() {
    string ret = NORSANEXToolKitPINVOKE.MusicVideoDataSet();
    return ret;
  }

  public static string PhotosSection() {
    string ret = NORSANEXToolKitPINVOKE.PhotosSection();
    return ret;
  }

  public static string CameraRollDataSet() {
    string ret = NORSANEXToolKitPINVOKE.CameraRollDataSet();
    return ret;
  }

  public static string PhotosDataSet() {
    string ret = NORSANEXToolKitPINVOKE.PhotosDataSet();
    return ret;
  }

  public static string PodcastsDataSet() {
    string ret = NORSANEXToolKitPINVOKE.PodcastsDataSet();
    return ret;
  }

  public static string iTunesUDataSet() {
    string ret = NORSANEXToolKitPINVOKE.iTunesUDataSet();
    return ret;
  }

  public static string Books() {
    string ret = NORSANEXToolKitPINVOKE.Books();
    return ret;
  }

  public static string BooksDataSet() {
    string ret = NORSANEXToolKitPINVOKE.BooksDataSet();
    return ret;
  }

  public static string AppDownloadDataSet() {
    string ret = NORSANEXToolKitPINVOKE.AppDownloadDataSet();
    return ret;
  }

  public static string ContactsDataSet() {
    string ret = NORSANEXToolKitPINVOKE.ContactsDataSet();
    return ret;
  }

  public static string MessagesDataSet() {
    string ret = NORSANEXToolKitPINVOKE.MessagesDataSet();
    return ret;
  }

  public static string WhatsAppDataSet() {
    string ret = NORSANEXToolKitPINVOKE.WhatsAppDataSet();
    return ret;
  }

  public static string WhatsAppSMBDataSet() {
    string ret = NORSANEXToolKitPINVOKE.WhatsAppSMBDataSet();
    return ret;
  }

  public static string NotesDataSet() {
    string ret = NORSANEXToolKitPINVOKE.NotesDataSet();
    return ret;
  }

  public static string VoiceMemosDataSet() {
    string ret = NORSANEXToolKitPINVOKE.VoiceMemosDataSet();
    return ret;
  }

  public static string RingtonesDataSet() {
    string ret = NORSANEXToolKitPINVOKE.RingtonesDataSet();
    return ret;
  }

  public static string Phone() {
    string ret = NORSANEXToolKitPINVOKE.Phone();
    return ret;
  }

  public static string CallsDataSet() {
    string ret = NORSANEXToolKitPINVOKE.CallsDataSet();
    return ret;
  }

  public static string VoiceMailsDataSet() {
    string ret = NORSANEXToolKitPINVOKE.VoiceMailsDataSet();
    return ret;
  }

  public static string AppsSection() {
    string ret = NORSANEXToolKitPINVOKE.AppsSection();
    return ret;
  }

  public static string AppsDataSet() {
    string ret = NORSANEXToolKitPINVOKE.AppsDataSet();
    return ret;
  }

  public static string FilesDataSet() {
    string ret = NORSANEXToolKitPINVOKE.FilesDataSet();
    return ret;
  }

  public static string FileAppSection() {
    string ret = NORSANEXToolKitPINVOKE.FileAppSection();
    return ret;
  }

  public static string FileSystemSection() {
    string ret = NORSANEXToolKitPINVOKE.FileSystemSection();
    return ret;
  }

  public static string FileSystemMediaDataSet() {
    string ret = NORSANEXToolKitPINVOKE.FileSystemMediaDataSet();
    return ret;
  }

  public static string FileSystemCameraRollDataSet() {
    string ret = NORSANEXToolKitPINVOKE.FileSystemCameraRollDataSet();
    return ret;
  }

  public static string iCloudSection() {
    string ret = NORSANEXToolKitPINVOKE.iCloudSection();
    return ret;
  }

  public static string BackupSection() {
    string ret = NORSANEXToolKitPINVOKE.BackupSection();
    return ret;
  }

  public static string CalendarDataSet() {
    string ret = NORSANEXToolKitPINVOKE.CalendarDataSet();
    return ret;
  }

  public static string Safari() {
    string ret = NORSANEXToolKitPINVOKE.Safari();
    return ret;
  }

  public static string SafariBookmarkDataSet() {
    string ret = NORSANEXToolKitPINVOKE.SafariBookmarkDataSet();
    return ret;
  }

  public static string SafariHistoryDataSet() {
    string ret = NORSANEXToolKitPINVOKE.SafariHistoryDataSet();
    return ret;
  }

  public static string SafariReadingListDataSet() {
    string ret = NORSANEXToolKitPINVOKE.SafariReadingListDataSet();
    return ret;
  }

  public static string ProfilesDataSet() {
    string ret = NORSANEXToolKitPINVOKE.ProfilesDataSet();
    return ret;
  }

  /// <summary>
  /// Wraps the native lock with ownership false; it is the only wrapper in this class built that
  /// way. Under the Dispose pattern shown in CPPMediaTrack, a non-owning wrapper skips the native
  /// delete. Each call creates a new wrapper around the returned pointer.
  /// </summary>
  public static RecursiveLock getLock() {
    RecursiveLock ret = new RecursiveLock(NORSANEXToolKitPINVOKE.getLock(), false);
    return ret;
  }

  /// <summary>
  /// Takes the site address as a string and returns a string. A pending native exception is
  /// rethrown before any result is returned.
  /// </summary>
  public static string downloadFavicon(string siteUrl) {
    string ret = NORSANEXToolKitPINVOKE.downloadFavicon(siteUrl);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// cacheExists is passed by ref: its current value goes in, and whatever native code writes comes
  /// back in the caller's variable.
  /// </summary>
  public static string loadFaviconFromCache(string siteUrl, ref bool cacheExists) {
    string ret = NORSANEXToolKitPINVOKE.loadFaviconFromCache(siteUrl, ref cacheExists);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// downloadReadingListData and loadReadingListFromCache take the data object by handle and return
  /// a bool; the caller keeps ownership of data.
  /// </summary>
  public static bool downloadReadingListData(string siteUrl, SafariBookmark data) {
    bool ret = NORSANEXToolKitPINVOKE.downloadReadingListData(siteUrl, SafariBookmark.getCPtr(data));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool loadReadingListFromCache(string siteUrl, SafariBookmark data) {
    bool ret = NORSANEXToolKitPINVOKE.loadReadingListFromCache(siteUrl, SafariBookmark.getCPtr(data));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No return value and no pending-exception poll; lib is passed by handle.
  /// </summary>
  public static void loadITLocalTracks(iTunesLibrary lib) {
    NORSANEXToolKitPINVOKE.loadITLocalTracks(iTunesLibrary.getCPtr(lib));
  }

  /// <summary>
  /// Public method that forwards infos by handle and the raw context pointer unchanged; the managed
  /// side never reads context.
  /// </summary>
  public static void __deviceNotificationCallback(SWIGTYPE_p_AMDeviceNotificationInfos infos, System.IntPtr context) {
    NORSANEXToolKitPINVOKE.__deviceNotificationCallback(SWIGTYPE_p_AMDeviceNotificationInfos.getCPtr(infos), context);
  }

  /// <summary>
  /// getEXIFInfo has two forms. One returns a new owned info wrapper; the other takes a
  /// caller-supplied info handle and returns a bool.
  /// </summary>
  public static SWIGTYPE_p_EXIFInfo getEXIFInfo(string imagePath) {
    SWIGTYPE_p_EXIFInfo ret = new SWIGTYPE_p_EXIFInfo(NORSANEXToolKitPINVOKE.getEXIFInfo__SWIG_0(imagePath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool getEXIFInfo(string imagePath, SWIGTYPE_p_EXIFInfo info) {
    bool ret = NORSANEXToolKitPINVOKE.getEXIFInfo__SWIG_1(imagePath, SWIGTYPE_p_EXIFInfo.getCPtr(info));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an int. The one-argument overload leaves originalDateTime to the native side.
  /// </summary>
  public static int getEXIFDateTime(string imagePath, bool originalDateTime) {
    int ret = NORSANEXToolKitPINVOKE.getEXIFDateTime__SWIG_0(imagePath, originalDateTime);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int getEXIFDateTime(string imagePath) {
    int ret = NORSANEXToolKitPINVOKE.getEXIFDateTime__SWIG_1(imagePath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned opaque wrapper for a native tuple of two doubles, so the two values are not
  /// readable as C# fields.
  /// </summary>
  public static SWIGTYPE_p_std__tupleT_double_double_t getExifLatitudeLongitude(string path) {
    SWIGTYPE_p_std__tupleT_double_double_t ret = new SWIGTYPE_p_std__tupleT_double_double_t(NORSANEXToolKitPINVOKE.getExifLatitudeLongitude(path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer and a 64-bit length, with no pending-exception poll. The caller must keep
  /// length bytes readable at bytes during the call.
  /// </summary>
  public static bool isPNG(System.IntPtr bytes, ulong length) {
    bool ret = NORSANEXToolKitPINVOKE.isPNG(bytes, length);
    return ret;
  }

  /// <summary>
  /// width and height are opaque handles to native ints. imageFormat goes down as its int value,
  /// and the shorter overload omits it.
  /// </summary>
  public static bool getDimensions(string path, SWIGTYPE_p_int width, SWIGTYPE_p_int height, Format imageFormat) {
    bool ret = NORSANEXToolKitPINVOKE.getDimensions__SWIG_0(path, SWIGTYPE_p_int.getCPtr(width), SWIGTYPE_p_int.getCPtr(height), (int)imageFormat);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool getDimensions(string path, SWIGTYPE_p_int width, SWIGTYPE_p_int height) {
    bool ret = NORSANEXToolKitPINVOKE.getDimensions__SWIG_1(path, SWIGTYPE_p_int.getCPtr(width), SWIGTYPE_p_int.getCPtr(height));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// source and destination are separate paths; width and height are uint, so negative sizes cannot
  /// be expressed. The result is a bool.
  /// </summary>
  public static bool resize(string source, string destination, uint width, uint height) {
    bool ret = NORSANEXToolKitPINVOKE.resize(source, destination, width, height);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same delegate-lifetime rule as setDirectorySizeCallBack: this method keeps no reference to
  /// callback, and no pending-exception poll follows.
  /// </summary>
  public static void setResizeCallback(ImageResizeDelegate callback) {
    NORSANEXToolKitPINVOKE.setResizeCallback(callback);
  }

  /// <summary>
  /// Path-based check returning a bool, with the usual pending-exception poll.
  /// </summary>
  public static bool isTransparentPNG(string path) {
    bool ret = NORSANEXToolKitPINVOKE.isTransparentPNG(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instances carry no state; creating one gives nothing beyond the static members.
  /// </summary>
  public NORSANEXToolKit() {
  }

  /// <summary>
  /// Static readonly fields are filled from native getters when the class is first initialized, in
  /// the order written here, and are never read again. If any getter throws, the type initializer
  /// fails, and every later use of the class raises TypeInitializationException.
  /// </summary>
  public static readonly int APPLE_2001_TIMESTAMP = NORSANEXToolKitPINVOKE.APPLE_2001_TIMESTAMP_get();
  public static readonly int OPERATION_PROCESS_TIMEOUT = NORSANEXToolKitPINVOKE.OPERATION_PROCESS_TIMEOUT_get();
  public static readonly int OPERATION_PAUSE_INTERVAL_IN_MICRO_SECONDS = NORSANEXToolKitPINVOKE.OPERATION_PAUSE_INTERVAL_IN_MICRO_SECONDS_get();
  public static readonly int OPERATION_CONNECTION_INTERVAL_IN_MICRO_SECONDS = NORSANEXToolKitPINVOKE.OPERATION_CONNECTION_INTERVAL_IN_MICRO_SECONDS_get();
  public static readonly int OPERATION_PAUSE_AFTER_DEVICE_DISCONNECTION = NORSANEXToolKitPINVOKE.OPERATION_PAUSE_AFTER_DEVICE_DISCONNECTION_get();
  public static readonly int OPERATION_MAX_RETRIES = NORSANEXToolKitPINVOKE.OPERATION_MAX_RETRIES_get();
  public static readonly int CALCULATE_BYTES_PER_SECOND_EVERY_N_BYTES = NORSANEXToolKitPINVOKE.CALCULATE_BYTES_PER_SECOND_EVERY_N_BYTES_get();
  /// <summary>
  /// String constants are marshalled once; the managed copies stay fixed for the life of the
  /// process.
  /// </summary>
  public static readonly string SQLITE_SHM = NORSANEXToolKitPINVOKE.SQLITE_SHM_get();
  public static readonly string SQLITE_WAL = NORSANEXToolKitPINVOKE.SQLITE_WAL_get();
  /// <summary>
  /// The TRIAL_MODE_MAX_* counts are plain ints read once; the comparisons against them happen in
  /// the code that uses these fields.
  /// </summary>
  public static readonly int TRIAL_MODE_MAX_MEDIA_COPY = NORSANEXToolKitPINVOKE.TRIAL_MODE_MAX_MEDIA_COPY_get();
  public static readonly int TRIAL_MODE_MAX_PHOTOS_COPY = NORSANEXToolKitPINVOKE.TRIAL_MODE_MAX_PHOTOS_COPY_get();
  public static readonly int TRIAL_MODE_MAX_MESSAGES_COPY = NORSANEXToolKitPINVOKE.TRIAL_MODE_MAX_MESSAGES_COPY_get();
  public static readonly int TRIAL_MODE_MAX_WHATSAPP_COPY = NORSANEXToolKitPINVOKE.TRIAL_MODE_MAX_WHATSAPP_COPY_get();
  public static readonly int TRIAL_MODE_MAX_CONTACTS_COPY = NORSANEXToolKitPINVOKE.TRIAL_MODE_MAX_CONTACTS_COPY_get();
  public static readonly int TRIAL_MODE_MAX_CALENDARS_COPY = NORSANEXToolKitPINVOKE.TRIAL_MODE_MAX_CALENDARS_COPY_get();
  public static readonly int TRIAL_MODE_MAX_BOOKS_COPY = NORSANEXToolKitPINVOKE.TRIAL_MODE_MAX_BOOKS_COPY_get();
  public static readonly int TRIAL_MODE_MAX_CALLHISTORY_COPY = NORSANEXToolKitPINVOKE.TRIAL_MODE_MAX_CALLHISTORY_COPY_get();
  public static readonly int TRIAL_MODE_MAX_NOTES_COPY = NORSANEXToolKitPINVOKE.TRIAL_MODE_MAX_NOTES_COPY_get();
  public static readonly int TRIAL_MODE_MAX_VOICEMAIL_COPY = NORSANEXToolKitPINVOKE.TRIAL_MODE_MAX_VOICEMAIL_COPY_get();
  public static readonly int TRIAL_MODE_MAX_VOICEMEMOS_COPY = NORSANEXToolKitPINVOKE.TRIAL_MODE_MAX_VOICEMEMOS_COPY_get();
  public static readonly int TRIAL_MODE_MAX_FILES_COPY = NORSANEXToolKitPINVOKE.TRIAL_MODE_MAX_FILES_COPY_get();
  public static readonly int TRIAL_MODE_MAX_BACKUPFILES_COPY = NORSANEXToolKitPINVOKE.TRIAL_MODE_MAX_BACKUPFILES_COPY_get();
  public static readonly int TRIAL_MODE_MAX_SAFARI_COPY = NORSANEXToolKitPINVOKE.TRIAL_MODE_MAX_SAFARI_COPY_get();
  public static readonly int WAIT_6_HOURS_FOR_THE_NEXT_NAS_WAKEUP = NORSANEXToolKitPINVOKE.WAIT_6_HOURS_FOR_THE_NEXT_NAS_WAKEUP_get();
  /// <summary>
  /// RESULT_YES and RESULT_NO are strings fetched once, like the other readonly fields.
  /// </summary>
  public static readonly string RESULT_YES = NORSANEXToolKitPINVOKE.RESULT_YES_get();
  public static readonly string RESULT_NO = NORSANEXToolKitPINVOKE.RESULT_NO_get();
  public static readonly string IMAGES_THUMBNAIL_EXTENSION = NORSANEXToolKitPINVOKE.IMAGES_THUMBNAIL_EXTENSION_get();
  public static readonly string HEIC_THUMBNAIL_EXTENSION = NORSANEXToolKitPINVOKE.HEIC_THUMBNAIL_EXTENSION_get();
  public static readonly int MEDIA_MIN_SIZE = NORSANEXToolKitPINVOKE.MEDIA_MIN_SIZE_get();
  public static readonly int MEDIA_MAX_SIZE = NORSANEXToolKitPINVOKE.MEDIA_MAX_SIZE_get();
  public static readonly string GENERATED_THUMBNAIL_EXTENSION = NORSANEXToolKitPINVOKE.GENERATED_THUMBNAIL_EXTENSION_get();
  public static readonly string GENERATED_DISPLAY_IMAGE_EXTENSION = NORSANEXToolKitPINVOKE.GENERATED_DISPLAY_IMAGE_EXTENSION_get();
  public static readonly string MISSING_THUMBNAIL_IMAGE = NORSANEXToolKitPINVOKE.MISSING_THUMBNAIL_IMAGE_get();
  /// <summary>
  /// Database root paths and file names are read once as separate strings; joining them into full
  /// paths is left to callers.
  /// </summary>
  public static readonly string IPOD_DB_ROOT_PATH = NORSANEXToolKitPINVOKE.IPOD_DB_ROOT_PATH_get();
  public static readonly string IPOD_DB_V1_ROOT_PATH = NORSANEXToolKitPINVOKE.IPOD_DB_V1_ROOT_PATH_get();
  public static readonly string IOS_DB_ROOT = NORSANEXToolKitPINVOKE.IOS_DB_ROOT_get();
  public static readonly string IOS_DB_V1_ROOT_PATH = NORSANEXToolKitPINVOKE.IOS_DB_V1_ROOT_PATH_get();
  public static readonly string APPLE_DB_FILENAME = NORSANEXToolKitPINVOKE.APPLE_DB_FILENAME_get();
  public static readonly string SQLITE_DB_V1_LIBRARY_FILENAME = NORSANEXToolKitPINVOKE.SQLITE_DB_V1_LIBRARY_FILENAME_get();
  public static readonly string SQLITE_DB_V1_DYNAMIC_FILENAME = NORSANEXToolKitPINVOKE.SQLITE_DB_V1_DYNAMIC_FILENAME_get();
  public static readonly string SQLITE_DB_V1_LOCATIONS_FILENAME = NORSANEXToolKitPINVOKE.SQLITE_DB_V1_LOCATIONS_FILENAME_get();
  public static readonly string SQLITE_DB_V2_MEDIALIBRARY_FILENAME = NORSANEXToolKitPINVOKE.SQLITE_DB_V2_MEDIALIBRARY_FILENAME_get();
  /// <summary>
  /// MIN_WIFI_IOS_VERSION and MAX_SUPPORTED_IOS_VERSION are ints, while
  /// MIN_SUPPORTED_IOS_VERSION_FOR_REMOTE_XPC two lines down is a string, so the three cannot be
  /// compared with the same operator.
  /// </summary>
  public static readonly int MIN_WIFI_IOS_VERSION = NORSANEXToolKitPINVOKE.MIN_WIFI_IOS_VERSION_get();
  public static readonly int MAX_SUPPORTED_IOS_VERSION = NORSANEXToolKitPINVOKE.MAX_SUPPORTED_IOS_VERSION_get();
  public static readonly string MIN_SUPPORTED_IOS_VERSION_FOR_REMOTE_XPC = NORSANEXToolKitPINVOKE.MIN_SUPPORTED_IOS_VERSION_FOR_REMOTE_XPC_get();
  public static readonly int CYDATRA_DEFAULT_POWER_ASSERTION = NORSANEXToolKitPINVOKE.CYDATRA_DEFAULT_POWER_ASSERTION_get();
  public static readonly int AGENT_DEFAULT_POWER_ASSERTION = NORSANEXToolKitPINVOKE.AGENT_DEFAULT_POWER_ASSERTION_get();
  public static readonly int MAX_NUMBER_OF_DEVICES_FOR_WIFI_WAKEUP_AND_STATUS = NORSANEXToolKitPINVOKE.MAX_NUMBER_OF_DEVICES_FOR_WIFI_WAKEUP_AND_STATUS_get();
  public static readonly int SECONDS_BEFORE_SENDING_FIRST_SELECT_DEVICE_NOTIFICATIONS = NORSANEXToolKitPINVOKE.SECONDS_BEFORE_SENDING_FIRST_SELECT_DEVICE_NOTIFICATIONS_get();
  /// <summary>
  /// The SCHEME_* strings are cached here, while MediaSchemes() fetches a fresh vector from native
  /// code on each call.
  /// </summary>
  public static readonly string SCHEME_MOBILE = NORSANEXToolKitPINVOKE.SCHEME_MOBILE_get();
  public static readonly string SCHEME_MOBILE_BACKUP = NORSANEXToolKitPINVOKE.SCHEME_MOBILE_BACKUP_get();
  public static readonly string SCHEME_ICLOUD = NORSANEXToolKitPINVOKE.SCHEME_ICLOUD_get();
  public static readonly string SCHEME_LOCAL = NORSANEXToolKitPINVOKE.SCHEME_LOCAL_get();
  /// <summary>
  /// USERNAME_* values are strings read once during type initialization.
  /// </summary>
  public static readonly string USERNAME_ROOT = NORSANEXToolKitPINVOKE.USERNAME_ROOT_get();
  public static readonly string USERNAME_MEDIA = NORSANEXToolKitPINVOKE.USERNAME_MEDIA_get();
  public static readonly string USERNAME_CRASHLOGS = NORSANEXToolKitPINVOKE.USERNAME_CRASHLOGS_get();
  public static readonly string USERNAME_APPS = NORSANEXToolKitPINVOKE.USERNAME_APPS_get();
  public static readonly string USERNAME_FILES = NORSANEXToolKitPINVOKE.USERNAME_FILES_get();
  public static readonly string USERNAME_APPSROOT = NORSANEXToolKitPINVOKE.USERNAME_APPSROOT_get();
  public static readonly string PASSWORD_USBKEY = NORSANEXToolKitPINVOKE.PASSWORD_USBKEY_get();
  public static readonly string PASSWORD_DCIM = NORSANEXToolKitPINVOKE.PASSWORD_DCIM_get();
  public static readonly string PASSWORD_PHOTOS = NORSANEXToolKitPINVOKE.PASSWORD_PHOTOS_get();
  public static readonly string PASSWORD_PHOTOSTREAM = NORSANEXToolKitPINVOKE.PASSWORD_PHOTOSTREAM_get();
  public static readonly string PASSWORD_ICLOUD_APPS = NORSANEXToolKitPINVOKE.PASSWORD_ICLOUD_APPS_get();
  public static readonly string PASSWORD_FILEAPP = NORSANEXToolKitPINVOKE.PASSWORD_FILEAPP_get();
  public static readonly string PASSWORD_FILEAPP_PRO = NORSANEXToolKitPINVOKE.PASSWORD_FILEAPP_PRO_get();
  /// <summary>
  /// Folder paths and folder names come in two separate groups, SPECIAL_FOLDER_PATH_* and
  /// SPECIAL_FOLDER_NAME_*; this class does not map one onto the other.
  /// </summary>
  public static readonly string APP_DOCUMENTS_FOLDER = NORSANEXToolKitPINVOKE.APP_DOCUMENTS_FOLDER_get();
  public static readonly string SPECIAL_FOLDER_PATH_USBDAKEY = NORSANEXToolKitPINVOKE.SPECIAL_FOLDER_PATH_USBDAKEY_get();
  public static readonly string SPECIAL_FOLDER_PATH_USBKEY = NORSANEXToolKitPINVOKE.SPECIAL_FOLDER_PATH_USBKEY_get();
  public static readonly string SPECIAL_FOLDER_PATH_DCIM = NORSANEXToolKitPINVOKE.SPECIAL_FOLDER_PATH_DCIM_get();
  public static readonly string SPECIAL_FOLDER_PATH_PHOTODATASYNC = NORSANEXToolKitPINVOKE.SPECIAL_FOLDER_PATH_PHOTODATASYNC_get();
  public static readonly string SPECIAL_FOLDER_PATH_PHOTOSTREAM_MY = NORSANEXToolKitPINVOKE.SPECIAL_FOLDER_PATH_PHOTOSTREAM_MY_get();
  public static readonly string SPECIAL_FOLDER_PATH_PHOTOSTREAM_SHARED = NORSANEXToolKitPINVOKE.SPECIAL_FOLDER_PATH_PHOTOSTREAM_SHARED_get();
  public static readonly string SPECIAL_FOLDER_NAME_APPS = NORSANEXToolKitPINVOKE.SPECIAL_FOLDER_NAME_APPS_get();
  public static readonly string SPECIAL_FOLDER_NAME_MEDIA = NORSANEXToolKitPINVOKE.SPECIAL_FOLDER_NAME_MEDIA_get();
  public static readonly string SPECIAL_FOLDER_NAME_CRASHREPORTS = NORSANEXToolKitPINVOKE.SPECIAL_FOLDER_NAME_CRASHREPORTS_get();
  public static readonly string SPECIAL_FOLDER_NAME_ROOT = NORSANEXToolKitPINVOKE.SPECIAL_FOLDER_NAME_ROOT_get();
  public static readonly string SPECIAL_FOLDER_NAME_USBKEY = NORSANEXToolKitPINVOKE.SPECIAL_FOLDER_NAME_USBKEY_get();
  public static readonly string SPECIAL_FOLDER_NAME_DCIM = NORSANEXToolKitPINVOKE.SPECIAL_FOLDER_NAME_DCIM_get();
  public static readonly string SPECIAL_FOLDER_NAME_PHOTODATASYNC = NORSANEXToolKitPINVOKE.SPECIAL_FOLDER_NAME_PHOTODATASYNC_get();
  public static readonly string SPECIAL_FOLDER_NAME_FILEAPP = NORSANEXToolKitPINVOKE.SPECIAL_FOLDER_NAME_FILEAPP_get();
  public static readonly string SPECIAL_FOLDER_NAME_FILEAPP_PRO = NORSANEXToolKitPINVOKE.SPECIAL_FOLDER_NAME_FILEAPP_PRO_get();
  /// <summary>
  /// The SEPCIAL_ITEM_* names are spelled as shown, and code that refers to them must use the same
  /// spelling.
  /// </summary>
  public static readonly string SEPCIAL_ITEM_GEOJSON_PATH = NORSANEXToolKitPINVOKE.SEPCIAL_ITEM_GEOJSON_PATH_get();
  public static readonly string SEPCIAL_ITEM_ITUNESARTWORK_PATH = NORSANEXToolKitPINVOKE.SEPCIAL_ITEM_ITUNESARTWORK_PATH_get();
  public static readonly string SEPCIAL_ITEM_ITUNESMETADATA_PATH = NORSANEXToolKitPINVOKE.SEPCIAL_ITEM_ITUNESMETADATA_PATH_get();
  public static readonly string SEPCIAL_ITEM_CONTAINERMETADATA = NORSANEXToolKitPINVOKE.SEPCIAL_ITEM_CONTAINERMETADATA_get();
  public static readonly string SEPCIAL_ITEM_INBOX_ITEM_PATH = NORSANEXToolKitPINVOKE.SEPCIAL_ITEM_INBOX_ITEM_PATH_get();
  public static readonly string SEPCIAL_ITEM_ENCRYPTED_FILES_PATH = NORSANEXToolKitPINVOKE.SEPCIAL_ITEM_ENCRYPTED_FILES_PATH_get();
}

}
