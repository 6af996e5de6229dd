/*
 * Wraps a native conversation object and adds display data for WPF: contact images, the name and
 * last text split for emoji, a short date and a list of message display items. GetSessionImage
 * picks an image for the first or second contact from contacts(). It either loads a photo with
 * _CreateSquareContactImage or falls back to the static ContactCompanyImage or ContactUserIcon,
 * which must be assigned beforehand. The display properties compute once and keep their result in
 * a backing field, but a null result is not kept and is retried on the next read. The lower-case
 * methods forward to NORSANEXToolKitPINVOKE through swigCPtr, and Dispose deletes the native
 * object only when this wrapper owns it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Media.Imaging;
using CydaTra.Datasets.Message;

namespace NORSANEX
{
	public class MessageSession : MessageGenericSession, IAccessibleElement
	{
		/// <summary>
		/// Fallback images shared by every session. They stay null until assigned, and until then
		/// the image properties can return null.
		/// </summary>
		public static BitmapSource ContactUserIcon;
		public static BitmapSource ContactCompanyImage;

		private BitmapSource _SessionImage;
		public BitmapSource SessionImage
		{
			get
			{
				// Cached on first read. A null result, from an unset fallback icon or a failed
				// load, is not remembered, so the image is looked up again on the next read.
				if (_SessionImage == null)
					_SessionImage = GetSessionImage(0);
				return _SessionImage;
			}
		}

		private BitmapSource _SessionImage2;
		public BitmapSource SessionImage2
		{
			get
			{
				// Same as SessionImage but for the second contact, index 1. A session with one
				// contact gets ContactUserIcon here.
				if (_SessionImage2 == null)
					_SessionImage2 = GetSessionImage(1);
				return _SessionImage2;
			}
		}

        private String_String_Pair_Vector _NameWithEmojisAsVector;
        public String_String_Pair_Vector NameWithEmojisAsVector
        {
            get
            {
                // Stays null without a handle, and in that case the native side is asked again on
                // the next read.
                if (_NameWithEmojisAsVector == null && HasSwigHandle())
                    _NameWithEmojisAsVector = nameWithEmojisAsVector();
                return _NameWithEmojisAsVector;
            }
        }

        private String_String_Pair_Vector _LastTextWithEmojisAsVector;
        public String_String_Pair_Vector LastTextWithEmojisAsVector
        {
            get
            {
                if (_LastTextWithEmojisAsVector == null && HasSwigHandle())
                    _LastTextWithEmojisAsVector = lastTextWithEmojisAsVector();
                return _LastTextWithEmojisAsVector;
            }
        }

        private string _LastMessageDisplayDate;
		public string LastMessageDisplayDate
		{
			get
			{
				if (_LastMessageDisplayDate == null)
					_LastMessageDisplayDate = LastMessageDate.ToString("d");
				return _LastMessageDisplayDate;
			}
		}

		private BitmapSource GetSessionImage(ulong index)
		{
			// Falls back to ContactUserIcon without a handle or when index is past the end. For
			// example, index 1 with a single contact fails because 1 >= 1.
			if (!HasSwigHandle() || index >= contacts().count())
				return ContactUserIcon;
			// contacts() is called again here and returns a new wrapper on each call.
			Contact c = contacts().objectAtIndex(index);
			if (c != null)
			{
				// A contact with an image path always uses the cropped photo. If loading fails,
				// this returns null rather than an icon.
				if (c.ImagePath.Length > 0)
					return _CreateSquareContactImage(c.ImagePath);
				else
				{
                    // Without an image, company contacts get ContactCompanyImage, and every other
                    // kind falls through to ContactUserIcon.
                    if(c.kind() == Contact.Kind.KindCompany)
                        return ContactCompanyImage;
				}
			}
			return ContactUserIcon;
		}

		public BitmapSource _CreateSquareContactImage(string imageSource)
		{
			if (imageSource.Length > 0)
			{
				try
				{
					// This first decode only supplies the full pixel size, which decides which
					// side gets scaled.
					BitmapSource tmpBitmapSource = new BitmapImage(new Uri(imageSource));
					//Create a smaller image at decode time to save space
					BitmapImage bitmapImage = new BitmapImage();
					CroppedBitmap croppedBitmap = new CroppedBitmap();
					bitmapImage.BeginInit();
					bitmapImage.UriSource = new Uri(imageSource);
					// Portrait images are decoded 96 pixels wide and all others 96 pixels high.
					// Setting only one side keeps the aspect ratio, so the shorter side ends at
					// 96; a square image decodes to 96x96.
					if (tmpBitmapSource.Height > tmpBitmapSource.Width) // Only reduce image
						bitmapImage.DecodePixelWidth = 96;
					else
						bitmapImage.DecodePixelHeight = 96;
					bitmapImage.EndInit();

					int widthHeight = Math.Min(bitmapImage.PixelWidth, bitmapImage.PixelHeight);
					croppedBitmap.BeginInit();
					croppedBitmap.Source = bitmapImage;
					// Centers a square on the decoded image. A 300x200 photo decodes to 144x96, so
					// widthHeight is 96 and the rectangle starts at x = (144 - 96) / 2 = 24, y =
					// 0.
					croppedBitmap.SourceRect = new Int32Rect((bitmapImage.PixelWidth - widthHeight) / 2, (bitmapImage.PixelHeight - widthHeight) / 2, widthHeight, widthHeight);
					croppedBitmap.EndInit();

					return croppedBitmap;
				}
				catch
				{
				}
			}
			// An empty path, or any exception while loading or cropping (such as a path that is
			// not an absolute URI), ends here with null.
			return null;
		}

		private List<MessageMessageDisplayItem> _Messages;

		public List<MessageMessageDisplayItem> Messages
		{
			get
			{
				// Built once from messages(). Messages added later through addMessage do not
				// appear in this list on the same instance.
				if (_Messages == null)
				{
					List<MessageMessageDisplayItem> items = new List<MessageMessageDisplayItem>();
					foreach (MessageGenericMessage m in messages())
					{
						// Entries of kind KindUnknown are skipped, and only entries that convert
						// to MessageMessage become display items.
						if (m.kind() == MessageBase.Kind.KindUnknown)
							continue;

						MessageMessage message = m.ConvertToType<MessageMessage>();

						if(message != null)
						{
							MessageMessageDisplayItem item = new MessageMessageDisplayItem(message);
							items.Add(item);
						}
					}
					_Messages = items;
				}
				return _Messages;
			}
		}

		/// <summary>
		/// ServiceUnknown is fixed at 255 and the others are 0, 1 and 2. Values are passed to
		/// native code as int.
		/// </summary>
		public enum Service
		{
			ServiceSMS = 0,
			ServiceiMessage,
			ServiceMMS,
			ServiceUnknown = 255
		};

		public string AccessibilityLabel { get { return Name; } }

		private HandleRef swigCPtr;

		/// <summary>
		/// As in MessageMessage, the base receives the upcast pointer and this class keeps the
		/// original one.
		/// </summary>
		internal MessageSession(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.MessageSession_SWIGUpcast(cPtr), cMemoryOwn)
		{
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(MessageSession obj)
		{
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		protected override void Dispose(bool disposing)
		{
			// The lock, the owner check and the handle reset keep a repeated Dispose from deleting
			// the native session twice. base.Dispose runs on every path.
			lock (this)
			{
				if (swigCPtr.Handle != IntPtr.Zero)
				{
					if (swigCMemOwn)
					{
						swigCMemOwn = false;
						NORSANEXToolKitPINVOKE.delete_MessageSession(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

		public MessageSession.Service previousService()
		{
			return (MessageSession.Service)NORSANEXToolKitPINVOKE.MessageSession_previousService__SWIG_0(swigCPtr);
		}

		public void previousService(MessageSession.Service value)
		{
			NORSANEXToolKitPINVOKE.MessageSession_previousService__SWIG_1(swigCPtr, (int)value);
		}

		public Contact_ObjectVector contacts()
		{
			// Each call wraps a new vector with ownership set to true.
			return new Contact_ObjectVector(NORSANEXToolKitPINVOKE.MessageSession_contacts__SWIG_0(swigCPtr), true);
		}

		public void contacts(Contact_ObjectVector value)
		{
			NORSANEXToolKitPINVOKE.MessageSession_contacts__SWIG_1(swigCPtr, Contact_ObjectVector.getCPtr(value));
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
				throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public string contactsAsText()
		{
			return NORSANEXToolKitPINVOKE.MessageSession_contactsAsText__SWIG_0(swigCPtr);
		}

		public void contactsAsText(string value)
		{
			NORSANEXToolKitPINVOKE.MessageSession_contactsAsText__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
				throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public string displayName()
		{
			return NORSANEXToolKitPINVOKE.MessageSession_displayName__SWIG_0(swigCPtr);
		}

		public void displayName(string value)
		{
			NORSANEXToolKitPINVOKE.MessageSession_displayName__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
				throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public MessageSession() : this(NORSANEXToolKitPINVOKE.new_MessageSession(), true)
		{
		}

		/// <summary>
		/// When the argument's static type is MessageMessage, overload resolution picks
		/// addMessage(MessageMessage); otherwise this override runs. The two reach different native
		/// entry points.
		/// </summary>
		public override void addMessage(MessageBase message)
		{
			NORSANEXToolKitPINVOKE.MessageSession_addMessage__SWIG_0_0(swigCPtr, MessageBase.getCPtr(message));
		}

		public void addMessage(MessageMessage message)
		{
			// Unlike addContact, neither addMessage overload checks for a pending native
			// exception.
			NORSANEXToolKitPINVOKE.MessageSession_addMessage__SWIG_1(swigCPtr, MessageMessage.getCPtr(message));
		}

		public void addContact(Contact_SafePointer contact)
		{
			NORSANEXToolKitPINVOKE.MessageSession_addContact(swigCPtr, Contact_SafePointer.getCPtr(contact));
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
				throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// These three methods take no arguments and act on the native session only. They do not
		/// reset cached properties such as Messages or NameWithEmojisAsVector.
		/// </summary>
		public void setMessagesStatus()
		{
			NORSANEXToolKitPINVOKE.MessageSession_setMessagesStatus(swigCPtr);
		}

		public void setLastMessage()
		{
			NORSANEXToolKitPINVOKE.MessageSession_setLastMessage(swigCPtr);
		}

		public void buildName()
		{
			NORSANEXToolKitPINVOKE.MessageSession_buildName(swigCPtr);
		}
	}
}
