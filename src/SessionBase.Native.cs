/*
 * Wraps a native session object so managed code can read and write its fields, add messages and
 * count items in a date range. Every member passes the stored native handle to a static entry
 * point on NORSANEXToolKitPINVOKE. Setters that take strings or wrapper objects, and the two count
 * queries, then check SWIGPendingException and rethrow any error the native side recorded during
 * that call. Dispose deletes the native object only when this wrapper owns it and zeroes the
 * handle, so the object must not be used afterwards.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public partial class SessionBase : CoreObject {
	/// <summary>
	/// Native pointer for the SessionBase part of the object; the HandleRef ties it to this wrapper
	/// so the wrapper stays reachable while a native call is running.
	/// </summary>
	private HandleRef swigCPtr;

	/// <summary>
	/// The base class receives the pointer returned by SessionBase_SWIGUpcast, so CoreObject
	/// addresses its own part of the native object while swigCPtr keeps the pointer as given;
	/// cMemoryOwn decides whether Dispose deletes the native object.
	/// </summary>
	internal SessionBase(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.SessionBase_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	/// <summary>
	/// A null wrapper maps to a zero handle, so native callees receive a null pointer instead of
	/// the call failing in managed code.
	/// </summary>
	internal static HandleRef getCPtr(SessionBase obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

  /// <summary>
  /// Locking on this serializes concurrent disposes. The zero-handle check makes repeat calls
  /// no-ops, and clearing swigCMemOwn before delete_SessionBase means the native delete runs at
  /// most once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_SessionBase(swigCPtr);
        }
        // After this reset every accessor passes a zero handle to native code; nothing in this
        // class guards calls made after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, so CoreObject releases its own state even when this wrapper never
      // owned the native memory.
      base.Dispose(disposing);
    }
  }

  public string sessionID() {
    return NORSANEXToolKitPINVOKE.SessionBase_sessionID__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Getter and setter share a name and differ by overload. If the native setter records an error,
  /// for example on a null string, the next line raises it here rather than letting it surface on a
  /// later, unrelated call.
  /// </summary>
  public void sessionID(string value) {
    NORSANEXToolKitPINVOKE.SessionBase_sessionID__SWIG_1(swigCPtr,  value );
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string name() {
    return NORSANEXToolKitPINVOKE.SessionBase_name__SWIG_0(swigCPtr);
  }

  public void name(string value) {
    NORSANEXToolKitPINVOKE.SessionBase_name__SWIG_1(swigCPtr,  value );
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string uniqueName() {
    return NORSANEXToolKitPINVOKE.SessionBase_uniqueName__SWIG_0(swigCPtr);
  }

  public void uniqueName(string value) {
    NORSANEXToolKitPINVOKE.SessionBase_uniqueName__SWIG_1(swigCPtr,  value );
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isGroup() {
    return NORSANEXToolKitPINVOKE.SessionBase_isGroup__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Boolean and numeric setters pass their value straight through and do no pending-exception
  /// check.
  /// </summary>
  public void isGroup(bool value) {
    NORSANEXToolKitPINVOKE.SessionBase_isGroup__SWIG_1(swigCPtr, value);
  }

  public bool isArchived() {
    return NORSANEXToolKitPINVOKE.SessionBase_isArchived__SWIG_0(swigCPtr);
  }

  public void isArchived(bool value) {
    NORSANEXToolKitPINVOKE.SessionBase_isArchived__SWIG_1(swigCPtr, value);
  }

  public bool isLocked() {
    return NORSANEXToolKitPINVOKE.SessionBase_isLocked__SWIG_0(swigCPtr);
  }

  public void isLocked(bool value) {
    NORSANEXToolKitPINVOKE.SessionBase_isLocked__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// Counts cross the boundary as unsigned 64-bit values, so they are never negative on the managed
  /// side.
  /// </summary>
  public ulong unreadCount() {
    return NORSANEXToolKitPINVOKE.SessionBase_unreadCount__SWIG_0(swigCPtr);
  }

  public void unreadCount(ulong value) {
    NORSANEXToolKitPINVOKE.SessionBase_unreadCount__SWIG_1(swigCPtr, value);
  }

  public ulong attachmentCount() {
    return NORSANEXToolKitPINVOKE.SessionBase_attachmentCount__SWIG_0(swigCPtr);
  }

  public void attachmentCount(ulong value) {
    NORSANEXToolKitPINVOKE.SessionBase_attachmentCount__SWIG_1(swigCPtr, value);
  }

  public ulong countableItems() {
    return NORSANEXToolKitPINVOKE.SessionBase_countableItems__SWIG_0(swigCPtr);
  }

  public void countableItems(ulong value) {
    NORSANEXToolKitPINVOKE.SessionBase_countableItems__SWIG_1(swigCPtr, value);
  }

  public long firstMessageDate() {
    return NORSANEXToolKitPINVOKE.SessionBase_firstMessageDate__SWIG_0(swigCPtr);
  }

  public void firstMessageDate(long value) {
    NORSANEXToolKitPINVOKE.SessionBase_firstMessageDate__SWIG_1(swigCPtr, value);
  }

  public long lastMessageDate() {
    return NORSANEXToolKitPINVOKE.SessionBase_lastMessageDate__SWIG_0(swigCPtr);
  }

  public void lastMessageDate(long value) {
    NORSANEXToolKitPINVOKE.SessionBase_lastMessageDate__SWIG_1(swigCPtr, value);
  }

  public bool lastMessageIsFromMe() {
    return NORSANEXToolKitPINVOKE.SessionBase_lastMessageIsFromMe__SWIG_0(swigCPtr);
  }

  public void lastMessageIsFromMe(bool value) {
    NORSANEXToolKitPINVOKE.SessionBase_lastMessageIsFromMe__SWIG_1(swigCPtr, value);
  }

  public string lastMessageText() {
    return NORSANEXToolKitPINVOKE.SessionBase_lastMessageText__SWIG_0(swigCPtr);
  }

  public void lastMessageText(string value) {
    NORSANEXToolKitPINVOKE.SessionBase_lastMessageText__SWIG_1(swigCPtr,  value );
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public long previousGroupDate() {
    return NORSANEXToolKitPINVOKE.SessionBase_previousGroupDate__SWIG_0(swigCPtr);
  }

  public void previousGroupDate(long value) {
    NORSANEXToolKitPINVOKE.SessionBase_previousGroupDate__SWIG_1(swigCPtr, value);
  }

  public int previousDay() {
    return NORSANEXToolKitPINVOKE.SessionBase_previousDay__SWIG_0(swigCPtr);
  }

  public void previousDay(int value) {
    NORSANEXToolKitPINVOKE.SessionBase_previousDay__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// The native int is cast to the enum without validation; an int that matches no named member
  /// comes back as an unnamed enum value.
  /// </summary>
  public MessageBase.Status lastMessageStatus() {
    return (MessageBase.Status)NORSANEXToolKitPINVOKE.SessionBase_lastMessageStatus__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// The enum travels to native code as its underlying int, the reverse of the getter's cast.
  /// </summary>
  public void lastMessageStatus(MessageBase.Status value) {
    NORSANEXToolKitPINVOKE.SessionBase_lastMessageStatus__SWIG_1(swigCPtr, (int)value);
  }

  public MessageBase.Kind lastMessageKind() {
    return (MessageBase.Kind)NORSANEXToolKitPINVOKE.SessionBase_lastMessageKind__SWIG_0(swigCPtr);
  }

  public void lastMessageKind(MessageBase.Kind value) {
    NORSANEXToolKitPINVOKE.SessionBase_lastMessageKind__SWIG_1(swigCPtr, (int)value);
  }

  public string fullTextSearchIndex() {
    return NORSANEXToolKitPINVOKE.SessionBase_fullTextSearchIndex__SWIG_0(swigCPtr);
  }

  public void fullTextSearchIndex(string value) {
    NORSANEXToolKitPINVOKE.SessionBase_fullTextSearchIndex__SWIG_1(swigCPtr,  value );
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new wrapper that owns the pointer it received, so disposing the vector
  /// deletes that native vector and not the session.
  /// </summary>
  public MessageBase_ObjectVector messages() {
    return new MessageBase_ObjectVector(NORSANEXToolKitPINVOKE.SessionBase_messages__SWIG_0(swigCPtr), true);
  }

  /// <summary>
  /// A null vector becomes a zero pointer through getCPtr; any error the native side records for it
  /// is rethrown on the next line.
  /// </summary>
  public void messages(MessageBase_ObjectVector value) {
    NORSANEXToolKitPINVOKE.SessionBase_messages__SWIG_1(swigCPtr, MessageBase_ObjectVector.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public ulong lastSortingID() {
    return NORSANEXToolKitPINVOKE.SessionBase_lastSortingID__SWIG_0(swigCPtr);
  }

  public void lastSortingID(ulong value) {
    NORSANEXToolKitPINVOKE.SessionBase_lastSortingID__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// Same ownership as messages(): the caller's wrapper owns the returned native vector.
  /// </summary>
  public String_String_Pair_Vector lastTextWithEmojisAsVector() {
    return new String_String_Pair_Vector(NORSANEXToolKitPINVOKE.SessionBase_lastTextWithEmojisAsVector__SWIG_0(swigCPtr), true);
  }

  public String_String_Pair_Vector nameWithEmojisAsVector() {
    return new String_String_Pair_Vector(NORSANEXToolKitPINVOKE.SessionBase_nameWithEmojisAsVector__SWIG_0(swigCPtr), true);
  }

  public void lastTextWithEmojisAsVector(String_String_Pair_Vector value) {
    NORSANEXToolKitPINVOKE.SessionBase_lastTextWithEmojisAsVector__SWIG_1(swigCPtr, String_String_Pair_Vector.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void nameWithEmojisAsVector(String_String_Pair_Vector value) {
    NORSANEXToolKitPINVOKE.SessionBase_nameWithEmojisAsVector__SWIG_1(swigCPtr, String_String_Pair_Vector.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends a single pair rather than replacing the whole vector as the setter above does.
  /// </summary>
  public void addLastTextWithEmojis(String_String_Pair value) {
    NORSANEXToolKitPINVOKE.SessionBase_addLastTextWithEmojis(swigCPtr, String_String_Pair.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native session and owns it, so Dispose will delete it.
  /// </summary>
  public SessionBase() : this(NORSANEXToolKitPINVOKE.new_SessionBase(), true) {
  }

  /// <summary>
  /// Virtual so subclasses can override it; a null message reaches native code as a zero pointer,
  /// and no pending-exception check follows.
  /// </summary>
  public virtual void addMessage(MessageBase message) {
    NORSANEXToolKitPINVOKE.SessionBase_addMessage(swigCPtr, MessageBase.getCPtr(message));
  }

  /// <summary>
  /// The result is stored in ret before the check, so a native error discards the count and throws
  /// instead of returning it.
  /// </summary>
  public ulong getItemsCount(long startDate, long endDate, string filter, bool attachmentsOnly, bool hideAttachments) {
    ulong ret = NORSANEXToolKitPINVOKE.SessionBase_getItemsCount(swigCPtr, startDate, endDate, filter, attachmentsOnly, hideAttachments);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as getItemsCount: a recorded native error replaces the returned count with an
  /// exception.
  /// </summary>
  public ulong getAttachmentsCount(long startDate, long endDate, string textFilter) {
    ulong ret = NORSANEXToolKitPINVOKE.SessionBase_getAttachmentsCount(swigCPtr, startDate, endDate, textFilter);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only: unlike most members above, it has no setter overload.
  /// </summary>
  public string accessibilityLabel() {
    return NORSANEXToolKitPINVOKE.SessionBase_accessibilityLabel(swigCPtr);
  }
}

}
