/*
 * Wraps native book and calendar records in managed classes. Each object keeps a handle to its
 * native instance and reads or writes fields through calls on NORSANEXToolKitPINVOKE. Setters that
 * take strings, vectors or objects then rethrow any exception the native side left pending. Book
 * adds display properties that are read live and fall back to empty or false when HasSwigHandle is
 * false. Calendar reads its name, color, events and child calendars once, caches them, and passes
 * its Enabled flag down to its events. In both classes Dispose deletes the native object only when
 * the wrapper owns it, then zeroes the handle and calls the base Dispose.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

	// Implementations
	public class Book : CoreObject, IAccessibleElement {
		/// <summary>
		/// Pointer to the native Book. HandleRef keeps this wrapper reachable for the length of
		/// each native call that receives it. Dispose resets it to a zero handle.
		/// </summary>
		private HandleRef swigCPtr;

		/// <summary>
		/// These display properties are not cached: each read calls into native code again. Without
		/// a handle they return an empty string rather than touching native code.
		/// </summary>
		public string Name {
			get { return HasSwigHandle() ? this.name() : ""; }
		}
		public string Artist {
			get { return HasSwigHandle() ? this.artist() : ""; }
		}
		public string Genre {
			get { return HasSwigHandle() ? this.genre() : ""; }
		}
		public string Path {
			get { return HasSwigHandle() ? this.path() : ""; }
		}
		/// <summary>
		/// The boolean display properties fall back to false when there is no native handle.
		/// </summary>
		public bool IsSynced {
			get { return HasSwigHandle() ? this.isSynced() : false; }
		}
		public bool IsPurchase {
			get { return HasSwigHandle() ? this.isPurchase() : false; }
		}
		/// <summary>
		/// Chooses a 128-pixel jumbo shell icon from the file extension of Path. GetExtension can
		/// throw on a malformed path, and the empty catch then leaves ext as "". For example,
		/// "D:\\Books\\novel.epub" yields ".epub", while a path with no extension, or an empty
		/// Path, falls through to the ".pdf" icon.
		/// </summary>
		public System.Windows.Media.ImageSource Icon {
			get {
				string ext = "";
				try { ext = System.IO.Path.GetExtension(this.Path); }
				catch {}
				if (ext.Length > 0) { return Helpers.FS.ImageSourceForFileExtension(ext, Helpers.FS.ShellIconSize.Jumbo, 128u); }
				else { return Helpers.FS.ImageSourceForFileExtension(".pdf", Helpers.FS.ShellIconSize.Jumbo, 128u); }
			}
		}
		/// <summary>
		/// Screen readers get the same text as Name, so it is empty whenever Name is.
		/// </summary>
		public string AccessibilityLabel {
			get {
				return Name;
			}
		}

		/// <summary>
		/// The base class receives the upcast pointer for the CoreObject part, while swigCPtr keeps
		/// the Book pointer itself. cMemoryOwn tells Dispose whether deleting the native object is
		/// this wrapper's job.
		/// </summary>
		internal Book(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Book_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// A null Book becomes a zero handle, so callers can pass null through to native code
		/// without a null check.
		/// </summary>
		internal static HandleRef getCPtr(Book obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// The lock stops two threads disposing at once. The owner flag is cleared before
		/// delete_Book, so a repeated call cannot delete twice. Zeroing the handle makes later
		/// calls skip the native part, but base.Dispose still runs every time.
		/// </summary>
		protected override void Dispose(bool disposing) {
			lock (this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						NORSANEXToolKitPINVOKE.delete_Book(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Creates a fresh native Book that this wrapper owns and will delete.
		/// </summary>
		public Book() : this(NORSANEXToolKitPINVOKE.new_Book__SWIG_0(), true) {
		}

		/// <summary>
		/// Copies the native object that o refers to. A null o is passed as a zero handle. Any
		/// native error surfaces here as a managed exception.
		/// </summary>
		public Book(Book o) : this(NORSANEXToolKitPINVOKE.new_Book__SWIG_1(getCPtr(o)), true) {
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Builds the native Book from a CFDictionary, using the same ownership and
		/// pending-exception rules as the copy constructor.
		/// </summary>
		public Book(CFDictionary d) : this(NORSANEXToolKitPINVOKE.new_Book__SWIG_2(CFDictionary.getCPtr(d)), true) {
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Each field has a getter and a setter overload. Every string setter checks
		/// SWIGPendingException after the call. The bool and long setters further down have no such
		/// check.
		/// </summary>
		public string extension() {
			return NORSANEXToolKitPINVOKE.Book_extension__SWIG_0(swigCPtr);
		}
		public void extension(string value) {
			NORSANEXToolKitPINVOKE.Book_extension__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public string appleID() {
			return NORSANEXToolKitPINVOKE.Book_appleID__SWIG_0(swigCPtr);
		}
		public void appleID(string value) {
			NORSANEXToolKitPINVOKE.Book_appleID__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public string artist() {
			return NORSANEXToolKitPINVOKE.Book_artist__SWIG_0(swigCPtr);
		}
		public void artist(string value) {
			NORSANEXToolKitPINVOKE.Book_artist__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public string dsid() {
			return NORSANEXToolKitPINVOKE.Book_dsid__SWIG_0(swigCPtr);
		}
		public void dsid(string value) {
			NORSANEXToolKitPINVOKE.Book_dsid__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public string flavor() {
			return NORSANEXToolKitPINVOKE.Book_flavor__SWIG_0(swigCPtr);
		}
		public void flavor(string value) {
			NORSANEXToolKitPINVOKE.Book_flavor__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public string genre() {
			return NORSANEXToolKitPINVOKE.Book_genre__SWIG_0(swigCPtr);
		}
		public void genre(string value) {
			NORSANEXToolKitPINVOKE.Book_genre__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// This setter, like every bool and long setter here, returns without checking for a
		/// pending native exception.
		/// </summary>
		public bool hasArtwork() {
			return NORSANEXToolKitPINVOKE.Book_hasArtwork__SWIG_0(swigCPtr);
		}
		public void hasArtwork(bool value) {
			NORSANEXToolKitPINVOKE.Book_hasArtwork__SWIG_1(swigCPtr, value);
		}

		public bool isProtected() {
			return NORSANEXToolKitPINVOKE.Book_isProtected__SWIG_0(swigCPtr);
		}
		public void isProtected(bool value) {
			NORSANEXToolKitPINVOKE.Book_isProtected__SWIG_1(swigCPtr, value);
		}

		public string itemID() {
			return NORSANEXToolKitPINVOKE.Book_itemID__SWIG_0(swigCPtr);
		}
		public void itemID(string value) {
			NORSANEXToolKitPINVOKE.Book_itemID__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public string kind() {
			return NORSANEXToolKitPINVOKE.Book_kind__SWIG_0(swigCPtr);
		}
		public void kind(string value) {
			NORSANEXToolKitPINVOKE.Book_kind__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Each call wraps a new native vector that the returned String_Vector owns. Two calls
		/// therefore give two independent objects, and changing one does not alter the Book until
		/// it is passed back through the setter.
		/// </summary>
		public String_Vector languages() {
			return new String_Vector(NORSANEXToolKitPINVOKE.Book_languages__SWIG_0(swigCPtr), true);
		}
		public void languages(String_Vector value) {
			NORSANEXToolKitPINVOKE.Book_languages__SWIG_1(swigCPtr, String_Vector.getCPtr(value));
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public string mimeType() {
			return NORSANEXToolKitPINVOKE.Book_mimeType__SWIG_0(swigCPtr);
		}
		public void mimeType(string value) {
			NORSANEXToolKitPINVOKE.Book_mimeType__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Source of the Name property. Writing through name(value) shows up in Name on its next
		/// read, because Book caches nothing.
		/// </summary>
		public string name() {
			return NORSANEXToolKitPINVOKE.Book_name__SWIG_0(swigCPtr);
		}
		public void name(string value) {
			NORSANEXToolKitPINVOKE.Book_name__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public bool isSample() {
			return NORSANEXToolKitPINVOKE.Book_isSample__SWIG_0(swigCPtr);
		}
		public void isSample(bool value) {
			NORSANEXToolKitPINVOKE.Book_isSample__SWIG_1(swigCPtr, value);
		}

		/// <summary>
		/// The long fields (playlistID, publicationVersion, releaseDate) move through native code
		/// unchanged; no unit conversion happens here.
		/// </summary>
		public long playlistID() {
			return NORSANEXToolKitPINVOKE.Book_playlistID__SWIG_0(swigCPtr);
		}
		public void playlistID(long value) {
			NORSANEXToolKitPINVOKE.Book_playlistID__SWIG_1(swigCPtr, value);
		}

		public string sortArtist() {
			return NORSANEXToolKitPINVOKE.Book_sortArtist__SWIG_0(swigCPtr);
		}
		public void sortArtist(string value) {
			NORSANEXToolKitPINVOKE.Book_sortArtist__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public string sortName() {
			return NORSANEXToolKitPINVOKE.Book_sortName__SWIG_0(swigCPtr);
		}
		public void sortName(string value) {
			NORSANEXToolKitPINVOKE.Book_sortName__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public string pageProgressionDirection() {
			return NORSANEXToolKitPINVOKE.Book_pageProgressionDirection__SWIG_0(swigCPtr);
		}
		public void pageProgressionDirection(string value) {
			NORSANEXToolKitPINVOKE.Book_pageProgressionDirection__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public string packageHash() {
			return NORSANEXToolKitPINVOKE.Book_packageHash__SWIG_0(swigCPtr);
		}
		public void packageHash(string value) {
			NORSANEXToolKitPINVOKE.Book_packageHash__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Source of Path, and through Path, of the extension that Icon uses.
		/// </summary>
		public string path() {
			return NORSANEXToolKitPINVOKE.Book_path__SWIG_0(swigCPtr);
		}
		public void path(string value) {
			NORSANEXToolKitPINVOKE.Book_path__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public bool persistendIDGeneratedOnDevice() {
			return NORSANEXToolKitPINVOKE.Book_persistendIDGeneratedOnDevice__SWIG_0(swigCPtr);
		}
		public void persistendIDGeneratedOnDevice(bool value) {
			NORSANEXToolKitPINVOKE.Book_persistendIDGeneratedOnDevice__SWIG_1(swigCPtr, value);
		}

		public string persistentID() {
			return NORSANEXToolKitPINVOKE.Book_persistentID__SWIG_0(swigCPtr);
		}
		public void persistentID(string value) {
			NORSANEXToolKitPINVOKE.Book_persistentID__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public long publicationVersion() {
			return NORSANEXToolKitPINVOKE.Book_publicationVersion__SWIG_0(swigCPtr);
		}
		public void publicationVersion(long value) {
			NORSANEXToolKitPINVOKE.Book_publicationVersion__SWIG_1(swigCPtr, value);
		}

		public string publisherUniqueID() {
			return NORSANEXToolKitPINVOKE.Book_publisherUniqueID__SWIG_0(swigCPtr);
		}
		public void publisherUniqueID(string value) {
			NORSANEXToolKitPINVOKE.Book_publisherUniqueID__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public long releaseDate() {
			return NORSANEXToolKitPINVOKE.Book_releaseDate__SWIG_0(swigCPtr);
		}
		public void releaseDate(long value) {
			NORSANEXToolKitPINVOKE.Book_releaseDate__SWIG_1(swigCPtr, value);
		}

		public string storefrontID() {
			return NORSANEXToolKitPINVOKE.Book_storefrontID__SWIG_0(swigCPtr);
		}
		public void storefrontID(string value) {
			NORSANEXToolKitPINVOKE.Book_storefrontID__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public string uniqueID() {
			return NORSANEXToolKitPINVOKE.Book_uniqueID__SWIG_0(swigCPtr);
		}
		public void uniqueID(string value) {
			NORSANEXToolKitPINVOKE.Book_uniqueID__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public long s() {
			return NORSANEXToolKitPINVOKE.Book_s__SWIG_0(swigCPtr);
		}
		public void s(long value) {
			NORSANEXToolKitPINVOKE.Book_s__SWIG_1(swigCPtr, value);
		}

		/// <summary>
		/// Backs IsPurchase. That property returns false without calling this when there is no
		/// handle.
		/// </summary>
		public bool isPurchase() {
			return NORSANEXToolKitPINVOKE.Book_isPurchase__SWIG_0(swigCPtr);
		}
		public void isPurchase(bool value) {
			NORSANEXToolKitPINVOKE.Book_isPurchase__SWIG_1(swigCPtr, value);
		}

		/// <summary>
		/// Backs IsSynced, with the same no-handle fallback to false.
		/// </summary>
		public bool isSynced() {
			return NORSANEXToolKitPINVOKE.Book_isSynced__SWIG_0(swigCPtr);
		}
		public void isSynced(bool value) {
			NORSANEXToolKitPINVOKE.Book_isSynced__SWIG_1(swigCPtr, value);
		}
	}

	/// <summary>
	/// Calendar objects form a tree. A node with child calendars acts as a group, and a node
	/// without children counts as a calendar whose events can be enabled together. PropertyChanged
	/// lets a bound view see changes to Enabled.
	/// </summary>
	public class Calendar : CoreObject, IAccessibleElement, System.ComponentModel.INotifyPropertyChanged {
		/// <summary>
		/// Native Calendar pointer, handled the same way as in Book.
		/// </summary>
		private HandleRef swigCPtr;

		/// <summary>
		/// A null cache means "not yet read". A null from native code is stored as "", so the
		/// native call happens at most once. A later color(value) is not reflected in Color.
		/// </summary>
		private string _Color;
		public string Color {
			get {
				if (_Color == null)
					_Color = HasSwigHandle() ? (this.color() ?? "") : "";
				return _Color;
			}
		}
		
		/// <summary>
		/// Cached like Color. Later writes through name(value) leave Name, and so
		/// AccessibilityLabel, unchanged.
		/// </summary>
		private string _Name;
		public string Name {
			get {
				if (_Name == null)
					_Name = HasSwigHandle() ? (this.name() ?? "") : "";
				return _Name;
			}
		}

		/// <summary>
		/// Computed once, as true only when the cached Calendars collection is empty. Reading it
		/// forces Calendars to load. For example, three children give false and none give true.
		/// Without a handle it is false.
		/// </summary>
		private bool? _IsCalendar;
		public bool IsCalendar {
			get {
				if (!_IsCalendar.HasValue)
					_IsCalendar = HasSwigHandle() ? (this.Calendars.Count == 0) : false;
				return _IsCalendar.Value;
			}
		}

		/// <summary>
		/// A managed copy of the native event vector, taken on first read. Later addEvent or
		/// events(value) calls do not change this list.
		/// </summary>
		private List<CalendarEvent> _events;
		public List<CalendarEvent> Events {
			get {
				if (_events == null)
					_events = HasSwigHandle() ? this.events().ToList() : new List<CalendarEvent>();
				return _events;
			}
		}

		/// <summary>
		/// Child calendars are copied once into an ObservableCollection. Changes to that collection
		/// are not written back to native code.
		/// </summary>
		private ObservableCollection<Calendar> _calendars;
		public ObservableCollection<Calendar> Calendars {
			get {
				if (_calendars == null)
					_calendars = HasSwigHandle() ? new ObservableCollection<Calendar>(this.calendars().ToList()) : new ObservableCollection<Calendar>();
				return _calendars; 
			}
		}

		/// <summary>
		/// Starts false and lives only on the managed side.
		/// </summary>
		private bool _enabled;
		public bool Enabled {
			get {
				return _enabled;
			}
			// Works only on a real change, so setting true twice raises one notification. Each
			// event in Events is updated first, which loads the events on first use. Child
			// calendars are not visited.
			set {
				if (_enabled != value) {
					_enabled = value;
					foreach (CalendarEvent evt in this.Events) {
						evt.Enabled = value;
					}
					NotifyPropertyChanged("Enabled");
				}
			}
		}

		public string AccessibilityLabel {
			get {
				return this.Name;
			}
		}

		/// <summary>
		/// Raised only from NotifyPropertyChanged, and so far only for "Enabled".
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// With no subscribers the call does nothing.
		/// </summary>
		public void NotifyPropertyChanged(string propName) {
			if (this.PropertyChanged != null)
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propName));
		}

		/// <summary>
		/// Same pointer split as Book's internal constructor: the upcast pointer goes to CoreObject
		/// and swigCPtr keeps the Calendar pointer.
		/// </summary>
		internal Calendar(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Calendar_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(Calendar obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Same ownership-guarded teardown as Book. The cached name, color and collections survive
		/// disposal and are still returned afterwards.
		/// </summary>
		protected override void Dispose(bool disposing) {
			lock (this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						NORSANEXToolKitPINVOKE.delete_Calendar(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

		public long id() {
			return NORSANEXToolKitPINVOKE.Calendar_id__SWIG_0(swigCPtr);
		}
		public void id(long value) {
			NORSANEXToolKitPINVOKE.Calendar_id__SWIG_1(swigCPtr, value);
		}

		public long displayOrder() {
			return NORSANEXToolKitPINVOKE.Calendar_displayOrder__SWIG_0(swigCPtr);
		}
		public void displayOrder(long value) {
			NORSANEXToolKitPINVOKE.Calendar_displayOrder__SWIG_1(swigCPtr, value);
		}

		public long storeId() {
			return NORSANEXToolKitPINVOKE.Calendar_storeId__SWIG_0(swigCPtr);
		}
		public void storeId(long value) {
			NORSANEXToolKitPINVOKE.Calendar_storeId__SWIG_1(swigCPtr, value);
		}

		public string name() {
			return NORSANEXToolKitPINVOKE.Calendar_name__SWIG_0(swigCPtr);
		}
		public void name(string value) {
			NORSANEXToolKitPINVOKE.Calendar_name__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public string storeName() {
			return NORSANEXToolKitPINVOKE.Calendar_storeName__SWIG_0(swigCPtr);
		}
		public void storeName(string value) {
			NORSANEXToolKitPINVOKE.Calendar_storeName__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public string color() {
			return NORSANEXToolKitPINVOKE.Calendar_color__SWIG_0(swigCPtr);
		}
		public void color(string value) {
			NORSANEXToolKitPINVOKE.Calendar_color__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Returns a new owned vector on every call. Only the first read of Events copies from it.
		/// </summary>
		public CalendarEvent_ObjectVector events() {
			return new CalendarEvent_ObjectVector(NORSANEXToolKitPINVOKE.Calendar_events__SWIG_0(swigCPtr), true);
		}
		public void events(CalendarEvent_ObjectVector value) {
			NORSANEXToolKitPINVOKE.Calendar_events__SWIG_1(swigCPtr, CalendarEvent_ObjectVector.getCPtr(value));
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Like events(), every call gives a separately owned vector. Calendars and IsCalendar use
		/// only the first read.
		/// </summary>
		public Calendar_ObjectVector calendars() {
			return new Calendar_ObjectVector(NORSANEXToolKitPINVOKE.Calendar_calendars__SWIG_0(swigCPtr), true);
		}
		public void calendars(Calendar_ObjectVector value) {
			NORSANEXToolKitPINVOKE.Calendar_calendars__SWIG_1(swigCPtr, Calendar_ObjectVector.getCPtr(value));
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Creates a new native Calendar owned by this wrapper.
		/// </summary>
		public Calendar() : this(NORSANEXToolKitPINVOKE.new_Calendar__SWIG_0(), true) {
		}

		/// <summary>
		/// Native copy of o. A null o becomes a zero handle. Pending native errors are rethrown.
		/// </summary>
		public Calendar(Calendar o) : this(NORSANEXToolKitPINVOKE.new_Calendar__SWIG_1(getCPtr(o)), true) {
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The overload taking the safe-pointer type checks for a pending native exception. The
		/// raw-pointer overload below does not. Neither one updates the cached Events list.
		/// </summary>
		public void addEvent(SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__CalendarEvent_t event_) {
			NORSANEXToolKitPINVOKE.Calendar_addEvent__SWIG_0(swigCPtr, SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__CalendarEvent_t.getCPtr(event_));
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public void addEvent(SWIGTYPE_p_CalendarEvent event_) {
			NORSANEXToolKitPINVOKE.Calendar_addEvent__SWIG_1(swigCPtr, SWIGTYPE_p_CalendarEvent.getCPtr(event_));
		}

		/// <summary>
		/// Reads the label from native code, whereas the AccessibilityLabel property returns the
		/// cached Name.
		/// </summary>
		public string accessibilityLabel() {
			return NORSANEXToolKitPINVOKE.Calendar_accessibilityLabel(swigCPtr);
		}
	}

}
