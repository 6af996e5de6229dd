/*
 * Wraps a native message record in a managed class: most lowercase method pairs read or write one
 * native field through NORSANEXToolKitPINVOKE using the handle in swigCPtr. The PascalCase
 * properties sit on top of those methods and return fixed defaults whenever HasSwigHandle() is
 * false. Many string and vector properties fetch once and keep the result in a backing field, so a
 * later write through a lowercase setter is not seen by them. Dispose releases the native object
 * only when this wrapper owns it, and leaves swigCPtr zeroed for any later getCPtr call.
 */
namespace NORSANEX {
    using global::System;
    using global::System.Runtime.InteropServices;
    
    public class MessageBase : CoreObject {
      /// <summary>
      /// Backing fields for the lazily filled properties below. Null means "not fetched yet", so
      /// each getter calls into native code only until its field becomes non-null; empty defaults
      /// used without a handle are cached the same way.
      /// </summary>
      private String _MessageTypeAsString;
      private String _Text;
      private String_String_Pair_Vector _TextWithEmojisAsVector;
      private String_String_Pair_Vector _ReplyToTextWithEmojisAsVector;
      private String _ReplyToText;
      private String _SenderContact;
      private String _SenderID;
      private String _MediaInfo;
      private String _MediaThumbBackupPath;
      private String _MediaBackupPath;
      private String _MediaCachePath;
      private String _Url;
      private String _UrlTitle;
      private String _FullTextSearchIndex;
      /// <summary>
      /// Stays null when session() returns null, so the Session getter asks native code again on
      /// every read until a session is found.
      /// </summary>
      private SessionBase _Session;
      /// <summary>
      /// Handle to the native MessageBase itself; the base class is given the upcast pointer
      /// instead. Dispose replaces it with a zero handle.
      /// </summary>
      private HandleRef swigCPtr;

      /// <summary>
      /// Values are distinct powers of two, so they combine with bitwise OR; for example Date |
      /// SenderID is 4 | 8 = 12.
      /// </summary>
      public enum ExportOption {
        ExportOptionNone = 0,
        ExportOptionSeparator = 1,
        ExportOptionSession = 2,
        ExportOptionDate = 4,
        ExportOptionSenderID = 8,
        ExportOptionStatus = 16,
        ExportOptionNotifications = 32,
        ExportOptionHeader = 64,
        ExportOptionAttachmentInfo = 128,
        ExportOptionSenderContact = 256,
        ExportOptionMessageID = 512,
        ExportOptionReplyTo = 1024,
        /// <summary>
        /// Equals ExportOptionAll minus the MessageID bit: 1048575 − 512 = 1048063, so every other
        /// bit stays set.
        /// </summary>
        ExportOptionAllButIMessageID = 1048063,
        /// <summary>
        /// 1048575 is 2^20 − 1, which sets all twenty low bits, including every one of the eleven
        /// named single flags.
        /// </summary>
        ExportOptionAll = 1048575
      }
      /// <summary>
      /// Status and Kind are read from native code on every access and are not cached.
      /// </summary>
      public Status MessageStatus { get { return HasSwigHandle() ? status() : Status.StatusNotAvailable; } }
      public Kind MessageKind { get { return HasSwigHandle() ? kind() : Kind.KindUnknown; } }
      /// <summary>
      /// Lazy pattern used by the cached string properties: the first read stores either the native
      /// value or "" when there is no handle, and later reads return that stored string unchanged.
      /// </summary>
      public string MessageTypeAsString { get { if (_MessageTypeAsString == null) _MessageTypeAsString = HasSwigHandle() ? messageTypeAsString() : ""; return _MessageTypeAsString; } }
      public string Text { get { if (_Text == null) _Text = HasSwigHandle() ? text() : ""; return _Text; } }
      /// <summary>
      /// Without a handle this caches a new empty vector; with one it caches the owning wrapper
      /// that textWithEmojisAsVector() creates, so repeated reads do not create new wrappers.
      /// </summary>
      public String_String_Pair_Vector TextWithEmojisAsVector { get { if (_TextWithEmojisAsVector == null) _TextWithEmojisAsVector = HasSwigHandle() ? textWithEmojisAsVector() : new String_String_Pair_Vector(); return _TextWithEmojisAsVector; } }
      public String_String_Pair_Vector ReplyToTextWithEmojisAsVector { get { if (_ReplyToTextWithEmojisAsVector == null) _ReplyToTextWithEmojisAsVector = HasSwigHandle() ? replyToTextWithEmojisAsVector() : new String_String_Pair_Vector(); return _ReplyToTextWithEmojisAsVector; } }
      public string ReplyToText { get { if (_ReplyToText == null) _ReplyToText = HasSwigHandle() ? replyToText() : ""; return _ReplyToText; } }
      /// <summary>
      /// Scales the native size by 0.93 and truncates toward zero: 14 gives 13.02 → 13, and 15
      /// gives 13.95 → 13. Without a handle it is 11.
      /// </summary>
      public int TextFontSize { get { return HasSwigHandle() ? (int)(textFontSize() * 0.93) : 11; } }
      /// <summary>
      /// Treats messageDate() as a Unix timestamp, converts it through the DateTime helper in this
      /// namespace, then to local time. Without a handle the timestamp 0 is converted.
      /// </summary>
      public global::System.DateTime MessageDate { get { return DateTime.SystemDateTimeFromUnixTimestamp(HasSwigHandle() ? messageDate() : 0).ToLocalTime(); } }
      public bool IsHidden { get { return HasSwigHandle() ? isHidden() : false; } }
      public string SenderContact { get { if (_SenderContact == null) _SenderContact = HasSwigHandle() ? senderContact() : ""; return _SenderContact; } }
      public string SenderID { get { if (_SenderID == null) _SenderID = HasSwigHandle() ? senderID() : ""; return _SenderID; } }
      /// <summary>
      /// Unlike the other flags, this one defaults to true when there is no handle.
      /// </summary>
      public bool ShouldDrawTail { get { return HasSwigHandle() ? shouldDrawTail() : true; } }
      public bool IsFromMe { get { return HasSwigHandle() ? isFromMe() : false; } }
      public bool IsStarred { get { return HasSwigHandle() ? isStarred() : false; } }
      public string MediaInfo { get { if (_MediaInfo == null) _MediaInfo = HasSwigHandle() ? mediaInfo() : ""; return _MediaInfo; } }
      public string MediaThumbBackupPath { get { if (_MediaThumbBackupPath == null) _MediaThumbBackupPath = HasSwigHandle() ? mediaThumbBackupPath() : ""; return _MediaThumbBackupPath; } }
      /// <summary>
      /// Not cached: each get and set goes to native code, and a set without a handle is dropped.
      /// </summary>
      public string MediaThumbCachePath { get { return HasSwigHandle() ? mediaThumbCachePath() : ""; } set { if (HasSwigHandle()) mediaThumbCachePath(value); } }
      public string MediaBackupPath { get { if (_MediaBackupPath == null) _MediaBackupPath = HasSwigHandle() ? mediaBackupPath() : ""; return _MediaBackupPath; } }
      /// <summary>
      /// The setter updates the cached field even without a handle, so the getter returns the new
      /// value in both cases.
      /// </summary>
      public string MediaCachePath { get { if (_MediaCachePath == null) _MediaCachePath = HasSwigHandle() ? mediaCachePath() : ""; return _MediaCachePath; } set { _MediaCachePath = value; if (HasSwigHandle()) mediaCachePath(value); } }
      public bool MediaIsMissingInBackup { get { return HasSwigHandle() ? mediaIsMissingInBackup() : false; } }
      /// <summary>
      /// Width and height default to 1, not 0, when there is no handle, so dividing one by the
      /// other gives 1 instead of dividing by zero.
      /// </summary>
      public int MediaDisplayWidth { get { return HasSwigHandle() ? mediaDisplayWidth() : 1; } }
      public int MediaDisplayHeight { get { return HasSwigHandle() ? mediaDisplayHeight() : 1; } }
      /// <summary>
      /// Native coordinates are floats and widen to double here; both default to 0 without a
      /// handle.
      /// </summary>
      public double MediaMapLatitude { get { return HasSwigHandle() ? mediaMapLatitude() : 0; } }
      public double MediaMapLongitude { get { return HasSwigHandle() ? mediaMapLongitude() : 0; } }
      public string Url { get { if (_Url == null) _Url = HasSwigHandle() ? url() : ""; return _Url; } }
      public string UrlTitle { get { if (_UrlTitle == null) _UrlTitle = HasSwigHandle() ? urlTitle() : ""; return _UrlTitle; } }
      public int VCardsCount { get { return HasSwigHandle() ? vCardsCount() : 0; } }
      /// <summary>
      /// Lowercased once with the current culture's rules, so the cache holds only the lowercase
      /// form of the native index.
      /// </summary>
      public string FullTextSearchIndex { get { if (_FullTextSearchIndex == null) _FullTextSearchIndex = HasSwigHandle() ? fullTextSearchIndex().ToLower() : ""; return _FullTextSearchIndex; } }
      /// <summary>
      /// Returns false without a handle; otherwise forwards both flags to the virtual
      /// isKindExportableAttachment.
      /// </summary>
      public bool IsKindExportableAttachment(bool includeURLs, bool includeLocations) { return HasSwigHandle() ? isKindExportableAttachment(includeURLs, includeLocations) : false; }
      public SessionBase Session { get { if (_Session == null) _Session = HasSwigHandle() ? session() : null; return _Session; } }

      /// <summary>
      /// Cast directly from the native int; a value with no named member here, such as 2, becomes
      /// an unnamed Status value rather than an error.
      /// </summary>
      public enum Status {
        StatusNotAvailable = 0,
        StatusSent = 1,
        StatusFailed = 3,
        StatusAudiolistened = 5,
        StatusReceived = 6,
        StatusRead = 8,
        StatusNotSent = 9
      }

      /// <summary>
      /// Also cast from a native int. The values jump from 17 to 254 and 255, and any unlisted
      /// number passes through unnamed.
      /// </summary>
      public enum Kind {
        KindUnknown = 0,
        KindImage = 1,
        KindVideo = 2,
        KindAudio = 3,
        KindVCard = 4,
        KindLocation = 5,
        KindText = 6,
        KindEmojiOnly = 7,
        KindAudioCall = 8,
        KindVideoCall = 9,
        KindGroupNotification = 10,
        KindAttachment = 11,
        KindSecurityNotification = 12,
        KindBusinessAccountNotification = 13,
        KindURL = 14,
        KindSticker = 15,
        KindGif = 16,
        KindNotification = 17,
        KindDeleted = 254,
        KindDateHeader = 255
      }

      /// <summary>
      /// The base class receives the pointer after MessageBase_SWIGUpcast, while swigCPtr keeps the
      /// original pointer for this class's own native calls. cMemoryOwn decides whether Dispose
      /// deletes the native object.
      /// </summary>
      internal MessageBase(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.MessageBase_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
      /// NullReferenceException being thrown here.
      /// </summary>
      internal static HandleRef getCPtr(MessageBase obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Runs under a lock on this object. The native delete happens only once, and only when this
      /// wrapper owns the memory: swigCMemOwn is cleared before delete_MessageBase, and the handle
      /// is zeroed even for non-owning wrappers. base.Dispose then handles the base class's own
      /// pointer.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              NORSANEXToolKitPINVOKE.delete_MessageBase(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

      public string sessionID() {
        return NORSANEXToolKitPINVOKE.MessageBase_sessionID__SWIG_0(swigCPtr);
      }

      /// <summary>
      /// String setters check SWIGPendingException after the call, so an error raised in native
      /// code surfaces here as a managed exception.
      /// </summary>
      public void sessionID(string value) {
    NORSANEXToolKitPINVOKE.MessageBase_sessionID__SWIG_1(swigCPtr, value);
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      public long messageID() {
        return NORSANEXToolKitPINVOKE.MessageBase_messageID__SWIG_0(swigCPtr);
      }

      /// <summary>
      /// Numeric and bool setters like this one do not check for a pending native exception.
      /// </summary>
      public void messageID(long value) {
        NORSANEXToolKitPINVOKE.MessageBase_messageID__SWIG_1(swigCPtr, value);
      }

      public Status status() {
        return (Status)NORSANEXToolKitPINVOKE.MessageBase_status__SWIG_0(swigCPtr);
      }

      public void status(Status value) {
        NORSANEXToolKitPINVOKE.MessageBase_status__SWIG_1(swigCPtr, (int)value);
      }

      public Kind kind() {
        return (Kind)NORSANEXToolKitPINVOKE.MessageBase_kind__SWIG_0(swigCPtr);
      }

      public void kind(Kind value) {
        NORSANEXToolKitPINVOKE.MessageBase_kind__SWIG_1(swigCPtr, (int)value);
      }

      public string text() {
        return NORSANEXToolKitPINVOKE.MessageBase_text__SWIG_0(swigCPtr);
      }

      public void text(string value) {
    NORSANEXToolKitPINVOKE.MessageBase_text__SWIG_1(swigCPtr, value);
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      public int textFontSize() {
        return NORSANEXToolKitPINVOKE.MessageBase_textFontSize__SWIG_0(swigCPtr);
      }

      public void textFontSize(int value) {
        NORSANEXToolKitPINVOKE.MessageBase_textFontSize__SWIG_1(swigCPtr, value);
      }

      /// <summary>
      /// This is the raw value that MessageDate passes to the Unix-timestamp conversion.
      /// </summary>
      public long messageDate() {
        return NORSANEXToolKitPINVOKE.MessageBase_messageDate__SWIG_0(swigCPtr);
      }

      public void messageDate(long value) {
        NORSANEXToolKitPINVOKE.MessageBase_messageDate__SWIG_1(swigCPtr, value);
      }

      /// <summary>
      /// Separate from messageDate(); no property here reads it.
      /// </summary>
      public long sentDate() {
        return NORSANEXToolKitPINVOKE.MessageBase_sentDate__SWIG_0(swigCPtr);
      }

      public void sentDate(long value) {
        NORSANEXToolKitPINVOKE.MessageBase_sentDate__SWIG_1(swigCPtr, value);
      }

      public string senderContact() {
        return NORSANEXToolKitPINVOKE.MessageBase_senderContact__SWIG_0(swigCPtr);
      }

      public void senderContact(string value) {
    NORSANEXToolKitPINVOKE.MessageBase_senderContact__SWIG_1(swigCPtr, value);
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      public string senderID() {
        return NORSANEXToolKitPINVOKE.MessageBase_senderID__SWIG_0(swigCPtr);
      }

      public void senderID(string value) {
    NORSANEXToolKitPINVOKE.MessageBase_senderID__SWIG_1(swigCPtr, value);
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      public string path() {
        return NORSANEXToolKitPINVOKE.MessageBase_path__SWIG_0(swigCPtr);
      }

      public void path(string value) {
    NORSANEXToolKitPINVOKE.MessageBase_path__SWIG_1(swigCPtr, value);
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      public bool isFromMe() {
        return NORSANEXToolKitPINVOKE.MessageBase_isFromMe__SWIG_0(swigCPtr);
      }

      public void isFromMe(bool value) {
        NORSANEXToolKitPINVOKE.MessageBase_isFromMe__SWIG_1(swigCPtr, value);
      }

      public bool isStarred() {
        return NORSANEXToolKitPINVOKE.MessageBase_isStarred__SWIG_0(swigCPtr);
      }

      public void isStarred(bool value) {
        NORSANEXToolKitPINVOKE.MessageBase_isStarred__SWIG_1(swigCPtr, value);
      }

      public string replyToGuid() {
        return NORSANEXToolKitPINVOKE.MessageBase_replyToGuid__SWIG_0(swigCPtr);
      }

      public void replyToGuid(string value) {
    NORSANEXToolKitPINVOKE.MessageBase_replyToGuid__SWIG_1(swigCPtr, value);
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      public string replyToText() {
        return NORSANEXToolKitPINVOKE.MessageBase_replyToText__SWIG_0(swigCPtr);
      }

      public void replyToText(string value) {
    NORSANEXToolKitPINVOKE.MessageBase_replyToText__SWIG_1(swigCPtr, value);
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      public string mediaInfo() {
        return NORSANEXToolKitPINVOKE.MessageBase_mediaInfo__SWIG_0(swigCPtr);
      }

      public void mediaInfo(string value) {
    NORSANEXToolKitPINVOKE.MessageBase_mediaInfo__SWIG_1(swigCPtr, value);
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      public string mediaThumbBackupPath() {
        return NORSANEXToolKitPINVOKE.MessageBase_mediaThumbBackupPath__SWIG_0(swigCPtr);
      }

      public void mediaThumbBackupPath(string value) {
    NORSANEXToolKitPINVOKE.MessageBase_mediaThumbBackupPath__SWIG_1(swigCPtr, value);
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      public string mediaThumbCachePath() {
        return NORSANEXToolKitPINVOKE.MessageBase_mediaThumbCachePath__SWIG_0(swigCPtr);
      }

      public void mediaThumbCachePath(string value) {
    NORSANEXToolKitPINVOKE.MessageBase_mediaThumbCachePath__SWIG_1(swigCPtr, value);
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      public string mediaBackupPath() {
        return NORSANEXToolKitPINVOKE.MessageBase_mediaBackupPath__SWIG_0(swigCPtr);
      }

      public void mediaBackupPath(string value) {
    NORSANEXToolKitPINVOKE.MessageBase_mediaBackupPath__SWIG_1(swigCPtr, value);
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      public string mediaCachePath() {
        return NORSANEXToolKitPINVOKE.MessageBase_mediaCachePath__SWIG_0(swigCPtr);
      }

      public void mediaCachePath(string value) {
    NORSANEXToolKitPINVOKE.MessageBase_mediaCachePath__SWIG_1(swigCPtr, value);
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      public bool mediaIsMissingInBackup() {
        return NORSANEXToolKitPINVOKE.MessageBase_mediaIsMissingInBackup__SWIG_0(swigCPtr);
      }

      public void mediaIsMissingInBackup(bool value) {
        NORSANEXToolKitPINVOKE.MessageBase_mediaIsMissingInBackup__SWIG_1(swigCPtr, value);
      }

      public int mediaDisplayWidth() {
        return NORSANEXToolKitPINVOKE.MessageBase_mediaDisplayWidth__SWIG_0(swigCPtr);
      }

      public void mediaDisplayWidth(int value) {
        NORSANEXToolKitPINVOKE.MessageBase_mediaDisplayWidth__SWIG_1(swigCPtr, value);
      }

      public int mediaDisplayHeight() {
        return NORSANEXToolKitPINVOKE.MessageBase_mediaDisplayHeight__SWIG_0(swigCPtr);
      }

      public void mediaDisplayHeight(int value) {
        NORSANEXToolKitPINVOKE.MessageBase_mediaDisplayHeight__SWIG_1(swigCPtr, value);
      }

      /// <summary>
      /// The native coordinates are single-precision floats; the MediaMapLatitude and
      /// MediaMapLongitude properties widen them to double.
      /// </summary>
      public float mediaMapLongitude() {
        return NORSANEXToolKitPINVOKE.MessageBase_mediaMapLongitude__SWIG_0(swigCPtr);
      }

      public void mediaMapLongitude(float value) {
        NORSANEXToolKitPINVOKE.MessageBase_mediaMapLongitude__SWIG_1(swigCPtr, value);
      }

      public float mediaMapLatitude() {
        return NORSANEXToolKitPINVOKE.MessageBase_mediaMapLatitude__SWIG_0(swigCPtr);
      }

      public void mediaMapLatitude(float value) {
        NORSANEXToolKitPINVOKE.MessageBase_mediaMapLatitude__SWIG_1(swigCPtr, value);
      }

      public string mediaMimeType() {
        return NORSANEXToolKitPINVOKE.MessageBase_mediaMimeType__SWIG_0(swigCPtr);
      }

      public void mediaMimeType(string value) {
    NORSANEXToolKitPINVOKE.MessageBase_mediaMimeType__SWIG_1(swigCPtr, value);
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      public string url() {
        return NORSANEXToolKitPINVOKE.MessageBase_url__SWIG_0(swigCPtr);
      }

      public void url(string value) {
    NORSANEXToolKitPINVOKE.MessageBase_url__SWIG_1(swigCPtr, value);
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      public string urlTitle() {
        return NORSANEXToolKitPINVOKE.MessageBase_urlTitle__SWIG_0(swigCPtr);
      }

      public void urlTitle(string value) {
    NORSANEXToolKitPINVOKE.MessageBase_urlTitle__SWIG_1(swigCPtr, value);
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      public string urlDescription() {
        return NORSANEXToolKitPINVOKE.MessageBase_urlDescription__SWIG_0(swigCPtr);
      }

      public void urlDescription(string value) {
    NORSANEXToolKitPINVOKE.MessageBase_urlDescription__SWIG_1(swigCPtr, value);
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      public string urlImagePath() {
        return NORSANEXToolKitPINVOKE.MessageBase_urlImagePath__SWIG_0(swigCPtr);
      }

      public void urlImagePath(string value) {
    NORSANEXToolKitPINVOKE.MessageBase_urlImagePath__SWIG_1(swigCPtr, value);
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      public string vCardData() {
        return NORSANEXToolKitPINVOKE.MessageBase_vCardData__SWIG_0(swigCPtr);
      }

      public void vCardData(string value) {
    NORSANEXToolKitPINVOKE.MessageBase_vCardData__SWIG_1(swigCPtr, value);
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// VCardsCount reads this count and returns 0 without a handle. The setter writes only the
      /// native count and does not touch vCardData().
      /// </summary>
      public int vCardsCount() {
        return NORSANEXToolKitPINVOKE.MessageBase_vCardsCount__SWIG_0(swigCPtr);
      }

      public void vCardsCount(int value) {
        NORSANEXToolKitPINVOKE.MessageBase_vCardsCount__SWIG_1(swigCPtr, value);
      }

      public string extension() {
        return NORSANEXToolKitPINVOKE.MessageBase_extension__SWIG_0(swigCPtr);
      }

      public void extension(string value) {
    NORSANEXToolKitPINVOKE.MessageBase_extension__SWIG_1(swigCPtr, value);
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      public bool shouldDrawTail() {
        return NORSANEXToolKitPINVOKE.MessageBase_shouldDrawTail__SWIG_0(swigCPtr);
      }

      public void shouldDrawTail(bool value) {
        NORSANEXToolKitPINVOKE.MessageBase_shouldDrawTail__SWIG_1(swigCPtr, value);
      }

      public bool isHidden() {
        return NORSANEXToolKitPINVOKE.MessageBase_isHidden__SWIG_0(swigCPtr);
      }

      public void isHidden(bool value) {
        NORSANEXToolKitPINVOKE.MessageBase_isHidden__SWIG_1(swigCPtr, value);
      }

      public string fullTextSearchIndex() {
        return NORSANEXToolKitPINVOKE.MessageBase_fullTextSearchIndex__SWIG_0(swigCPtr);
      }

      public void fullTextSearchIndex(string value) {
    NORSANEXToolKitPINVOKE.MessageBase_fullTextSearchIndex__SWIG_1(swigCPtr, value);
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Unsigned 64-bit value, so it cannot be negative, unlike the signed messageID().
      /// </summary>
      public ulong sortingID() {
        return NORSANEXToolKitPINVOKE.MessageBase_sortingID__SWIG_0(swigCPtr);
      }

      public void sortingID(ulong value) {
        NORSANEXToolKitPINVOKE.MessageBase_sortingID__SWIG_1(swigCPtr, value);
      }

      public bool isViewOnce() {
        return NORSANEXToolKitPINVOKE.MessageBase_isViewOnce__SWIG_0(swigCPtr);
      }

      public void isViewOnce(bool value) {
        NORSANEXToolKitPINVOKE.MessageBase_isViewOnce__SWIG_1(swigCPtr, value);
      }

      /// <summary>
      /// Each call wraps the returned native vector in a new String_String_Pair_Vector that owns
      /// its memory (ownership flag true), so disposing that wrapper frees the native vector. The
      /// TextWithEmojisAsVector property keeps one such wrapper.
      /// </summary>
      public String_String_Pair_Vector textWithEmojisAsVector() {
        return new String_String_Pair_Vector(NORSANEXToolKitPINVOKE.MessageBase_textWithEmojisAsVector__SWIG_0(swigCPtr), true);
      }

      public String_String_Pair_Vector replyToTextWithEmojisAsVector() {
        return new String_String_Pair_Vector(NORSANEXToolKitPINVOKE.MessageBase_replyToTextWithEmojisAsVector__SWIG_0(swigCPtr), true);
      }

      /// <summary>
      /// A null argument reaches native code as a zero handle through getCPtr. The cached
      /// TextWithEmojisAsVector wrapper is not replaced by this call.
      /// </summary>
      public void textWithEmojisAsVector(String_String_Pair_Vector value) {
    NORSANEXToolKitPINVOKE.MessageBase_textWithEmojisAsVector__SWIG_1(swigCPtr, String_String_Pair_Vector.getCPtr(value));
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      public void replyToTextWithEmojisAsVector(String_String_Pair_Vector value) {
    NORSANEXToolKitPINVOKE.MessageBase_replyToTextWithEmojisAsVector__SWIG_1(swigCPtr, String_String_Pair_Vector.getCPtr(value));
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Passes a single pair to native code. Any vector already cached in TextWithEmojisAsVector
      /// is not refreshed by this call.
      /// </summary>
      public void addTextWithEmojis(String_String_Pair value) {
    NORSANEXToolKitPINVOKE.MessageBase_addTextWithEmojis(swigCPtr, String_String_Pair.getCPtr(value));
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The SessionBase wrapper is created with ownership false, so disposing it never deletes the
      /// native session. A zero pointer comes back as null, which the Session property does not
      /// cache.
      /// </summary>
      public virtual SessionBase session() {
        IntPtr cPtr = NORSANEXToolKitPINVOKE.MessageBase_session(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new SessionBase(cPtr, false);
      }

      public string accessibilityLabel() {
        return NORSANEXToolKitPINVOKE.MessageBase_accessibilityLabel(swigCPtr);
      }

      /// <summary>
      /// Returns the native result. The overwrite-dialog and accessor wrappers are passed as raw
      /// handles, so a null for either reaches native code as a zero pointer, and any pending
      /// native exception is rethrown before the result is returned.
      /// </summary>
      public bool asVCardFile(string path, SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__OverwriteDialogBoxData_t overwriteDialog, SWIGTYPE_p_NORSANEX__Core__LambdaOperation__Accessor accessor) {
    bool ret = NORSANEXToolKitPINVOKE.MessageBase_asVCardFile(swigCPtr, path, SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__OverwriteDialogBoxData_t.getCPtr(overwriteDialog), SWIGTYPE_p_NORSANEX__Core__LambdaOperation__Accessor.getCPtr(accessor));
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

      /// <summary>
      /// Writes to the given path in native code and reports failure only through a rethrown
      /// pending exception, since nothing is returned.
      /// </summary>
      public void asInternetShortcut(string path) {
    NORSANEXToolKitPINVOKE.MessageBase_asInternetShortcut(swigCPtr, path);
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      public virtual bool isKindExportableAttachment(bool includeURLs, bool includeLocations) {
        return NORSANEXToolKitPINVOKE.MessageBase_isKindExportableAttachment(swigCPtr, includeURLs, includeLocations);
      }

      /// <summary>
      /// Returns native text for this message. Options is an unsigned bit mask, and whatever value
      /// the caller passes is forwarded unchanged.
      /// </summary>
      public virtual string asText(uint options) {
        return NORSANEXToolKitPINVOKE.MessageBase_asText(swigCPtr, options);
      }

      /// <summary>
      /// addHeader is forwarded together with options; no pending-exception check follows this
      /// call.
      /// </summary>
      public virtual string asCSV(uint options, bool addHeader) {
        return NORSANEXToolKitPINVOKE.MessageBase_asCSV(swigCPtr, options, addHeader);
      }

      /// <summary>
      /// Writes into the worksheet the caller supplies rather than returning data; the sheet
      /// travels as a raw handle, and native errors are rethrown afterwards.
      /// </summary>
      public virtual void asXLS(SWIGTYPE_p_XLS__Worksheet sheet, uint options, bool addHeader) {
    NORSANEXToolKitPINVOKE.MessageBase_asXLS(swigCPtr, SWIGTYPE_p_XLS__Worksheet.getCPtr(sheet), options, addHeader);
  if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Overload with a flag that native code receives. The MessageTypeAsString property uses the
      /// parameterless overload below instead.
      /// </summary>
      public string messageTypeAsString(bool attachmentsOnly) {
        return NORSANEXToolKitPINVOKE.MessageBase_messageTypeAsString__SWIG_0(swigCPtr, attachmentsOnly);
      }

      public string messageTypeAsString() {
        return NORSANEXToolKitPINVOKE.MessageBase_messageTypeAsString__SWIG_1(swigCPtr);
      }

      /// <summary>
      /// Not cached and not wrapped by a property, so every call reaches native code and needs a
      /// valid handle.
      /// </summary>
      public string attachmentTypeAsString() {
        return NORSANEXToolKitPINVOKE.MessageBase_attachmentTypeAsString(swigCPtr);
      }

    }

}
