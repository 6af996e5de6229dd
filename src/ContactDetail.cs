/*
 * Wraps a native contact detail entry, such as a phone number, address, date or service account.
 * Values are read through native calls. Lowercase methods call NORSANEXToolKitPINVOKE directly,
 * and the properties add fallbacks for when HasSwigHandle reports no handle. ContactDetailKind,
 * Label and Value also have setters that fill managed fields, and the getters return those fields
 * only when there is no handle. DisplayedValue chooses a text by kind and caches it.
 */
using System;
using System.Numerics;
using System.Runtime.InteropServices;

namespace NORSANEX
{
	public class ContactDetail: CoreObject
	{
		private ContactDetail.Kind _ContactDetailKind;
		private string _Label;
		private string _Value;
		/// <summary>
		/// Value passed to SystemDateTimeFromUnixTimestamp by Date when there is no native handle.
		/// </summary>
		public long dateInt;
		private string _DisplayedValue;
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;

		/// <summary>
		/// Wraps a zero native pointer. Because the handle is zero, Dispose never calls
		/// delete_ContactDetail for such an instance.
		/// </summary>
		public ContactDetail() : this(global::System.IntPtr.Zero, true)
		{
		}


		public Int64 Uid
		{
			get {return HasSwigHandle() ? uid() : (0);}
		}

		public global::NORSANEX.ContactDetail.Kind ContactDetailKind
		{
			// When a handle exists, the native kind is returned and any value set here is ignored.
			get {return HasSwigHandle() ? kind() : (_ContactDetailKind);}
			set {_ContactDetailKind=value;}
		}

		public string Label
		{
			// With a handle this reads the native type(), not label(). Without one, an unset label
			// reads as "".
			get {return HasSwigHandle() ? type() : (_Label ?? "");}
			set {_Label=value;}
		}

		public string Value
		{
			get {return HasSwigHandle() ? value() : (_Value ?? "");}
			set {_Value=value;}
		}

		public string Street
		{
			get {return HasSwigHandle() ? street() ?? "" : "n/a";}
		}

		public string City
		{
			get {return HasSwigHandle() ? city() ?? "" : "n/a";}
		}

		public string Zip
		{
			get {return HasSwigHandle() ? zip() ?? "" : "n/a";}
		}

		public string Country
		{
			get {return HasSwigHandle() ? country() ?? "" : "n/a";}
		}

		public string CountryCode
		{
			get {return HasSwigHandle() ? countryCode() ?? "" : "n/a";}
		}

		public string State
		{
			get {return HasSwigHandle() ? state() ?? "" : "n/a";}
		}

		public string Address
		{
			get {return HasSwigHandle() ? address() ?? "" : "n/a";}
		}

		public string Service
		{
			get {return HasSwigHandle() ? service() ?? "" : "n/a";}
		}

		public string Username
		{
			get {return HasSwigHandle() ? username() ?? "" : "n/a";}
		}

		public global::System.DateTime Date
		{
			// Both branches use the same conversion, so an unset dateInt of 0 is converted like a
			// native 0.
			get {return HasSwigHandle() ? global::NORSANEX.DateTime.SystemDateTimeFromUnixTimestamp(date()) : (global::NORSANEX.DateTime.SystemDateTimeFromUnixTimestamp (dateInt));}
		}

		public string DisplayedValue
		{
			get {
				if (_DisplayedValue == null)
				{
					// The text is chosen once and cached, so later changes to Kind, Value or the
					// fields set through setters do not alter it.
					if (ContactDetailKind == global::NORSANEX.ContactDetail.Kind.KindAddress)
						_DisplayedValue = Address;
					else if (ContactDetailKind == global::NORSANEX.ContactDetail.Kind.KindDate)
						_DisplayedValue = Date.ToLongDateString().Replace("1604", "");
					else if (ContactDetailKind == global::NORSANEX.ContactDetail.Kind.KindService)
						_DisplayedValue = Username + " (" + Service + ")";
					else
						_DisplayedValue = Value;
				}
				return _DisplayedValue;
			}
		}

		internal ContactDetail(global::System.IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.ContactDetail_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}
		
		internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ContactDetail obj) {
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}
		
		protected override void Dispose(bool disposing) {
			lock(this) {
				if (swigCPtr.Handle != global::System.IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						NORSANEXToolKitPINVOKE.delete_ContactDetail(swigCPtr);
					}
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

		public long uid() {
			return NORSANEXToolKitPINVOKE.ContactDetail_uid(swigCPtr);
		}

		public global::NORSANEX.ContactDetail.Kind kind() {
			return (global::NORSANEX.ContactDetail.Kind)NORSANEXToolKitPINVOKE.ContactDetail_kind(swigCPtr);
		}

		public Contact contact() {
			global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.ContactDetail_contact(swigCPtr);
			// The returned contact does not own its native object, so disposing it leaves the
			// owning contact intact.
			return (cPtr == global::System.IntPtr.Zero) ? null : new Contact(cPtr, false);
		}

		public long date() {
			return NORSANEXToolKitPINVOKE.ContactDetail_date(swigCPtr);
		}

		public string type() {
			return NORSANEXToolKitPINVOKE.ContactDetail_type(swigCPtr);
		}

		public string label() {
			return NORSANEXToolKitPINVOKE.ContactDetail_label(swigCPtr);
		}

		public string value() {
			return NORSANEXToolKitPINVOKE.ContactDetail_value(swigCPtr);
		}

		public string street() {
			return NORSANEXToolKitPINVOKE.ContactDetail_street(swigCPtr);
		}

		public string city() {
			return NORSANEXToolKitPINVOKE.ContactDetail_city(swigCPtr);
		}

		public string zip() {
			return NORSANEXToolKitPINVOKE.ContactDetail_zip(swigCPtr);
		}

		public string country() {
			return NORSANEXToolKitPINVOKE.ContactDetail_country(swigCPtr);
		}

		public string countryCode() {
			return NORSANEXToolKitPINVOKE.ContactDetail_countryCode(swigCPtr);
		}

		public string state() {
			return NORSANEXToolKitPINVOKE.ContactDetail_state(swigCPtr);
		}

		public string address() {
			return NORSANEXToolKitPINVOKE.ContactDetail_address(swigCPtr);
		}

		public string service() {
			return NORSANEXToolKitPINVOKE.ContactDetail_service(swigCPtr);
		}

		public string username() {
			return NORSANEXToolKitPINVOKE.ContactDetail_username(swigCPtr);
		}

		public enum Kind {
			/// <summary>
			/// Numbering starts at 1, so KindPhoneNumber is 2 and KindSocialProfile is 9. The
			/// native integer is cast directly onto these values.
			/// </summary>
			KindUnknown = 1,
			KindPhoneNumber,
			KindEMailAddress,
			KindAddress,
			KindDate,
			KindService,
			KindWebAddress,
			KindRelatedName,
			KindSocialProfile
		}

	}
}
