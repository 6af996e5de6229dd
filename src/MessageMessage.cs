/*
 * Wraps a native message object for managed code. Each lower-case method pair reads or writes one
 * native field through NORSANEXToolKitPINVOKE using the handle in swigCPtr, and the capitalized
 * properties build display values on top of those getters. Subject, StatusText, EditedDateAsString
 * and DetailedDateAsString are computed once and cached in their backing fields, while SortingID
 * and Service ask the native side on every read. Each property checks HasSwigHandle() first and
 * falls back to 0, an empty string or ServiceUnknown. Dispose deletes the native object only when
 * this wrapper owns it, then lets the base class release its own upcast handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX
{
	public class MessageMessage : MessageGenericMessage
    {
        private string _Subject;
        /// <summary>
        /// Not cached: each read calls into the native side, and the result is 0 when there is no
        /// handle.
        /// </summary>
        public ulong SortingID { get { return HasSwigHandle() ? sortingID() : 0; } }
        /// <summary>
        /// Read once and cached, so a later subject(value) call on the same instance does not
        /// change what this property returns. Because it hides the base member with new, a
        /// reference typed as MessageGenericMessage reaches the base version instead.
        /// </summary>
        new public string Subject { get { if (_Subject == null) _Subject = HasSwigHandle() ? subject() : ""; return _Subject; } }

        private string _StatusText;
        /// <summary>
        /// Cached like Subject, so a later statusText(value) call does not refresh it.
        /// </summary>
        new public string StatusText { get { if (_StatusText == null) _StatusText = HasSwigHandle() ? statusText() : ""; return _StatusText; } }

        private string _EditedDateAsString;
        new public string EditedDateAsString
        {
            get
            {
                if (_EditedDateAsString == null)
                {
                    // A timestamp of 0 or below yields an empty string. The empty string is
                    // cached, so the native side is not asked again.
                    if (HasSwigHandle() && editedDate() > 0)
                    {
                        // editedDate() is called a second time here. The Unix timestamp is
                        // converted and shifted to local time before formatting.
                        System.DateTime d = DateTime.SystemDateTimeFromUnixTimestamp(editedDate()).ToLocalTime();
                        // The localized EditedOn_Label template has its date placeholder replaced
                        // by the local time in the "G" pattern, which is the current culture's
                        // short date plus long time. A leading space is prepended to the whole
                        // result.
                        _EditedDateAsString = " " + StringTemplate.replace(LocalizationManager.defaultManager().valueForKey("EditedOn_Label"), "date", d.ToString("G"));
                    }
                    else
                        _EditedDateAsString = "";
                }
                return _EditedDateAsString;
            }
        }

        private string _DetailedDateAsString;
        new public string DetailedDateAsString
        {
            get
            {
                if (_DetailedDateAsString == null)
                {
                    // Without a handle the cached value is "" rather than null, so later reads
                    // return it without querying again.
                    if (HasSwigHandle())
                        _DetailedDateAsString = detailedDateAsString();
                    else
                        _DetailedDateAsString = "";
                }
                return _DetailedDateAsString;
            }
        }

        /// <summary>
        /// Not cached, and ServiceUnknown (255) when there is no handle.
        /// </summary>
        new public MessageSession.Service Service { get { return HasSwigHandle() ? service() : MessageSession.Service.ServiceUnknown; } }

        /// <summary>
        /// Handle to the native object as this derived type. The base class holds its own handle to
        /// the upcast pointer.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// The base constructor receives the pointer converted by MessageMessage_SWIGUpcast, while
        /// this class keeps the original pointer. cMemoryOwn decides whether Dispose deletes the
        /// native object.
        /// </summary>
        internal MessageMessage(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.MessageMessage_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(MessageMessage obj)
        {
            // A null wrapper maps to a zero handle, so native calls get a null pointer instead of
            // this code dereferencing obj.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing)
        {
            // The lock on this makes concurrent Dispose calls run one at a time. Clearing
            // swigCMemOwn before delete_MessageMessage and zeroing the handle afterwards make a
            // repeated call skip the native delete.
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        NORSANEXToolKitPINVOKE.delete_MessageMessage(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Runs on every path, whether or not this class owned the native object, so the
                // base class can clear its own handle.
                base.Dispose(disposing);
            }
        }

        public MessageSession.Service service()
        {
            return (MessageSession.Service)NORSANEXToolKitPINVOKE.MessageMessage_service__SWIG_0(swigCPtr);
        }

        public void service(MessageSession.Service value)
        {
            // The enum is passed as its int value, for example ServiceMMS as 2.
            NORSANEXToolKitPINVOKE.MessageMessage_service__SWIG_1(swigCPtr, (int)value);
        }

        public string statusText()
        {
            return NORSANEXToolKitPINVOKE.MessageMessage_statusText__SWIG_0(swigCPtr);
        }

        public void statusText(string value)
        {
            NORSANEXToolKitPINVOKE.MessageMessage_statusText__SWIG_1(swigCPtr, value);
            // Setters that pass strings or object handles rethrow an exception raised on the
            // native side right after the call. The numeric setters such as service,
            // deliveredDate, readDate and editedDate do not check.
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
                throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        public string subject()
        {
            return NORSANEXToolKitPINVOKE.MessageMessage_subject__SWIG_0(swigCPtr);
        }

        public void subject(string value)
        {
            NORSANEXToolKitPINVOKE.MessageMessage_subject__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
                throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        public long deliveredDate()
        {
            return NORSANEXToolKitPINVOKE.MessageMessage_deliveredDate__SWIG_0(swigCPtr);
        }

        public void deliveredDate(long value)
        {
            NORSANEXToolKitPINVOKE.MessageMessage_deliveredDate__SWIG_1(swigCPtr, value);
        }

        public string detailedDateAsString()
        {
            return NORSANEXToolKitPINVOKE.MessageMessage_detailedDateAsString__SWIG_0(swigCPtr);
        }

        public void detailedDateAsString(string value)
        {
            NORSANEXToolKitPINVOKE.MessageMessage_detailedDateAsString__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
                throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        public long readDate()
        {
            return NORSANEXToolKitPINVOKE.MessageMessage_readDate__SWIG_0(swigCPtr);
        }

        public void readDate(long value)
        {
            NORSANEXToolKitPINVOKE.MessageMessage_readDate__SWIG_1(swigCPtr, value);
        }

        public long editedDate()
        {
            return NORSANEXToolKitPINVOKE.MessageMessage_editedDate__SWIG_0(swigCPtr);
        }

        public void editedDate(long value)
        {
            NORSANEXToolKitPINVOKE.MessageMessage_editedDate__SWIG_1(swigCPtr, value);
        }

        public String_String_Pair_Vector subjectWithEmojisAsVector()
        {
            // Each call wraps a fresh native vector with the ownership flag set to true. Nothing
            // is cached here.
            return new String_String_Pair_Vector(NORSANEXToolKitPINVOKE.MessageMessage_subjectWithEmojisAsVector__SWIG_0(swigCPtr), true);
        }

        public void subjectWithEmojisAsVector(String_String_Pair_Vector value)
        {
            NORSANEXToolKitPINVOKE.MessageMessage_subjectWithEmojisAsVector__SWIG_1(swigCPtr, String_String_Pair_Vector.getCPtr(value));
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
                throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates a new native message that this wrapper owns.
        /// </summary>
        public MessageMessage() : this(NORSANEXToolKitPINVOKE.new_MessageMessage__SWIG_0(), true)
        {
        }

        /// <summary>
        /// Builds a new owned native object from the given message. A null argument reaches native
        /// code as a zero pointer through getCPtr.
        /// </summary>
        public MessageMessage(MessageMessage message) : this(NORSANEXToolKitPINVOKE.new_MessageMessage__SWIG_1(getCPtr(message)), true)
        {
        }

        public override bool isKindExportableAttachment(bool includeURLs, bool includeLocations)
        {
            return NORSANEXToolKitPINVOKE.MessageMessage_isKindExportableAttachment(swigCPtr, includeURLs, includeLocations);
        }

        /// <summary>
        /// The options bit mask is forwarded to the native formatter as given.
        /// </summary>
        public override string asText(uint options)
        {
            return NORSANEXToolKitPINVOKE.MessageMessage_asText(swigCPtr, options);
        }

        public override string asCSV(uint options, bool addHeader)
        {
            return NORSANEXToolKitPINVOKE.MessageMessage_asCSV(swigCPtr, options, addHeader);
        }

        public override void asXLS(SWIGTYPE_p_XLS__Worksheet sheet, uint options, bool addHeader)
        {
            // The worksheet handle comes from SWIGTYPE_p_XLS__Worksheet.getCPtr. A native
            // exception raised while filling the sheet is rethrown here.
            NORSANEXToolKitPINVOKE.MessageMessage_asXLS(swigCPtr, SWIGTYPE_p_XLS__Worksheet.getCPtr(sheet), options, addHeader);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
                throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
