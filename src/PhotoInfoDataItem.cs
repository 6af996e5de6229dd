using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace NORSANEX {

public class PhotoInfoDataItem : CoreObject, INotifyPropertyChanged 
{
			private string _Key;
			private HandleRef swigCPtr;
			
public event PropertyChangedEventHandler PropertyChanged; 

/// <summary>
/// Each conversion creates a new safe pointer around this instance.
/// </summary>
public static implicit operator PhotoInfoDataItem_SafePointer(PhotoInfoDataItem o) {
  return new PhotoInfoDataItem_SafePointer(o);
}

public enum InfoDataItemType {
    undefined,
    treeNode,
    singleLine,
    multiLine,
    collection,
    map,
    space,
    separator
  };

  public string Key 
  {
    get {
				// The key is read from native code once and cached, so later key(string) calls do
				// not change what this property returns. With no handle, "" is cached and native
				// code is never asked again.
				return _Key ?? (_Key = HasSwigHandle() ? key() : "");
			}
	}

  public string Value 
  {
    get {
			// Unlike Key, this is read from native code on every access, so it always reflects the
			// current native value.
			return HasSwigHandle() ? value() : "";
		}
	}

  /// <summary>
  /// Represents a logical unit made up from the _assets list,
  /// i.e. a thumbnail series for a single photo
  /// </summary>
  public System.Collections.Generic.List<PhotoDisplayItem> AssetItems { set; get; }
	
  public InfoDataItemType ItemType 
  {
    get {
			return HasSwigHandle() ? itemType() : InfoDataItemType.undefined;
		}
	}

  public PhotoInfoDataItem_ObjectVector SubItems 
	{
    get {
      // Each read builds a new vector wrapper, so two reads do not return the same instance.
      return HasSwigHandle() ? subItems() : null; 
	  }
	}

	/// <summary>
	/// Setters raise no change events, so call this after changing the value or children so bound
	/// views reload both. Key raises no event because it is cached.
	/// </summary>
	public void NotifySubItemsChanged()
	{
		PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Value)));
		PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(SubItems)));
        }
  

  /// <summary>
  /// The base class gets the upcast pointer while this class keeps the pointer to the derived type
  /// for its own calls.
  /// </summary>
  internal PhotoInfoDataItem(IntPtr cPtr, bool cMemoryOwn): base(NORSANEXToolKitPINVOKE.PhotoInfoDataItem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PhotoInfoDataItem obj) {
    // A null item becomes a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The owned flag is cleared before the native delete, so a second Dispose cannot delete the
    // same object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_PhotoInfoDataItem(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own it, so later calls see no native
        // object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }



/// <summary>
/// Getter for the type of the item.
/// Used to help define the GUI
/// representation of the item
/// </summary>
/// <value>The type of the item.</value>
/// <returns type=":NoCodeDocs">NoCodeDocs</returns>
  public PhotoInfoDataItem.InfoDataItemType itemType() {
    // The cast does not validate, so a native value outside the declared members is passed through
    // unchanged.
    return (PhotoInfoDataItem.InfoDataItemType)NORSANEXToolKitPINVOKE.PhotoInfoDataItem_itemType__SWIG_0(swigCPtr);
  }

	public void itemType(InfoDataItemType value)
	{
		NORSANEXToolKitPINVOKE.PhotoInfoDataItem_itemType__SWIG_1(swigCPtr, (int)value);
	}

/// <summary>
/// Getter for the key which is the
/// prefix of the "key: value" display
/// string
/// Null if the item is a space or a separator
/// </summary>
/// <value>The key.</value>
/// <returns type=":NoCodeDocs">NoCodeDocs</returns>
  public string key() {
    return NORSANEXToolKitPINVOKE.PhotoInfoDataItem_key__SWIG_0(swigCPtr);
  }

	/// <summary>
	/// Sets the value of key
	/// </summary>
	/// <param name="value"></param>
  public void key(string value) {
    NORSANEXToolKitPINVOKE.PhotoInfoDataItem_key__SWIG_1(swigCPtr, value);
    // Rethrows any exception raised in native code while the call ran, so it surfaces here instead
    // of on a later call.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Getter for the value which follows
/// the "key: " as the first part of
/// the display string
/// Null value if the item is a space or a separator
/// </summary>
/// <value>The value.</value>
/// <returns type=":NoCodeDocs">NoCodeDocs</returns>
  public string value() {
    return NORSANEXToolKitPINVOKE.PhotoInfoDataItem_value__SWIG_0(swigCPtr);
  }

	/// <summary>
	/// Sets the value of value
	/// </summary>
	/// <param name="value"></param>
  public void value(string value) {
    NORSANEXToolKitPINVOKE.PhotoInfoDataItem_value__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Getter for whether the item is a leaf
/// i.e. does not have sub-items and thus can not be
/// further expanded in the GUI
/// </summary>
/// <value>The is leaf.</value>
/// <returns type=":NoCodeDocs">NoCodeDocs</returns>
  public bool isLeaf() {
    return NORSANEXToolKitPINVOKE.PhotoInfoDataItem_isLeaf__SWIG_0(swigCPtr);
  }

	/// <summary>
	/// Setter for whether the item is a leaf
	/// </summary>
  public void isLeaf(bool value) {
    NORSANEXToolKitPINVOKE.PhotoInfoDataItem_isLeaf__SWIG_1(swigCPtr, value);
  }

/// <summary>
/// Getter (in decimal degrees) for the
/// latitude of the image's GPS coordinates
/// if any such exist
/// </summary>
/// <value>The latitude.</value>
/// <returns type="System.Double">
/// </returns>
  public double latitude() {
    return NORSANEXToolKitPINVOKE.PhotoInfoDataItem_latitude__SWIG_0(swigCPtr);
  }

	/// <summary>
	/// Setter (in decimal degrees) for the
	/// latitude of the item's location coordinate
	/// </summary>
  public void latitude(double value) {
    NORSANEXToolKitPINVOKE.PhotoInfoDataItem_latitude__SWIG_1(swigCPtr, value);
  }

/// <summary>
/// Getter (in decimal degrees) for the
/// longitude of the image's GPS coordinates
/// if any such exist
/// </summary>
/// <value>The longitude.</value>
/// <returns type="System.Double">
/// </returns>
  public double longitude() {
    return NORSANEXToolKitPINVOKE.PhotoInfoDataItem_longitude__SWIG_0(swigCPtr);
  }

	/// <summary>
	/// Setter (in decimal degrees) for the
	/// longitude of the item's location coordinate
	/// </summary>
  public void longitude(double value) {
    NORSANEXToolKitPINVOKE.PhotoInfoDataItem_longitude__SWIG_1(swigCPtr, value);
  }

/// <summary>
/// Getter for the collection of sub items
/// Null if this is a leaf
/// </summary>
/// <value>The sub items.</value>
/// <returns type=":NoCodeDocs">NoCodeDocs</returns>
  public PhotoInfoDataItem_ObjectVector subItems() {
    // true makes this wrapper own the returned native vector and free it when disposed.
    PhotoInfoDataItem_ObjectVector ret = new PhotoInfoDataItem_ObjectVector(NORSANEXToolKitPINVOKE.PhotoInfoDataItem_subItems__SWIG_0(swigCPtr), true);
    return ret;
  }

	/// <summary>
	/// Sets the value of subItems
	/// </summary>
	/// <param name="value"></param>
  /// Setter for the collection of sub items.
  public void subItems(PhotoInfoDataItem_ObjectVector value) {
    // A null vector is passed as a zero handle.
    NORSANEXToolKitPINVOKE.PhotoInfoDataItem_subItems__SWIG_1(swigCPtr, PhotoInfoDataItem_ObjectVector.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public PhotoInfoDataItem(InfoDataItemType itemType) : this(NORSANEXToolKitPINVOKE.new_PhotoInfoDataItem__SWIG_0((int)itemType), true) {
  }

  public PhotoInfoDataItem(InfoDataItemType itemType, string key) : this(NORSANEXToolKitPINVOKE.new_PhotoInfoDataItem__SWIG_1((int)itemType, key), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public PhotoInfoDataItem(InfoDataItemType itemType, string key, string value) : this(NORSANEXToolKitPINVOKE.new_PhotoInfoDataItem__SWIG_2((int)itemType, key, value), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addLeaf(PhotoInfoDataItem.InfoDataItemType itemType) {
    NORSANEXToolKitPINVOKE.PhotoInfoDataItem_addLeaf__SWIG_0(swigCPtr, (int)itemType);
  }

  public void addLeaf(PhotoInfoDataItem.InfoDataItemType itemType, string key, string value) {
    NORSANEXToolKitPINVOKE.PhotoInfoDataItem_addLeaf__SWIG_1(swigCPtr, (int)itemType, key, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addMap(double latitude, double longitude) {
    NORSANEXToolKitPINVOKE.PhotoInfoDataItem_addMap(swigCPtr, latitude, longitude);
  }

  public bool replaceValue(string key, string value) {
    bool ret = NORSANEXToolKitPINVOKE.PhotoInfoDataItem_replaceValue(swigCPtr, key, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
