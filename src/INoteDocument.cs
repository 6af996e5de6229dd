/*
 * Wraps a native note object held through a HandleRef and exposes its id, title, content,
 * timestamps and flags as properties that fall back to fixed values when HasSwigHandle() is false.
 * Each property calls one of the lowercase methods at the bottom, which pass the stored pointer to
 * NORSANEXToolKitPINVOKE. The label, content strings and dates are fetched once and cached in
 * private fields. The id, flags, raw timestamps and index are read from the native side on every
 * access. Dispose frees the native object only when this wrapper owns it.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class INoteDocument : CoreObject, IDatasetObject, IAccessibleElement {
    private string _AccessibilityLabel;

    public string AccessibilityLabel {
      get {
        if( _AccessibilityLabel == null )
          _AccessibilityLabel = HasSwigHandle() ? accessibilityLabel() ?? "" : "";
        return _AccessibilityLabel;
      }
    }


    private static string _HTMLLayout;

    public static string HTMLLayout {
      get {
        // Cached in a static field, so the layout is fetched once and shared by every instance;
        // null becomes "" for the same reason.
        if( _HTMLLayout == null )
          _HTMLLayout = htmlLayout() ?? "";
        return _HTMLLayout;
      }
    }


  /// <summary>
  /// Builds a wrapper with a zero pointer, so every property returns its fallback value instead of
  /// reaching native code.
  /// </summary>
  public INoteDocument() : this(IntPtr.Zero, true)
  {
  }


    public long Uid
    {
      get
      {
        if( !HasSwigHandle() )
          return 0;
        return uid();
      }
    }


    public string Title
    {
      get
      {
        if( !HasSwigHandle() )
          return "n/a";
        // Without a handle the title is "n/a", but a null native title becomes "", so callers can
        // tell the two cases apart.
        return title() ?? "";
      }
    }


    public bool IsProtected
    {
      get
      {
        if( !HasSwigHandle() )
          return false;
        return isProtected();
      }
    }


    private string _HtmlContent;

    public string HtmlContent
    {
      get
      {
        if( _HtmlContent == null )
          _HtmlContent = HasSwigHandle() ? htmlContent() ?? "" : "n/a";
        return _HtmlContent;
      }
    }


    private string _TextContent;

    public string TextContent
    {
      get
      {
        if( _TextContent == null )
          _TextContent = HasSwigHandle() ? textContent() ?? "" : "n/a";
        return _TextContent;
      }
    }
    



    public long CreationTimestamp
    {
      get
      {
        if( !HasSwigHandle() )
          return 0;
        return creationDate();
      }
    }
    
    
    public long ModificationTimestamp
    {
      get
      {
        if( !HasSwigHandle() )
          return 0;
        return modificationDate();
      }
    }
    
    



    private System.DateTime _CreationDate;

    public System.DateTime CreationDate {
      get {
        // A default DateTime has Year 1, so this test means "not loaded yet". A stored date whose
        // year is 1 would be fetched again on every access.
        if( _CreationDate.Year < 2 ) {
          if( HasSwigHandle() ) {
            // Only the native timestamp is converted to local time; the fallback for a missing
            // handle is not converted.
            _CreationDate = NORSANEX.DateTime.SystemDateTimeFromUnixTimestamp( creationDate() ).ToLocalTime();
          } else {
            _CreationDate = NORSANEX.DateTime.SystemDateTimeFromUnixTimestamp( 0 );
          }
        }
        return _CreationDate;
      }
    }


    private System.DateTime _ModificationDate;

    public System.DateTime ModificationDate {
      get {
        if( _ModificationDate.Year < 2 ) {
          if( HasSwigHandle() ) {
            _ModificationDate = NORSANEX.DateTime.SystemDateTimeFromUnixTimestamp( modificationDate() ).ToLocalTime();
          } else {
            _ModificationDate = NORSANEX.DateTime.SystemDateTimeFromUnixTimestamp( 0 );
          }
        }
        return _ModificationDate;
      }
    }
    


    public string FullTextIndex
    {
      get
      {
        if( !HasSwigHandle() )
          return "";
        return fullTextIndex() ?? "";
      }
    }


    public bool HasAttachments
    {
      get
      {
        // Short-circuits, so hasAttachments() is never called without a handle.
        return HasSwigHandle() && hasAttachments();
      }
    }


  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer, while swigCPtr keeps the original pointer that this
  /// class's own native calls need.
  /// </summary>
  internal INoteDocument(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.INoteDocument_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper alive until each native call that receives the pointer returns.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INoteDocument obj) {
    // A null wrapper maps to a zero pointer, so native functions receive null instead of the call
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before delete, so a second Dispose cannot free the same
        // native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_INoteDocument(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this block, but base.Dispose still
        // runs each time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static string htmlLayout() {
    return NORSANEXToolKitPINVOKE.INoteDocument_htmlLayout();
  }

  public virtual long uid() {
    return NORSANEXToolKitPINVOKE.INoteDocument_uid(swigCPtr);
  }

  public virtual long creationDate() {
    return NORSANEXToolKitPINVOKE.INoteDocument_creationDate(swigCPtr);
  }

  public virtual long modificationDate() {
    return NORSANEXToolKitPINVOKE.INoteDocument_modificationDate(swigCPtr);
  }

  public virtual bool isProtected() {
    return NORSANEXToolKitPINVOKE.INoteDocument_isProtected(swigCPtr);
  }

  public virtual bool hasAttachments() {
    return NORSANEXToolKitPINVOKE.INoteDocument_hasAttachments(swigCPtr);
  }

  public virtual string title() {
    return NORSANEXToolKitPINVOKE.INoteDocument_title(swigCPtr);
  }

  public virtual string fullTextIndex() {
    return NORSANEXToolKitPINVOKE.INoteDocument_fullTextIndex(swigCPtr);
  }

  public virtual string htmlContent() {
    return NORSANEXToolKitPINVOKE.INoteDocument_htmlContent(swigCPtr);
  }

  public virtual string textContent() {
    return NORSANEXToolKitPINVOKE.INoteDocument_textContent(swigCPtr);
  }

  public virtual string guid() {
    return NORSANEXToolKitPINVOKE.INoteDocument_guid(swigCPtr);
  }

  public virtual string account() {
    return NORSANEXToolKitPINVOKE.INoteDocument_account(swigCPtr);
  }

  public string accessibilityLabel() {
    return NORSANEXToolKitPINVOKE.INoteDocument_accessibilityLabel(swigCPtr);
  }

}

}
