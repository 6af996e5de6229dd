/*
 * Exposes the export and media helpers of a native dataset manager to managed code. The
 * capitalized PDF methods turn a long list of bools into PDFOptions flags on a
 * MessagingDatasetManager_PDFOptions, call the matching virtual lower-case method, and return the
 * Operation taken from the resulting Operation_AutoPointer; they return null when there is no
 * handle. The other export, attachment and media methods pass their arguments straight to
 * NORSANEXToolKitPINVOKE, wrap any returned pointer in an owning Operation_AutoPointer and rethrow
 * an exception raised on the native side. The date properties turn native Unix timestamps into
 * local DateTime values with fixed fallbacks, and the static helpers need no instance.
 */
using CydaTra.Datasets;
using CydaTra.Datasets.Message;
using System;
using System.Runtime.InteropServices;

namespace NORSANEX
{
	public class MessagingDatasetManager : ModernDatasetManager
	{
		/// <summary>
		/// Values run from 0 to 3 and are sent to native code as int, for example ExportFormatXLS
		/// as 2.
		/// </summary>
		public enum ExportFormat
		{
			ExportFormatTXT = 0,
			ExportFormatCSV,
			ExportFormatXLS,
			ExportFormatAttachments,
		};

		/// <summary>
		/// Without a handle, or when the native timestamp is 0 or below, this returns
		/// DateTime.MinValue passed through ToLocalTime. On the success path oldestMessageDate() is
		/// called twice.
		/// </summary>
		public System.DateTime OldestMessageDate { get { return HasSwigHandle() && oldestMessageDate() > 0 ? DateTime.SystemDateTimeFromUnixTimestamp(oldestMessageDate()).ToLocalTime() : System.DateTime.MinValue.ToLocalTime(); } }
		/// <summary>
		/// Falls back to the current time when there is no handle or the timestamp is 0 or below,
		/// so in that case the value changes from one read to the next.
		/// </summary>
		public System.DateTime LatestMessageDate { get { return HasSwigHandle() && latestMessageDate() > 0 ? DateTime.SystemDateTimeFromUnixTimestamp(latestMessageDate()).ToLocalTime() : System.DateTime.Now.ToLocalTime(); } }

		public Operation OperationExportSessionsToPDF(SessionBase_ObjectVector sessions, long startDate, long endDate, string textFilter, int paperWidth, int paperHeight, int topMargin, int bottomMargin, int leftMargin, int rightMargin, int scale, bool addChatName, bool addPageNumbers, bool addMetadata, bool addContactDetails, bool showAllTimes, bool attachmentsOnly, bool hideAttachments, bool addReplyTo, bool reverseOrder, bool mergeIntoOneFile, string path, bool askForOverwrite)
		{
			// Returns null without a handle, before any options object is created.
			if (!HasSwigHandle())
				return null;
			// Each true bool adds one PDFOptions bit. The values are distinct powers of two, so
			// addChatName and addPageNumbers, for example, contribute 0x0001 and 0x0002.
			MessagingDatasetManager_PDFOptions options = new MessagingDatasetManager_PDFOptions();
			if (addChatName)
				options.addFlag(PDFOptions.PDFOptionsAddChatName);
			if (addPageNumbers)
				options.addFlag(PDFOptions.PDFOptionsAddPageNumbers);
			if (addMetadata)
				options.addFlag(PDFOptions.PDFOptionsAddMetadata);
			if (addContactDetails)
				options.addFlag(PDFOptions.PDFOptionsAddContactDetails);
			if (showAllTimes)
				options.addFlag(PDFOptions.PDFOptionsShowAllTimes);
			if (attachmentsOnly)
				options.addFlag(PDFOptions.PDFOptionsAttachmentsOnly);
			if (hideAttachments)
				options.addFlag(PDFOptions.PDFOptionsHideAttachments);
			if (addReplyTo)
				options.addFlag(PDFOptions.PDFOptionsAddReplyTo);
			if (reverseOrder)
				options.addFlag(PDFOptions.PDFOptionsReverseOrder);
			if (mergeIntoOneFile)
				options.addFlag(PDFOptions.PDFOptionsMergeIntoOneFile);
			if (askForOverwrite)
				options.addFlag(PDFOptions.PDFOptionsAskForOverwrite);
			// Goes through the virtual operationExportSessionsToPDF, which builds the owning auto
			// pointer; unsafePointer() yields the Operation from it. Page size, margins and scale
			// are forwarded as given.
			return operationExportSessionsToPDF(sessions, startDate, endDate, textFilter, paperWidth, paperHeight, topMargin, bottomMargin, leftMargin, rightMargin, scale, options, path).unsafePointer();
		}

		/// <summary>
		/// Exports a given list of messages rather than sessions, so there is no date range or text
		/// filter, and reverseOrder and mergeIntoOneFile are not offered.
		/// </summary>
		public Operation OperationExportToPDF(MessageBase_ObjectVector items, int paperWidth, int paperHeight, int topMargin, int bottomMargin, int leftMargin, int rightMargin, int scale, bool addChatName, bool addPageNumbers, bool addMetadata, bool addContactDetails, bool showAllTimes, bool attachmentsOnly, bool hideAttachments, bool addReplyTo, string path, bool askForOverwrite)
		{
			if (!HasSwigHandle())
				return null;
			MessagingDatasetManager_PDFOptions options = new MessagingDatasetManager_PDFOptions();
			if (addChatName)
				options.addFlag(PDFOptions.PDFOptionsAddChatName);
			if (addPageNumbers)
				options.addFlag(PDFOptions.PDFOptionsAddPageNumbers);
			if (addMetadata)
				options.addFlag(PDFOptions.PDFOptionsAddMetadata);
			if (addContactDetails)
				options.addFlag(PDFOptions.PDFOptionsAddContactDetails);
			if (showAllTimes)
				options.addFlag(PDFOptions.PDFOptionsShowAllTimes);
			if (attachmentsOnly)
				options.addFlag(PDFOptions.PDFOptionsAttachmentsOnly);
			if (hideAttachments)
				options.addFlag(PDFOptions.PDFOptionsHideAttachments);
			if (addReplyTo)
				options.addFlag(PDFOptions.PDFOptionsAddReplyTo);
			if (askForOverwrite)
				options.addFlag(PDFOptions.PDFOptionsAskForOverwrite);
			return operationExportToPDF(items, paperWidth, paperHeight, topMargin, bottomMargin, leftMargin, rightMargin, scale, options, path).unsafePointer();
		}

		/// <summary>
		/// Bit flags from 0x0001 to 0x0400, eleven members each on its own bit, so any combination
		/// fits in one mask without overlap.
		/// </summary>
		public enum PDFOptions
		{
			PDFOptionsAddChatName = 0x0001,
			PDFOptionsAddPageNumbers = 0x0002,
			PDFOptionsAddMetadata = 0x0004,
			PDFOptionsAddContactDetails = 0x0008,
			PDFOptionsShowAllTimes = 0x0010,
			PDFOptionsAddReplyTo = 0x0020,
			PDFOptionsAttachmentsOnly = 0x0040,
			PDFOptionsHideAttachments = 0x0080,
			PDFOptionsAskForOverwrite = 0x0100,
			PDFOptionsReverseOrder = 0x0200,
			PDFOptionsMergeIntoOneFile = 0x0400,
		};

		private HandleRef swigCPtr;

		/// <summary>
		/// The base receives the upcast pointer, while this class keeps the original handle for its
		/// own native calls.
		/// </summary>
		internal MessagingDatasetManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.MessagingDatasetManager_SWIGUpcast(cPtr), cMemoryOwn)
		{
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(MessagingDatasetManager obj)
		{
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		protected override void Dispose(bool disposing)
		{
			// The lock, the owner check and the zeroed handle prevent a second native delete.
			// base.Dispose runs on every path.
			lock (this)
			{
				if (swigCPtr.Handle != IntPtr.Zero)
				{
					if (swigCMemOwn)
					{
						swigCMemOwn = false;
						NORSANEXToolKitPINVOKE.delete_MessagingDatasetManager(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Raw native timestamp. OldestMessageDate and LatestMessageDate treat 0 or below as
		/// missing.
		/// </summary>
		public long oldestMessageDate()
		{
			return NORSANEXToolKitPINVOKE.MessagingDatasetManager_oldestMessageDate(swigCPtr);
		}

		public long latestMessageDate()
		{
			return NORSANEXToolKitPINVOKE.MessagingDatasetManager_latestMessageDate(swigCPtr);
		}

		/// <summary>
		/// Virtual, and the capitalized PDF methods call through this slot, so an override here
		/// changes their behavior too.
		/// </summary>
		public virtual Operation_AutoPointer operationExportSessionsToPDF(SessionBase_ObjectVector sessions, long startDate, long endDate, string textFilter, int paperWidth, int paperHeight, int marginTop, int marginBottom, int marginLeft, int marginRight, int scale, MessagingDatasetManager_PDFOptions options, string filePath)
		{
			// The returned pointer is wrapped with ownership true before the pending-exception
			// check. When an exception is rethrown, that wrapper is not returned.
			Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MessagingDatasetManager_operationExportSessionsToPDF(swigCPtr, SessionBase_ObjectVector.getCPtr(sessions), startDate, endDate, textFilter, paperWidth, paperHeight, marginTop, marginBottom, marginLeft, marginRight, scale, MessagingDatasetManager_PDFOptions.getCPtr(options), filePath), true);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
				throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual Operation_AutoPointer operationExportToPDF(MessageBase_ObjectVector items, int paperWidth, int paperHeight, int marginTop, int marginBottom, int marginLeft, int marginRight, int scale, MessagingDatasetManager_PDFOptions options, string filePath)
		{
			Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MessagingDatasetManager_operationExportToPDF(swigCPtr, MessageBase_ObjectVector.getCPtr(items), paperWidth, paperHeight, marginTop, marginBottom, marginLeft, marginRight, scale, MessagingDatasetManager_PDFOptions.getCPtr(options), filePath), true);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
				throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Non-PDF session export. The format selects the output type and options is a raw bit
		/// mask, while the attachment, merge, overwrite and order choices are separate bools rather
		/// than flags.
		/// </summary>
		public Operation_AutoPointer operationExportSessionsTo(MessagingDatasetManager.ExportFormat format, SessionBase_ObjectVector items, long startDate, long endDate, string textFilter, string path, uint options, bool attachmentsOnly, bool hideAttachments, bool mergeIntoOneFile, bool askForOverwrite, bool reverseOrder)
		{
			Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MessagingDatasetManager_operationExportSessionsTo(swigCPtr, (int)format, SessionBase_ObjectVector.getCPtr(items), startDate, endDate, textFilter, path, options, attachmentsOnly, hideAttachments, mergeIntoOneFile, askForOverwrite, reverseOrder), true);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
				throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Message-list counterpart of operationExportSessionsTo, without a date range, text filter
		/// or the attachment, merge and order switches.
		/// </summary>
		public Operation_AutoPointer operationExportTo(MessagingDatasetManager.ExportFormat format, MessageBase_ObjectVector sessions, string filePath, uint options, bool askForOverwrite)
		{
			Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MessagingDatasetManager_operationExportTo(swigCPtr, (int)format, MessageBase_ObjectVector.getCPtr(sessions), filePath, options, askForOverwrite), true);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
				throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public Operation_AutoPointer operationExportSessionsAttachment(SessionBase_ObjectVector sessions, long startDate, long endDate, string textFilter, string path, bool askForOverwrite, bool createSessionFolder)
		{
			Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MessagingDatasetManager_operationExportSessionsAttachment(swigCPtr, SessionBase_ObjectVector.getCPtr(sessions), startDate, endDate, textFilter, path, askForOverwrite, createSessionFolder), true);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
				throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Unlike operationExportSessionsAttachment, this takes a message list with no date range
		/// or text filter, and adds ignoreErrorOnMissingBackupFile.
		/// </summary>
		public Operation_AutoPointer operationExportAttachment(MessageBase_ObjectVector items, string path, bool askForOverwrite, bool ignoreErrorOnMissingBackupFile, bool createSessionFolder)
		{
			Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MessagingDatasetManager_operationExportAttachment(swigCPtr, MessageBase_ObjectVector.getCPtr(items), path, askForOverwrite, ignoreErrorOnMissingBackupFile, createSessionFolder), true);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
				throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public Operation_AutoPointer operationOpenAttachment(MessageBase_ObjectVector items)
		{
			Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MessagingDatasetManager_operationOpenAttachment(swigCPtr, MessageBase_ObjectVector.getCPtr(items)), true);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
				throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Virtual like the PDF operations. It returns the native result for one message and
		/// rethrows a native exception.
		/// </summary>
		public virtual bool extractMediaWithThumbnail(MessageBase_SafePointer message)
		{
			bool ret = NORSANEXToolKitPINVOKE.MessagingDatasetManager_extractMediaWithThumbnail(swigCPtr, MessageBase_SafePointer.getCPtr(message));
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
				throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public string extractMedia(string sourcePath, ref bool isSuccess)
		{
			// isSuccess is passed by reference, so the caller reads the success flag from it,
			// while the returned string is the native result.
			string ret = NORSANEXToolKitPINVOKE.MessagingDatasetManager_extractMedia(swigCPtr, sourcePath, ref isSuccess);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
				throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Static: it needs no instance or handle and does not check for a pending native
		/// exception.
		/// </summary>
		public static string getSuffixFor(MessagingDatasetManager.ExportFormat format)
		{
			return NORSANEXToolKitPINVOKE.MessagingDatasetManager_getSuffixFor((int)format);
		}

		/// <summary>
		/// Static, but unlike getSuffixFor it rethrows an exception raised on the native side.
		/// </summary>
		public static string buildLabelForMissingMedia(MessageBase_SafePointer message)
		{
			string ret = NORSANEXToolKitPINVOKE.MessagingDatasetManager_buildLabelForMissingMedia(MessageBase_SafePointer.getCPtr(message));
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
				throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static bool isICloudMessagesEnabled()
		{
			return NORSANEXToolKitPINVOKE.MessagingDatasetManager_isICloudMessagesEnabled();
		}

		public static string decimalDegreesToDegreesMinutesSeconds(double angleInDegrees, bool isLongitude)
		{
			// angleInDegrees and isLongitude are forwarded as given, with no range check on this
			// side.
			return NORSANEXToolKitPINVOKE.MessagingDatasetManager_decimalDegreesToDegreesMinutesSeconds(angleInDegrees, isLongitude);
		}

		/// <summary>
		/// length is unsigned, so a negative count cannot be passed. The truncation itself happens
		/// on the native side.
		/// </summary>
		public static string truncateUTF8String(string text, uint length, bool addEllipsis)
		{
			string ret = NORSANEXToolKitPINVOKE.MessagingDatasetManager_truncateUTF8String(text, length, addEllipsis);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
				throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	}
}
