/*
 * Wraps a native call record so its fields can be read as properties, each one reached through a
 * NORSANEXToolKitPINVOKE function that takes swigCPtr. The lowercase methods call the native side
 * directly. The capitalised properties call them only when HasSwigHandle() is true and otherwise
 * return fixed placeholders such as "", "n/a", 0 or null. Several properties cache their first
 * result in a backing field, so later changes on the native side are not seen. Dispose releases
 * the native object only when this wrapper owns it.
 */
using System;
using System.Windows;

namespace NORSANEX
{
    public class Call : CoreObject, IDatasetObject, IAccessibleElement 
    {

        private string _AccessibilityLabel;

		private string _ServiceProvider;

		private string _Location;

		private System.DateTime _Date;

		private string _CallerName;

		private bool _MissedProcessed;

		private bool _Missed;

		private string _StatusImageNamed;

		private string _CallerImageNamed;

		/// <summary>
		/// Handle to the native Call, passed to every native function; Dispose sets it to
		/// IntPtr.Zero.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;

		public string AccessibilityLabel 
		{
			get
			{
				if (_AccessibilityLabel == null)
				{
					// Cached after the first read. A null native label becomes "", so the native
					// function runs only once.
					_AccessibilityLabel = this.HasSwigHandle() ? accessibilityLabel() ?? "" : "";
				}
				
				return _AccessibilityLabel;
			}
		}

		public new long Uid
        {
            get {
				return this.HasSwigHandle() ? uid() : 0;
            }
        }

        public uint Duration
        {
            get {
				return this.HasSwigHandle() ? duration() : 0;
            }
        }

        public Status CallStatus
        {
            get {
				// Without a handle this yields (Status)0, which matches no named Status member.
				return this.HasSwigHandle() ? status() : 0;
            }
        }

        public new bool Received
        {
            get {
				return this.HasSwigHandle() ? isReceived() : false;
            }
        }

        public new long Timestamp
        {
            get {
				return this.HasSwigHandle() ? date() : 0;
            }
        }

        public new Caller Caller
        {
            get {
				return this.HasSwigHandle() ? caller() : null;
            }
        }

        public new Contact Contact
        {
            get {
				return this.HasSwigHandle() ? contact() : null;
            }
        }

        public string Address
        {
            get {
				// Handle present but native null gives ""; no handle gives "n/a".
				return this.HasSwigHandle() ? address() ?? "" : "n/a";
            }
        }

        public string DurationText
        {
            get {
				return this.HasSwigHandle() ? durationText() ?? "" : "n/a";
            }
        }

        public string DurationTextSmall
        {
            get {
				return this.HasSwigHandle() ? durationTextSmall() ?? "" : "n/a";
            }
        }

		public string ServiceProvider
		{
			get
			{
				if (_ServiceProvider == null)
				{
					// No ?? here: if serviceProvider() returns null, the field stays null and the
					// next read queries the native side again.
					_ServiceProvider = this.HasSwigHandle() ? serviceProvider() : "";
				}

				return _ServiceProvider;
			}
		}

		public string Location
		{
			get
			{
				if (_Location == null)
				{
					_Location = this.HasSwigHandle() ? location() : "";
				}

				return _Location;
			}
		}

		public System.DateTime Date
		{
			get
			{
				// A default DateTime has Year 1, so Year < 2 means the date has not been computed
				// yet.
				if (_Date.Year < 2)
				{
					// The native value goes through the same conversion as Timestamp and is moved
					// to local time. The no-handle fallback is not converted to local time.
					_Date = this.HasSwigHandle() ? DateTime.SystemDateTimeFromUnixTimestamp(date()).ToLocalTime() : DateTime.SystemDateTimeFromUnixTimestamp(0);
				}

				return _Date;
			}
		}

		public string CallerName
		{
			get
			{
				// The setter's value is used only when there is no handle; with a handle the
				// native name always wins.
				return this.HasSwigHandle() ? callerName() ?? "" : _CallerName ?? "n/a";
			}

			set
			{
				_CallerName = value;
			}
		}

        public string FullTextIndex
        {
            get {
				return this.HasSwigHandle() ? fullTextIndex() ?? "" : "";
            }
        }

		public bool Missed
		{
			get
			{
				// _MissedProcessed is kept separately because false is both the default and a
				// valid answer. Without a handle the cached result stays false for good.
				if (!_MissedProcessed)
				{
					if (this.HasSwigHandle())
					{
						_Missed = status() == Status.StatusIncomingMissed;
					}

					_MissedProcessed = true;
				}
				
				return _Missed;
			}
		}

		public string StatusImageNamed
		{
			get
			{
				if (_StatusImageNamed == null)
				{
					if (this.HasSwigHandle())
					{
						Call.Status thisStatus = status();

						// Only the two outgoing statuses get "CallStatusOutgoing". Incoming
						// statuses, status 0 and the no-handle case all fall through to "Clear".
						if (thisStatus == Call.Status.StatusOutgoingOK || thisStatus == Call.Status.StatusOutgoingCancelled)
						{
							_StatusImageNamed = "CallStatusOutgoing";
						}
					}

					if (_StatusImageNamed == null)
					{
						_StatusImageNamed = "Clear";
					}
				}

				return _StatusImageNamed;
			}
		}

		public string CallerImageNamed
		{
			get
			{
				if (_CallerImageNamed == null)
				{
					// Each read of Contact makes a new non-owning wrapper, so this block builds
					// two of them when a contact exists.
					if (this.Contact != null)
					{
						_CallerImageNamed = this.Contact.ContactImageNamed;
					}
					else
					{
						_CallerImageNamed = "ContactUserIcon";
					}
				}

				return _CallerImageNamed;
			}

			set
			{
				// Replaces the cached name; setting null makes the next read recompute it from
				// Contact.
				_CallerImageNamed = value;
			}
		}

		/// <summary>
		/// Values are single bits (1, 8, 16), so a flags() result can hold several of them. For
		/// example, 9 means outgoing audio.
		/// </summary>
		public enum Flag
        {
            FlagDefault = 0,
            FlagIsOutgoing = 1,
            FlagIsAudio = 8,
            FlagIsVideo = 16
        }

        public enum Status
        {
            StatusIncomingOK = 1,
            StatusIncomingMissed = 2,
            StatusOutgoingOK = 3,
            StatusOutgoingCancelled = 4
        }

		/// <summary>
		/// Starts with a zero pointer but marked as owner; Dispose then sees the zero handle and
		/// calls no native delete.
		/// </summary>
		public Call() : this(IntPtr.Zero, true)
		{
		}

		internal Call(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Call_SWIGUpcast(cPtr), cMemoryOwn)
		{
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		internal static System.Runtime.InteropServices.HandleRef getCPtr(Call obj)
		{
			// A null Call is passed to native code as a zero handle.
			return obj == null ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		protected override void Dispose(bool disposing)
		{
			lock (this)
			{
				if (swigCPtr.Handle != IntPtr.Zero)
				{
					// Ownership is cleared before the native delete, so delete_Call runs at most
					// once for an owned object.
					if (swigCMemOwn)
					{
						swigCMemOwn = false;
						NORSANEXToolKitPINVOKE.delete_Call(swigCPtr);
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
				}
				// base.Dispose runs even when the handle is already zero, so the base cleanup
				// happens on every Dispose call.
				base.Dispose(disposing);
			}
		}

		public new long uid()
		{
			return NORSANEXToolKitPINVOKE.Call_uid(swigCPtr);
		}

		public uint duration()
		{
			return NORSANEXToolKitPINVOKE.Call_duration(swigCPtr);
		}

		public Status status()
		{
			return (Status) NORSANEXToolKitPINVOKE.Call_status(swigCPtr);
		}

		public new Caller caller()
		{
			IntPtr cPtr = NORSANEXToolKitPINVOKE.Call_caller(swigCPtr);
			// The returned Caller is built with ownership false, and a zero native pointer gives
			// null.
			return (cPtr == IntPtr.Zero) ? null : new Caller(cPtr, false);
		}

		public new Contact contact()
		{
			IntPtr cPtr = NORSANEXToolKitPINVOKE.Call_contact(swigCPtr);
			return (cPtr == IntPtr.Zero) ? null : new Contact(cPtr, false);
		}

		public new bool isReceived()
		{
			return NORSANEXToolKitPINVOKE.Call_isReceived(swigCPtr);
		}

		public uint flags()
		{
			return NORSANEXToolKitPINVOKE.Call_flags(swigCPtr);
		}

		public new long date()
		{
			return NORSANEXToolKitPINVOKE.Call_date(swigCPtr);
		}

		public string address()
		{
			return NORSANEXToolKitPINVOKE.Call_address(swigCPtr);
		}

		public string callerName()
		{
			return NORSANEXToolKitPINVOKE.Call_callerName(swigCPtr);
		}

		public string serviceProvider()
		{
			return NORSANEXToolKitPINVOKE.Call_serviceProvider(swigCPtr);
		}

		public string location()
		{
			return NORSANEXToolKitPINVOKE.Call_location(swigCPtr);
		}

		public string fullTextIndex()
		{
			return NORSANEXToolKitPINVOKE.Call_fullTextIndex(swigCPtr);
		}

		public bool isOutgoing()
		{
			return NORSANEXToolKitPINVOKE.Call_isOutgoing(swigCPtr);
		}

		public bool isAudio()
		{
			return NORSANEXToolKitPINVOKE.Call_isAudio(swigCPtr);
		}

		public bool isVideo()
		{
			return NORSANEXToolKitPINVOKE.Call_isVideo(swigCPtr);
		}

		public string durationText()
		{
			return NORSANEXToolKitPINVOKE.Call_durationText(swigCPtr);
		}

		public string durationTextSmall()
		{
			return NORSANEXToolKitPINVOKE.Call_durationTextSmall(swigCPtr);
		}

		public string durationTextSmallWithHours()
		{
			return NORSANEXToolKitPINVOKE.Call_durationTextSmallWithHours(swigCPtr);
		}

		public string exportAsCSV(string delimiter)
		{
			string ret = NORSANEXToolKitPINVOKE.Call_exportAsCSV(swigCPtr, delimiter);
			// An error recorded by the native call is thrown here as a managed exception, after
			// the call returns.
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void exportAsXLS(SWIGTYPE_p_XLS__Worksheet sheet)
		{
			NORSANEXToolKitPINVOKE.Call_exportAsXLS(swigCPtr, SWIGTYPE_p_XLS__Worksheet.getCPtr(sheet));
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public string fixMicrosoftTeamsString(string input)
		{
			string ret = NORSANEXToolKitPINVOKE.Call_fixMicrosoftTeamsString(swigCPtr, input);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public string accessibilityLabel()
		{
			return NORSANEXToolKitPINVOKE.Call_accessibilityLabel(swigCPtr);
		}
	}
}
