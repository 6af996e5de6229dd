/*
 * Wraps a native contact store and exposes its kind, name, contacts and groups. Groups builds a
 * name-sorted list of native groups with a synthetic "All" group placed first, and caches it. That
 * "All" group shares this store's Contacts list. GroupWithUid searches only that cached list, so
 * it finds nothing and returns GroupAll until Groups has been read, and GroupAll is null before
 * then.
 */
namespace NORSANEX {
using System;
using System.Runtime.InteropServices;
using System.Linq;

public class ContactStore : CoreObject, System.ComponentModel.INotifyPropertyChanged {
  private HandleRef swigCPtr;
  /// <summary>
  /// Assigned only inside the Groups getter, and only for a store with a handle.
  /// </summary>
  public ContactGroup GroupAll { get; private set; }

  /// <summary>
  /// Uses Name rather than the native accessibilityLabel().
  /// </summary>
  public string AccessibilityLabel {
    get {
      return Name;
    }
  }
  public long Uid {
    get {
      if(!HasSwigHandle() ) return 0;
      return uid();
    }
  }
  public ContactStore.Kind StoreKind {
    get {
      if(!HasSwigHandle() ) return ContactStore.Kind.KindUnknown;
      return kind();
    }
  }
  
  private System.Collections.Generic.List<Contact> _Contacts;
  public System.Collections.Generic.List<Contact> Contacts {
    get {
      if( _Contacts == null ) {
        // Unlike ContactGroup, this does not guard against a null map from contacts().
        _Contacts = HasSwigHandle() ? contacts().allValues().ToList() : new System.Collections.Generic.List<Contact>();
      }
      return _Contacts;
    }
    set {
      _Contacts = value;
    }
  }
  public string Name {
    get {
      // Not cached: each read with a handle calls the native name().
      return HasSwigHandle() ? (name() ?? "") : "n/a";
    }
  }
  private System.Collections.Generic.List<ContactGroup> _Groups;
  public System.Collections.Generic.List<ContactGroup> Groups {
    get {
      if(_Groups == null) {
        if(HasSwigHandle()) {
          var l = new System.Collections.Generic.List<ContactGroup>();
          ContactGroup_ObjectVector groupVector = groups();
          foreach(ContactGroup g in groupVector) {
            l.Add(g);
          }
          // String CompareTo is culture-sensitive; e.g. Work, Family, Friends become Family,
          // Friends, Work.
          l.Sort((ContactGroup g1, ContactGroup g2) => {
            return g1.Name.CompareTo(g2.Name);
          });
          // Reading this.Contacts fills the store's cache, so the group holds the same list
          // instance; Store is assigned because the group has no handle to fetch it.
          GroupAll = new ContactGroup() { Name = NORSANEX.LocalizationManager.defaultManager().valueForKey("All(Filter)_Label"), Contacts = this.Contacts, Store = this };
          // Inserted after sorting so "All" stays first whatever its localized label.
          l.Insert(0,GroupAll);
          _Groups = l;
        } else {
          // Not cached: each read without a handle yields a new empty list and GroupAll stays
          // null.
          return new System.Collections.Generic.List<ContactGroup>();
        }
      }
      return _Groups;
    }
  }
  /// <summary>
  /// Returns the first match in list order; GroupAll has Uid 0 and sits at index 0, so uid 0 always
  /// returns it.
  /// </summary>
  public ContactGroup GroupWithUid(long uid) {
    if(_Groups != null) {
      foreach(ContactGroup g in _Groups) {
          if(g.Uid == uid) {
            return g;
          }
      }
    }
    return GroupAll;
  }
  public StoreTreeViewItemType ItemType {
    get {
      return StoreTreeViewItemType.SectionItem;
    }
  }
  public bool IsSelected { get; set; }

  public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged ;

  private void _NotifyPropertyChanged( string name ) {
    if(PropertyChanged!=null) PropertyChanged( this , new System.ComponentModel.PropertyChangedEventArgs( name ) );
  }

  internal ContactStore(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.ContactStore_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(ContactStore obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes the native store only when this wrapper owns it, once.
          NORSANEXToolKitPINVOKE.delete_ContactStore(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  
  public ContactStore() : this(IntPtr.Zero, true) {
  }

  public long uid() {
    long ret = NORSANEXToolKitPINVOKE.ContactStore_uid(swigCPtr);    
    return ret;
  }

  public ContactStore.Kind kind() {
    // The native integer is cast without a range check, so values outside Kind pass through.
    ContactStore.Kind ret = (ContactStore.Kind)NORSANEXToolKitPINVOKE.ContactStore_kind(swigCPtr);    
    return ret;
  }

  public string name() {
    string ret = NORSANEXToolKitPINVOKE.ContactStore_name(swigCPtr);    
    return ret;
  }

  public ContactGroup_ObjectVector groups() {
    // The vector wrapper owns the returned native vector.
    ContactGroup_ObjectVector ret = new ContactGroup_ObjectVector(NORSANEXToolKitPINVOKE.ContactStore_groups(swigCPtr), true);    
    return ret;
  }

  public Int64_Contact_ObjectMap contacts() {
    Int64_Contact_ObjectMap ret = new Int64_Contact_ObjectMap(NORSANEXToolKitPINVOKE.ContactStore_contacts(swigCPtr), true);    
    return ret;
  }

  public string accessibilityLabel() {
    string ret = NORSANEXToolKitPINVOKE.ContactStore_accessibilityLabel(swigCPtr);
    return ret;
  }
  
  public enum Kind {
    /// <summary>
    /// Returned by StoreKind when there is no handle; later members follow as 1 to 5.
    /// </summary>
    KindUnknown = 0,
    KindLocal,
    KindiCloud,
    KindFacebook,
    KindGoogle,
    KindExchange
  }
}

}
