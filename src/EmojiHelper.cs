/*
 * Wraps a native emoji helper: callers give it file, font and cache paths, load emojis, and query
 * strings with processString or containsEmojis. Every call forwards swigCPtr to
 * NORSANEXToolKitPINVOKE, and most rethrow a pending native exception afterwards. This wrapper
 * itself enforces no order between the path setters, loadEmojis and the queries. Having no wrapper
 * base class, it keeps its own ownership flag and finalizer, and it deletes the native object only
 * when it owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class EmojiHelper : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal static HandleRef getCPtr(EmojiHelper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer takes the same release path as Dispose, because Dispose(bool) never reads
  /// disposing.
  /// </summary>
  ~EmojiHelper() {
    Dispose(false);
  }

  /// <summary>
  /// Suppresses finalization only after the native object is released, so the finalizer cannot
  /// release it again.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so that concurrent Dispose and finalizer calls cannot both delete the native object.
  /// Zeroing the handle makes any later call a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_EmojiHelper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public EmojiHelper() : this(NORSANEXToolKitPINVOKE.new_EmojiHelper__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a native copy from o's pointer, where a null o sends a zero pointer. The
  /// pending-exception check runs after this wrapper already owns the returned pointer.
  /// </summary>
  public EmojiHelper(EmojiHelper o) : this(NORSANEXToolKitPINVOKE.new_EmojiHelper__SWIG_1(EmojiHelper.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEmojisFilePath(string path) {
    NORSANEXToolKitPINVOKE.EmojiHelper_setEmojisFilePath(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEmojisFontPath(string path) {
    NORSANEXToolKitPINVOKE.EmojiHelper_setEmojisFontPath(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEmojisCachePath(string path) {
    NORSANEXToolKitPINVOKE.EmojiHelper_setEmojisCachePath(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows this call, unlike the path setters.
  /// </summary>
  public void loadEmojis() {
    NORSANEXToolKitPINVOKE.EmojiHelper_loadEmojis(swigCPtr);
  }

  /// <summary>
  /// Wraps the returned native vector with ownership true, so each call produces a new wrapper.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_std__pairT_std__u32string_std__string_t_t imagesForEmojis() {
    return new SWIGTYPE_p_std__vectorT_std__pairT_std__u32string_std__string_t_t(NORSANEXToolKitPINVOKE.EmojiHelper_imagesForEmojis(swigCPtr), true);
  }

  public String_String_Pair_Vector processString(string str) {
    String_String_Pair_Vector ret = new String_String_Pair_Vector(NORSANEXToolKitPINVOKE.EmojiHelper_processString__SWIG_0(swigCPtr, str), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// isEmojiOnly is passed by ref, so native code can write its result into the caller's variable
  /// alongside the returned vector.
  /// </summary>
  public String_String_Pair_Vector processString(string str, ref bool isEmojiOnly) {
    String_String_Pair_Vector ret = new String_String_Pair_Vector(NORSANEXToolKitPINVOKE.EmojiHelper_processString__SWIG_1(swigCPtr, str, ref isEmojiOnly), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These overloads take a native u32string wrapper instead of a managed string; a null wrapper
  /// sends a zero pointer.
  /// </summary>
  public String_String_Pair_Vector processString(SWIGTYPE_p_std__u32string str) {
    String_String_Pair_Vector ret = new String_String_Pair_Vector(NORSANEXToolKitPINVOKE.EmojiHelper_processString__SWIG_2(swigCPtr, SWIGTYPE_p_std__u32string.getCPtr(str)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public String_String_Pair_Vector processString(SWIGTYPE_p_std__u32string str, ref bool isEmojiOnly) {
    String_String_Pair_Vector ret = new String_String_Pair_Vector(NORSANEXToolKitPINVOKE.EmojiHelper_processString__SWIG_3(swigCPtr, SWIGTYPE_p_std__u32string.getCPtr(str), ref isEmojiOnly), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// u32 is passed as a native optional out parameter; the overload below omits it and uses another
  /// entry point.
  /// </summary>
  public bool containsEmojis(string str, SWIGTYPE_p_NORSANEX__Core__OptionalOutParameterT_std__u32string_t u32) {
    bool ret = NORSANEXToolKitPINVOKE.EmojiHelper_containsEmojis__SWIG_0(swigCPtr, str, SWIGTYPE_p_NORSANEX__Core__OptionalOutParameterT_std__u32string_t.getCPtr(u32));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool containsEmojis(string str) {
    bool ret = NORSANEXToolKitPINVOKE.EmojiHelper_containsEmojis__SWIG_1(swigCPtr, str);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool containsEmojis(SWIGTYPE_p_std__u32string str) {
    bool ret = NORSANEXToolKitPINVOKE.EmojiHelper_containsEmojis__SWIG_2(swigCPtr, SWIGTYPE_p_std__u32string.getCPtr(str));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Used for pointers coming from native code; cMemoryOwn false leaves deletion to whoever owns
  /// the pointer.
  /// </summary>
  internal EmojiHelper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
}

}
