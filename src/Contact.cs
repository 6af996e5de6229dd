/*
 * Wraps a native contact record in a managed object. Each lowercase method calls straight into
 * NORSANEXToolKitPINVOKE with the stored handle. The capitalized properties add fallbacks for when
 * HasSwigHandle reports no handle, and several of them cache their first result in a private
 * field. String properties turn a null native string into "" and return "n/a" when there is no
 * handle. The image-name properties choose an asset name from the image path, the contact kind or
 * the store kind. Dispose frees the native object only when this wrapper owns it.
 */
using System;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;

namespace NORSANEX
{
	/// <summary>
	/// Reads go through the cached or fallback properties; writes go through the lowercase setter
	/// overloads, which do not touch the managed caches.
	/// </summary>
	public class Contact: CoreObject, IDatasetObject, IAccessibleElement
	{
		/// <summary>
		/// Holds the accessibility label after its first read. No code here resets it, so a later
		/// native change to the label is not seen by this instance.
		/// </summary>
		private string _AccessibilityLabel;
		/// <summary>
		/// Holds the last name after its first read. The LastName setter writes only this field,
		/// not the native record.
		/// </summary>
		private string _LastName;
		private string _DisplayedFirstName;
		private string _Organization;
		private string _ContactImageNamed;
		private string _ContactStoreImageNamed;
		private string _ContactKindImageNamed;
		/// <summary>
		/// Handle to this contact's native object, passed to every native call below. The base
		/// class instead receives the pointer returned by Contact_SWIGUpcast in the constructor.
		/// </summary>
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;

		public string AccessibilityLabel
		{
			get {
				// The cache test is against null, so an empty native result is cached as "" and
				// the native call is not repeated.
				if (_AccessibilityLabel == null)
					_AccessibilityLabel = HasSwigHandle() ? accessibilityLabel() ?? "" : "";
				return _AccessibilityLabel;
			}
		}

		public Int64 Uid
		{
			// Returns 0 when there is no native handle, so 0 cannot tell an unbound contact from
			// one whose native uid is 0.
			get {return HasSwigHandle() ? uid() : (0);}
		}

		public global::NORSANEX.Contact.Kind ContactKind
		{
			// Without a handle the contact counts as a person. This also steers DisplayedFirstName
			// and the image names toward the person branches.
			get {return HasSwigHandle() ? kind() : (global::NORSANEX.Contact.Kind .KindPerson);}
		}

		public global::NORSANEX.ContactStore.Kind StoreKind
		{
			// Falls back to KindUnknown both when there is no handle and when store() returns
			// null. store() wraps the native store without ownership, so this read never frees it.
			get {return HasSwigHandle() ? store()?.StoreKind ?? global::NORSANEX.ContactStore.Kind.KindUnknown : (global::NORSANEX.ContactStore.Kind.KindUnknown);}
		}

		public string FirstName
		{
			// "" means the native field was null, while "n/a" means the wrapper has no handle. The
			// same convention applies to the string properties below.
			get {return HasSwigHandle() ? firstName() ?? "" : "n/a";}
		}
		
		public string LastName
		{
			get {
				// A value assigned through the setter wins over the native one. Assigning null
				// makes the next read reload the name from the native record.
				if (_LastName == null)
					_LastName = HasSwigHandle() ? lastName() ?? "" : "n/a";
				return _LastName;
			}
			set {_LastName=value;}
		}

		public string MiddleName
		{
			get {return HasSwigHandle() ? middleName() ?? "" : "n/a";}
		}

		public string FirstPhonetic
		{
			get {return HasSwigHandle() ? firstPhonetic() ?? "" : "n/a";}
		}

		public string MiddlePhonetic
		{
			get {return HasSwigHandle() ? middlePhonetic() ?? "" : "n/a";}
		}

		public string LastPhonetic
		{
			get {return HasSwigHandle() ? lastPhonetic() ?? "" : "n/a";}
		}

		public string Department
		{
			get {return HasSwigHandle() ? department() ?? "" : "n/a";}
		}

		public string Note
		{
			get {return HasSwigHandle() ? note() ?? "" : "n/a";}
		}

		public string JobTitle
		{
			get {return HasSwigHandle() ? jobTitle() ?? "" : "n/a";}
		}

		public string Nickname
		{
			get {return HasSwigHandle() ? nickname() ?? "" : "n/a";}
		}

		public string Prefix
		{
			get {return HasSwigHandle() ? prefix() ?? "" : "n/a";}
		}

		public string Suffix
		{
			get {return HasSwigHandle() ? suffix() ?? "" : "n/a";}
		}

		public string DisplayName
		{
			get {return HasSwigHandle() ? displayName() ?? "" : "n/a";}
		}

		public string ContactName
		{
			get {return HasSwigHandle() ? contactName() ?? "" : "n/a";}
		}

		public string ImagePath
		{
			get {return HasSwigHandle() ? imagePath() ?? "" : "n/a";}
		}

		public List<global::NORSANEX.ContactDetail> Details
		{
			// Copies the native vector into a new List on every read, so adding to or removing
			// from the returned list does not change the contact.
			get {return HasSwigHandle() ? details().ToList() : (new List<global::NORSANEX.ContactDetail> ());}
		}

		public string FullTextIndex
		{
			get {return HasSwigHandle() ? fullTextIndex() ?? "" : "n/a";}
		}

		public string DisplayedFirstName
		{
			get {
				if (_DisplayedFirstName == null)
				{
					// For a company with an empty first name, the organization is shown. For
					// example, a company with FirstName "" and organization "Acme" yields "Acme".
					// Without a handle, FirstName is "n/a" (length 3), so "n/a" is used. The
					// result is cached and not recomputed if the kind or names change later.
					if (ContactKind == global::NORSANEX.Contact.Kind.KindCompany && FirstName.Length == 0)
						_DisplayedFirstName = this.Organization;
					else
						_DisplayedFirstName = FirstName;
				}
				return _DisplayedFirstName;
			}
		}

		public string Organization
		{
			get {
				// Cached like LastName but read-only. DisplayedFirstName depends on this value.
				if (_Organization == null)
					_Organization = HasSwigHandle() ? organization() ?? "" : "n/a";
				return _Organization;
			}
		}

		public string ContactImageNamed
		{
			get {
				if (_ContactImageNamed == null)
				{
					if (HasSwigHandle())
					{
						// ImagePath calls into native code on each access, so this branch may make
						// two native calls. A non-empty path is used directly as the image name.
						if (ImagePath != "")
							_ContactImageNamed = ImagePath;
						else
						{
							if (ContactKind == global::NORSANEX.Contact.Kind.KindCompany)
								_ContactImageNamed = "ContactCompanyImage";
							else
								_ContactImageNamed = "ContactUserIcon";
						}
					}
					else
					{
						// Without a handle the name "Clear" is cached, and ContactName in the log
						// message will read "n/a".
						Debug.Log("Missing Information for the contact image (no SwigHandle)...\nContact: " + ContactName);
						_ContactImageNamed = "Clear";
					}
				}
				return _ContactImageNamed;
			}
			// Overrides the computed name. Assigning null makes the next read compute it again.
			set {_ContactImageNamed=value;}
		}

		public string ContactStoreImageNamed
		{
			get {
				if (_ContactStoreImageNamed == null)
				{
					if (HasSwigHandle())
					{
						// Each comparison reads StoreKind anew, which calls store() again. Only
						// the local, iCloud and Facebook kinds map to a storage image name.
						if (StoreKind == global::NORSANEX.ContactStore.Kind.KindLocal)
							_ContactStoreImageNamed = "ContactStorageLocal";
						else if (StoreKind == global::NORSANEX.ContactStore.Kind.KindiCloud)
							_ContactStoreImageNamed = "ContactStorageiCloud";
						else if (StoreKind == global::NORSANEX.ContactStore.Kind.KindFacebook)
							_ContactStoreImageNamed = "ContactStorageFacebook";
						else
						{
							Debug.Log("Unknown contact store kind: " + StoreKind.ToString());
							// An unmatched store kind returns "Clear" without filling the cache,
							// so every later read checks the store again and logs again.
							return "Clear";
						}
					}
					else
					{
						Debug.Log("Missing Information for the contact image...\nContact: " + ContactName);
						_ContactStoreImageNamed = "Clear";
					}
				}
				return _ContactStoreImageNamed;
			}
			set {_ContactStoreImageNamed=value;}
		}

		public string ContactKindImageNamed
		{
			get {
				if (_ContactKindImageNamed == null)
				{
					if (HasSwigHandle())
					{
						// Unlike ContactImageNamed, this ignores ImagePath and depends only on the
						// contact kind.
						if (ContactKind == global::NORSANEX.Contact.Kind.KindCompany)
							_ContactKindImageNamed = "ContactCompanyImage";
						else
							_ContactKindImageNamed = "ContactUserIcon";
					}
					else
					{
						Debug.Log("Missing Information for the contact image...\nContact: " + ContactName);
						_ContactKindImageNamed = "Clear";
					}
				}
				return _ContactKindImageNamed;
			}
			set {_ContactKindImageNamed=value;}
		}

		/// <summary>
		/// The base class receives the pointer after Contact_SWIGUpcast, while swigCPtr keeps the
		/// original one. cMemoryOwn decides whether Dispose deletes the native object.
		/// </summary>
		internal Contact(global::System.IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Contact_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}
		
		internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Contact obj) {
			// A null contact becomes a zero handle, so native calls taking an optional contact
			// receive a null pointer rather than a managed exception.
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}
		
		protected override void Dispose(bool disposing) {
			// The lock and the zeroed handle make a second Dispose skip the native delete. A
			// wrapper built with cMemoryOwn false clears its handle but leaves the native object
			// alive.
			lock(this) {
				if (swigCPtr.Handle != global::System.IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						NORSANEXToolKitPINVOKE.delete_Contact(swigCPtr);
					}
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

		public long uid() {
			return NORSANEXToolKitPINVOKE.Contact_uid__SWIG_0(swigCPtr);
		}

		public void uid(long value) {
			NORSANEXToolKitPINVOKE.Contact_uid__SWIG_1(swigCPtr, value);
		}

		public ContactStore store() {
			global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Contact_store__SWIG_0(swigCPtr);
			// The returned store does not own its native object, so disposing it leaves the
			// contact's store in place. A zero pointer gives null.
			return (cPtr == global::System.IntPtr.Zero) ? null : new ContactStore(cPtr, false);
		}

		public void store(ContactStore value) {
			NORSANEXToolKitPINVOKE.Contact_store__SWIG_1(swigCPtr, NORSANEX.ContactStore.getCPtr(value));
		}

		public global::NORSANEX.Contact.Kind kind() {
			return (global::NORSANEX.Contact.Kind)NORSANEXToolKitPINVOKE.Contact_kind__SWIG_0(swigCPtr);
		}

		public void kind(global::NORSANEX.Contact.Kind value) {
			// The enum is passed as its integer value: KindPerson is 0 and KindCompany is 1.
			NORSANEXToolKitPINVOKE.Contact_kind__SWIG_1(swigCPtr, (int)value);
		}

		public long creationDate() {
			return NORSANEXToolKitPINVOKE.Contact_creationDate__SWIG_0(swigCPtr);
		}

		public void creationDate(long value) {
			NORSANEXToolKitPINVOKE.Contact_creationDate__SWIG_1(swigCPtr, value);
		}

		public long modificationDate() {
			return NORSANEXToolKitPINVOKE.Contact_modificationDate__SWIG_0(swigCPtr);
		}

		public void modificationDate(long value) {
			NORSANEXToolKitPINVOKE.Contact_modificationDate__SWIG_1(swigCPtr, value);
		}

		public long birthday() {
			return NORSANEXToolKitPINVOKE.Contact_birthday__SWIG_0(swigCPtr);
		}

		public void birthday(long value) {
			NORSANEXToolKitPINVOKE.Contact_birthday__SWIG_1(swigCPtr, value);
		}

		public string guid() {
			return NORSANEXToolKitPINVOKE.Contact_guid__SWIG_0(swigCPtr);
		}

		public void guid(string value) {
			NORSANEXToolKitPINVOKE.Contact_guid__SWIG_1(swigCPtr, value);
			// Errors raised on the native side during the call are stored as a pending exception.
			// They are rethrown here, after the call returns.
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public string firstName() {
			return NORSANEXToolKitPINVOKE.Contact_firstName__SWIG_0(swigCPtr);
		}

		public void firstName(string value) {
			NORSANEXToolKitPINVOKE.Contact_firstName__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public string lastName() {
			return NORSANEXToolKitPINVOKE.Contact_lastName__SWIG_0(swigCPtr);
		}

		public void lastName(string value) {
			NORSANEXToolKitPINVOKE.Contact_lastName__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public string middleName() {
			return NORSANEXToolKitPINVOKE.Contact_middleName__SWIG_0(swigCPtr);
		}

		public void middleName(string value) {
			NORSANEXToolKitPINVOKE.Contact_middleName__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public string maidenName() {
			return NORSANEXToolKitPINVOKE.Contact_maidenName__SWIG_0(swigCPtr);
		}

		public void maidenName(string value) {
			NORSANEXToolKitPINVOKE.Contact_maidenName__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public string firstPhonetic() {
			return NORSANEXToolKitPINVOKE.Contact_firstPhonetic__SWIG_0(swigCPtr);
		}

		public void firstPhonetic(string value) {
			NORSANEXToolKitPINVOKE.Contact_firstPhonetic__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public string middlePhonetic() {
			return NORSANEXToolKitPINVOKE.Contact_middlePhonetic__SWIG_0(swigCPtr);
		}

		public void middlePhonetic(string value) {
			NORSANEXToolKitPINVOKE.Contact_middlePhonetic__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public string lastPhonetic() {
			return NORSANEXToolKitPINVOKE.Contact_lastPhonetic__SWIG_0(swigCPtr);
		}

		public void lastPhonetic(string value) {
			NORSANEXToolKitPINVOKE.Contact_lastPhonetic__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public string organization() {
			return NORSANEXToolKitPINVOKE.Contact_organization__SWIG_0(swigCPtr);
		}

		public void organization(string value) {
			NORSANEXToolKitPINVOKE.Contact_organization__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public string department() {
			return NORSANEXToolKitPINVOKE.Contact_department__SWIG_0(swigCPtr);
		}

		public void department(string value) {
			NORSANEXToolKitPINVOKE.Contact_department__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public string note() {
			return NORSANEXToolKitPINVOKE.Contact_note__SWIG_0(swigCPtr);
		}

		public void note(string value) {
			NORSANEXToolKitPINVOKE.Contact_note__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public string jobTitle() {
			return NORSANEXToolKitPINVOKE.Contact_jobTitle__SWIG_0(swigCPtr);
		}

		public void jobTitle(string value) {
			NORSANEXToolKitPINVOKE.Contact_jobTitle__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public string nickname() {
			return NORSANEXToolKitPINVOKE.Contact_nickname__SWIG_0(swigCPtr);
		}

		public void nickname(string value) {
			NORSANEXToolKitPINVOKE.Contact_nickname__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public string prefix() {
			return NORSANEXToolKitPINVOKE.Contact_prefix__SWIG_0(swigCPtr);
		}

		public void prefix(string value) {
			NORSANEXToolKitPINVOKE.Contact_prefix__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public string suffix() {
			return NORSANEXToolKitPINVOKE.Contact_suffix__SWIG_0(swigCPtr);
		}

		public void suffix(string value) {
			NORSANEXToolKitPINVOKE.Contact_suffix__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public string displayName() {
			return NORSANEXToolKitPINVOKE.Contact_displayName__SWIG_0(swigCPtr);
		}

		public void displayName(string value) {
			NORSANEXToolKitPINVOKE.Contact_displayName__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public string contactName() {
			return NORSANEXToolKitPINVOKE.Contact_contactName__SWIG_0(swigCPtr);
		}

		public void contactName(string value) {
			NORSANEXToolKitPINVOKE.Contact_contactName__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public string imagePath() {
			return NORSANEXToolKitPINVOKE.Contact_imagePath__SWIG_0(swigCPtr);
		}

		public void imagePath(string value) {
			NORSANEXToolKitPINVOKE.Contact_imagePath__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public string fullTextIndex() {
			return NORSANEXToolKitPINVOKE.Contact_fullTextIndex__SWIG_0(swigCPtr);
		}

		public void fullTextIndex(string value) {
			NORSANEXToolKitPINVOKE.Contact_fullTextIndex__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public String_Vector detailsIDs() {
			// The vector owns the native copy it wraps, so disposing it frees that copy.
			return new String_Vector(NORSANEXToolKitPINVOKE.Contact_detailsIDs__SWIG_0(swigCPtr), true);
		}

		public void detailsIDs(String_Vector value) {
			NORSANEXToolKitPINVOKE.Contact_detailsIDs__SWIG_1(swigCPtr, String_Vector.getCPtr(value));
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public ContactDetail_ObjectVector details() {
			// The returned vector owns its native storage. The Details property turns it into a
			// managed list.
			return new ContactDetail_ObjectVector(NORSANEXToolKitPINVOKE.Contact_details__SWIG_0(swigCPtr), true);
		}

		public void details(ContactDetail_ObjectVector value) {
			NORSANEXToolKitPINVOKE.Contact_details__SWIG_1(swigCPtr, ContactDetail_ObjectVector.getCPtr(value));
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Parses contacts from vCard text in the context of the given manager. A null manager is
		/// passed as a zero handle. A pending native error is thrown before the result is returned.
		/// </summary>
		public static Contact_ObjectVector contactsFromVCardData(ContactManager manager, string data) {
			Contact_ObjectVector ret = new Contact_ObjectVector(NORSANEXToolKitPINVOKE.Contact_contactsFromVCardData(ContactManager.getCPtr(manager), data), true);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static Contact_ObjectVector contactsFromVCardFile(ContactManager manager, string path) {
			// Same as contactsFromVCardData, but the native side reads from the file at path.
			Contact_ObjectVector ret = new Contact_ObjectVector(NORSANEXToolKitPINVOKE.Contact_contactsFromVCardFile(ContactManager.getCPtr(manager), path), true);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Creates a new native contact that this wrapper owns, so Dispose deletes it.
		/// </summary>
		public Contact() : this(NORSANEXToolKitPINVOKE.new_Contact(), true) {
		}

		/// <summary>
		/// The delimiter is passed to the native exporter as given, and the returned CSV text is
		/// built there.
		/// </summary>
		public string exportAsCSV(string delimiter) {
			string ret = NORSANEXToolKitPINVOKE.Contact_exportAsCSV(swigCPtr, delimiter);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public
		void exportAsXLS(global::NORSANEX.SWIGTYPE_p_XLS__Worksheet sheet) {
			// Writes into the native worksheet wrapped by sheet. A null sheet handle is passed
			// through to the native call.
			NORSANEXToolKitPINVOKE.Contact_exportAsXLS(swigCPtr, global::NORSANEX.SWIGTYPE_p_XLS__Worksheet.getCPtr(sheet));
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public string exportAsVCard() {
			return NORSANEXToolKitPINVOKE.Contact_exportAsVCard(swigCPtr);
		}

		public string accessibilityLabel() {
			return NORSANEXToolKitPINVOKE.Contact_accessibilityLabel(swigCPtr);
		}

		/// <summary>
		/// Values must match the native integers: KindPerson is 0 and KindCompany is 1.
		/// </summary>
		public enum Kind {
			KindPerson,
			KindCompany
		}

	}
}
