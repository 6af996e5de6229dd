/*
 * Wraps a native contact group so the UI can bind to it, reading its name, contacts and
 * accessibility label through native calls the first time each is needed and caching the result in
 * a field. Whenever HasSwigHandle is false, the getters return fixed defaults or whatever the
 * setters stored instead of calling native code. This is how ContactStore builds its handle-less
 * "All" group from assigned values alone. Dispose frees the native object only when this wrapper
 * owns it.
 */
namespace NORSANEX {
using System;
using System.Runtime.InteropServices;
using System.Linq;

public class ContactGroup : CoreObject, System.ComponentModel.INotifyPropertyChanged, IDatasetObject, IAccessibleElement {
  private HandleRef swigCPtr;
  /// <summary>
  /// Null means not yet fetched; once set, including to "" when there is no handle or the native
  /// label is null, it is never fetched again.
  /// </summary>
  string _AccessibilityLabel = null;
  public string AccessibilityLabel {
    get {
      if(_AccessibilityLabel == null) {
        _AccessibilityLabel = HasSwigHandle() ? (accessibilityLabel() ?? "") : "";
      }
      return _AccessibilityLabel;
    }
  }
  public string FullTextIndex {
    get {
      // With no store this starts with a space, e.g. " Friends".
      return Store?.Name + " " + Name;
    }
  }
  public ContactStore.Kind StoreKind {
    get {
      if(!HasSwigHandle() ) return ContactStore.Kind.KindUnknown;
      return Store?.StoreKind ?? ContactStore.Kind.KindUnknown;
    }
  }
  public long Uid {
    get {
      // Handle-less groups report 0, which ContactStore.GroupWithUid relies on when matching.
      if(!HasSwigHandle() ) return 0;
      return uid();
    }
  }
  ContactStore _Store ;
  public ContactStore Store {
    get {
      // Not cached: each read with a handle and no assigned store builds a fresh non-owning
      // wrapper via store().
      if(_Store == null && HasSwigHandle()) {
        return store();
      }
      return _Store;
    }
    set {
      _Store = value;
    }
  }
  private System.Collections.Generic.List<Contact> _Contacts;
  public System.Collections.Generic.List<Contact> Contacts {
    get {
      if( _Contacts == null ) {
        if(HasSwigHandle()) {
          var contactMap = contacts();
          // The native map's values become a list, and a null map yields an empty list; the setter
          // replaces this cache outright.
          _Contacts = contactMap != null ? contactMap.allValues().ToList() : new System.Collections.Generic.List<Contact>();

        } else {
         _Contacts = new System.Collections.Generic.List<Contact>();
        }
      }
      return _Contacts;
    }
    set {
      _Contacts = value;
    }
  }
  private string _Name;
  public string Name {
    get {
      if( _Name == null ) {
        // An assigned name is non-null, so it always wins over both the native name and "n/a".
        _Name = HasSwigHandle() ? (name() ?? "") : "n/a";
      }
      return _Name;
    }
    set {
      _Name = value;
    }
  }
  public StoreTreeViewItemType ItemType {
    get {
      return StoreTreeViewItemType.RegularItem;
    }
  }
  public bool IsSelected { get; set; }

  public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged ;

  private void _NotifyPropertyChanged( string name ) {
    if(PropertyChanged!=null) PropertyChanged( this , new System.ComponentModel.PropertyChangedEventArgs( name ) );
  }
  
  /// <summary>
  /// The base receives the upcast pointer while swigCPtr keeps this type's own pointer for the
  /// ContactGroup_* calls.
  /// </summary>
  internal ContactGroup(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.ContactGroup_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(ContactGroup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  protected override void Dispose(bool disposing) {
    // Clearing swigCMemOwn before delete_ContactGroup, under the lock, means the native object is
    // deleted at most once even if Dispose runs again.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ContactGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  
  /// <summary>
  /// The handle is zero, so Dispose never calls delete despite the owning flag.
  /// </summary>
  public ContactGroup() : this(IntPtr.Zero, true) {
  }

  public long uid() {
    long ret = NORSANEXToolKitPINVOKE.ContactGroup_uid(swigCPtr);    
    return ret;
  }

  public ContactStore store() {
    
    IntPtr p = NORSANEXToolKitPINVOKE.ContactGroup_store(swigCPtr);
    // Passing false means disposing the returned wrapper leaves the native store alive.
    return (p == IntPtr.Zero) ? null : new ContactStore(p,false);
  }

  public string name() {
    string ret = NORSANEXToolKitPINVOKE.ContactGroup_name(swigCPtr);    
    return ret;
  }

  public Int64_Contact_ObjectMap contacts() {
    // The map wrapper owns the returned native map.
    Int64_Contact_ObjectMap ret = new Int64_Contact_ObjectMap(NORSANEXToolKitPINVOKE.ContactGroup_contacts(swigCPtr), true);    
    return ret;
  }

  public string accessibilityLabel() {
    string ret = NORSANEXToolKitPINVOKE.ContactGroup_accessibilityLabel(swigCPtr);
    return ret;
  }
  
}

}
