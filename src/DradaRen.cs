/*
 * Opaque native addresses are held here in small managed classes so managed code can keep them and
 * hand them back to native calls without reading them. Every class has the same three members: a
 * private HandleRef field, an internal constructor that stores a given address with the wrapper as
 * owner, and a protected constructor that stores IntPtr.Zero. The static getCPtr turns an
 * instance, or null, into the HandleRef a native call receives, with null giving a zero handle.
 * None of the classes frees the address it holds. Each class is a separate type, so a wrapper of
 * one kind cannot be passed where another is expected.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds one native address as an opaque token: managed code can store an instance and pass it
/// back, but nothing in this class reads, calls or frees what the address points to.
/// </summary>
public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__iOSApp_pconstF_t {
  /// <summary>
  /// Assigned only in the constructors, so the address an instance carries never changes after
  /// creation; the HandleRef pairs that address with the wrapper object.
  /// </summary>
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__iOSApp_pconstF_t(IntPtr cPtr, bool futureUse) {
    // Passing this as the wrapper keeps the instance reachable for as long as a native call that
    // received its HandleRef is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__iOSApp_pconstF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__iOSApp_pconstF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The internal constructor does not check the address it is given, so a zero or stale address is
/// stored as it is and only matters once native code uses it.
/// </summary>
public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__iOSBackupDevice_pconstF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__iOSBackupDevice_pconstF_t(IntPtr cPtr, bool futureUse) {
    // The futureUse flag is accepted but ignored, so true and false produce the same wrapper.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__iOSBackupDevice_pconstF_t() {
    // Only a derived class can call this. The result carries IntPtr.Zero with a null wrapper, so
    // getCPtr on such an instance gives the same zero handle as getCPtr(null).
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__iOSBackupDevice_pconstF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// There is no Dispose method or finalizer, so dropping an instance or letting it be collected
/// never frees the native object behind its address.
/// </summary>
public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__iOSDevice_pconstF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__iOSDevice_pconstF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__iOSDevice_pconstF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__iOSDevice_pconstF_t obj) {
    // Example: getCPtr(null) returns a HandleRef whose Wrapper is null and whose Handle is
    // IntPtr.Zero, so the native side receives a null address instead of the call throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Two instances built from the same address still compare unequal, because Equals and GetHashCode
/// are not overridden and reference equality applies.
/// </summary>
public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__MDMServer_pconstF_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// Internal, so only this assembly, or one given access to its internals, can turn a raw IntPtr
  /// into this type; other code can only receive existing instances and pass them on.
  /// </summary>
  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__MDMServer_pconstF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__MDMServer_pconstF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__MDMServer_pconstF_t obj) {
    // Returns the stored HandleRef itself for a non-null argument, so the wrapper recorded at
    // construction stays attached during the native call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Instances are made by code that already has a native address. The class offers no way to get
/// that address back except through getCPtr.
/// </summary>
public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__MediaPlaylist_pconstF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__MediaPlaylist_pconstF_t(IntPtr cPtr, bool futureUse) {
    // Example: new wrapper(p, false) stores p as Handle and the new instance as Wrapper; getCPtr
    // on it later returns exactly that pair.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__MediaPlaylist_pconstF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__MediaPlaylist_pconstF_t obj) {
    // The parameter type matches this class only, so a wrapper of any other class in the namespace
    // is rejected at compile time, even though all of them hold the same kind of handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The class is not sealed, so a subclass can reach the protected constructor, but it cannot read
/// or replace the private handle once it is set.
/// </summary>
public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__MediaTrack_pconstF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__MediaTrack_pconstF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__MediaTrack_pconstF_t() {
    // Without this constructor a derived class would have nothing to chain to, because the other
    // constructor is internal and needs an address.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__MediaTrack_pconstF_t obj) {
    // The null check is the only branch here. A non-null wrapper is returned unchanged even if its
    // stored Handle is zero.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members match the class above, but it is a distinct type, so values of the two classes
/// cannot be mixed at compile time.
/// </summary>
public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__MediaTrack_pF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__MediaTrack_pF_t(IntPtr cPtr, bool futureUse) {
    // HandleRef is a value type, and this assignment runs once per instance, so the field holds
    // its own pair from construction onward.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__MediaTrack_pF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__MediaTrack_pF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Since the address is never freed here, whoever created the native object stays responsible for
/// it, and a wrapper can outlive that object.
/// </summary>
public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__MessageBase_pconstF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__MessageBase_pconstF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__MessageBase_pconstF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__MessageBase_pconstF_t obj) {
    // A caller that needs a null native argument can pass null directly; no special empty instance
    // is needed.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same layout as its neighbours: the address is set once, exposed only through getCPtr, and never
/// released.
/// </summary>
public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__MessageMessage_pconstF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__MessageMessage_pconstF_t(IntPtr cPtr, bool futureUse) {
    // The wrapper keeps no record of the futureUse argument, so there is no way to tell later how
    // an instance was built.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__MessageMessage_pconstF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__MessageMessage_pconstF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The class has no methods that act on the native object; any behaviour lives in code that
/// receives the handle from getCPtr.
/// </summary>
public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__MessageSession_pconstF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__MessageSession_pconstF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__MessageSession_pconstF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__MessageSession_pconstF_t obj) {
    // Example: for an instance made by the protected constructor, this returns Handle IntPtr.Zero,
    // but Wrapper is null rather than the instance, since that constructor passes null as owner.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holds no managed state beyond the handle, so copying the reference to an instance shares the
/// same native address.
/// </summary>
public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__NewPhoto_pconstF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__NewPhoto_pconstF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__NewPhoto_pconstF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__NewPhoto_pconstF_t obj) {
    // Static so it can accept null, which an instance method could not be called on.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Thread use needs no locking here: the only field is written in the constructor and only read
/// afterwards.
/// </summary>
public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__Organization_pconstF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__Organization_pconstF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__Organization_pconstF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__Organization_pconstF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Like the other wrappers, it neither validates nor owns the address it carries.
/// </summary>
public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__PhotoInfoDataItem_pconstF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__PhotoInfoDataItem_pconstF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__PhotoInfoDataItem_pconstF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__PhotoInfoDataItem_pconstF_t obj) {
    // A caller that stores the returned HandleRef beyond the native call no longer keeps the
    // wrapper alive through that call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Distinct from the sidebar and data-item wrappers below only by type; every member behaves the
/// same way.
/// </summary>
public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__PhotoMomentItem_pconstF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__PhotoMomentItem_pconstF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__PhotoMomentItem_pconstF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__PhotoMomentItem_pconstF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Public so code outside the assembly can declare fields and parameters of this type, even though
/// it cannot construct one from an address.
/// </summary>
public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__PhotoSidebarItem_pconstF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__PhotoSidebarItem_pconstF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__PhotoSidebarItem_pconstF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__PhotoSidebarItem_pconstF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// No ToString override, so printing an instance shows only the class name and never the address.
/// </summary>
public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__Profile_pconstF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__Profile_pconstF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__Profile_pconstF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__Profile_pconstF_t obj) {
    // Example: passing an instance made with IntPtr.Zero returns that same instance as Wrapper
    // with a zero Handle, which differs from the null-argument result only in the Wrapper field.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The stored address is private and exposed only through getCPtr, which is internal, so outside
/// code cannot read it.
/// </summary>
public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__SafariBookmark_pconstF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__SafariBookmark_pconstF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__SafariBookmark_pconstF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__SafariBookmark_pconstF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// An instance can be built around any IntPtr, including one created for a different class, because
/// nothing ties an address to a wrapper type.
/// </summary>
public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__SafariHistory_pconstF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__SafariHistory_pconstF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__SafariHistory_pconstF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__SafariHistory_pconstF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Base-named, but not a base class of the other wrappers; it shares members with them only by
/// repetition.
/// </summary>
public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__SessionBase_pconstF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__SessionBase_pconstF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__SessionBase_pconstF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__SessionBase_pconstF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Each instance is fixed at creation and has no setter, so replacing the address means building a
/// new wrapper.
/// </summary>
public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__StorageItem_pconstF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__StorageItem_pconstF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__StorageItem_pconstF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__StorageItem_pconstF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Usable as a key only by reference identity, since equality is not tied to the stored address.
/// </summary>
public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__VoiceMail_pconstF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__VoiceMail_pconstF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__VoiceMail_pconstF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__VoiceMail_pconstF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same pattern as the rest: construct with an address, pass back through getCPtr, never release.
/// </summary>
public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__VoiceMemo_pconstF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__VoiceMemo_pconstF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__VoiceMemo_pconstF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__VoiceMemo_pconstF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holding an instance longer does not extend the native object's life, because the wrapper does
/// not own it.
/// </summary>
public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__WhatsAppMessage_pconstF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__WhatsAppMessage_pconstF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__WhatsAppMessage_pconstF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__WhatsAppMessage_pconstF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The class carries no reference count or ownership flag, so several wrappers around one address
/// do not coordinate.
/// </summary>
public class SWIGTYPE_p_std__functionT_bool_fNORSANEX__WhatsAppSession_pconstF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fNORSANEX__WhatsAppSession_pconstF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fNORSANEX__WhatsAppSession_pconstF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fNORSANEX__WhatsAppSession_pconstF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Unlike most classes here, its name refers to no type from the namespace, but its members work
/// exactly as in the others.
/// </summary>
public class SWIGTYPE_p_std__functionT_bool_fstd__string_const_RF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fstd__string_const_RF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fstd__string_const_RF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fstd__string_const_RF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The shortest-named wrapper; it behaves like the others and has no extra members.
/// </summary>
public class SWIGTYPE_p_std__functionT_bool_fvoidF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_bool_fvoidF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_bool_fvoidF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fvoidF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The long name is the whole type identity; renaming it would break every call site that names it,
/// since nothing else separates it from the others.
/// </summary>
public class SWIGTYPE_p_std__functionT_std__mapT_std__string_std__string_std__lessT_std__string_t_t_fstd__string_const_RF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_std__mapT_std__string_std__string_std__lessT_std__string_t_t_fstd__string_const_RF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_std__mapT_std__string_std__string_std__lessT_std__string_t_t_fstd__string_const_RF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_std__mapT_std__string_std__string_std__lessT_std__string_t_t_fstd__string_const_RF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members match the others despite the longer name; the native value is reached only through
/// the handle.
/// </summary>
public class SWIGTYPE_p_std__functionT_std__string_fNORSANEX__Core__DateTime_const_R_FlagsT_NORSANEX__Core__DateTime__FormatOptions_tF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_std__string_fNORSANEX__Core__DateTime_const_R_FlagsT_NORSANEX__Core__DateTime__FormatOptions_tF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_std__string_fNORSANEX__Core__DateTime_const_R_FlagsT_NORSANEX__Core__DateTime__FormatOptions_tF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_std__string_fNORSANEX__Core__DateTime_const_R_FlagsT_NORSANEX__Core__DateTime__FormatOptions_tF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holds a single address even though the native value may refer to many objects; the wrapper gives
/// no way to enumerate them.
/// </summary>
public class SWIGTYPE_p_std__functionT_void_fNORSANEX__Core__ObjectVectorT_NORSANEX__iOSDevice_p_tF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_void_fNORSANEX__Core__ObjectVectorT_NORSANEX__iOSDevice_p_tF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_void_fNORSANEX__Core__ObjectVectorT_NORSANEX__iOSDevice_p_tF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_void_fNORSANEX__Core__ObjectVectorT_NORSANEX__iOSDevice_p_tF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Carries no state beyond the handle, so anything tied to the native value stays on the native
/// side.
/// </summary>
public class SWIGTYPE_p_std__functionT_void_fNORSANEX__Core__SafePointerT_NORSANEX__iOSDevice_t_NORSANEX__DeviceAction_RF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_void_fNORSANEX__Core__SafePointerT_NORSANEX__iOSDevice_t_NORSANEX__DeviceAction_RF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_void_fNORSANEX__Core__SafePointerT_NORSANEX__iOSDevice_t_NORSANEX__DeviceAction_RF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_void_fNORSANEX__Core__SafePointerT_NORSANEX__iOSDevice_t_NORSANEX__DeviceAction_RF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Last of the wrappers and identical in behaviour: an address stored once, passed back through
/// getCPtr, and never freed here.
/// </summary>
public class SWIGTYPE_p_std__functionT_void_fNORSANEX__UINotification__DialogResult_std__string_const_RF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_void_fNORSANEX__UINotification__DialogResult_std__string_const_RF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_void_fNORSANEX__UINotification__DialogResult_std__string_const_RF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_void_fNORSANEX__UINotification__DialogResult_std__string_const_RF_t obj) {
    // A null argument gives the zero handle here as in every other class, so callers can treat all
    // the wrapper types the same way when passing null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
