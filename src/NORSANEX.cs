/*
 * Wraps native pointers in opaque managed objects, one class per pointer type, so interop code can
 * pass them around without handing raw IntPtr values to outside callers. Each class follows the
 * same pattern. An internal constructor pairs the wrapper with an address inside a HandleRef, and
 * a protected constructor gives derived classes an empty handle. The static getCPtr turns a
 * wrapper, or null, back into the HandleRef a native call expects. The address is written only by
 * constructors and never changed, and none of these classes frees or releases what it points to.
 * Because each wrapper is a separate type, getCPtr for one type rejects instances of every other
 * at compile time.
 */
namespace NORSANEX {
/// <summary>
/// Holds one native address as an opaque object with no public members, so code outside the
/// assembly can pass an instance along but cannot read the address or build one from a raw pointer.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__ContactStore_p_t__type_t {
	/// <summary>
	/// Pairs this wrapper with the native address; HandleRef keeps the wrapper reachable until a
	/// platform invoke call that receives it returns, so the garbage collector cannot reclaim it
	/// mid-call.
	/// </summary>
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	/// <summary>
	/// Stores cPtr without checking it; passing IntPtr.Zero gives a non-null wrapper whose getCPtr
	/// still yields a zero handle, the same result as passing null.
	/// </summary>
	internal SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__ContactStore_p_t__type_t(System.IntPtr cPtr, bool futureUse) {
		// Using this as the handle's wrapper is what ties the instance's lifetime to native calls
		// made with the handle.
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}
	/// <summary>
	/// Lets a derived class exist without a native pointer; since swigCPtr is private and set only
	/// in constructors, such an instance always maps to IntPtr.Zero.
	/// </summary>
	protected SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__ContactStore_p_t__type_t() {
		// A null wrapper is enough here because there is no native object for which this instance
		// must be kept alive.
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
	/// <summary>
	/// Converts a wrapper, or null, into a HandleRef for a native call; the parameter has this
	/// exact type, so a wrapper of any other class in this namespace will not compile here.
	/// </summary>
	internal static System.Runtime.InteropServices.HandleRef getCPtr(global::NORSANEX.SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__ContactStore_p_t__type_t obj) {
		// Example: for a wrapper built from address 0x1000, Handle is 0x1000 and Wrapper is that
		// instance; for null, Handle is IntPtr.Zero and Wrapper is null, so native code gets a
		// zero pointer instead of the managed call throwing.
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}
/// <summary>
/// Same shape as the class above but a separate type, so the compiler keeps the two apart even when
/// both hold the same native address.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__Contact_p_t__type_t {
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	internal SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__Contact_p_t__type_t(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}
	protected SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__Contact_p_t__type_t() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
	/// <summary>
	/// Being static, getCPtr can take null, which an instance method could not; the null branch
	/// lets callers pass a null wrapper and have native code receive a zero pointer.
	/// </summary>
	internal static System.Runtime.InteropServices.HandleRef getCPtr(global::NORSANEX.SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__Contact_p_t__type_t obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}
/// <summary>
/// Like the other wrappers, this one overrides neither Equals nor GetHashCode, so two instances
/// built from the same address are unequal under == and hash as different keys.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__Device_p_t__type_t {
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	internal SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__Device_p_t__type_t(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}
	protected SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__Device_p_t__type_t() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
	internal static System.Runtime.InteropServices.HandleRef getCPtr(global::NORSANEX.SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__Device_p_t__type_t obj) {
		// HandleRef is a struct, so the result is never null; an empty wrapper shows up only as a
		// Handle equal to IntPtr.Zero.
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}
/// <summary>
/// The class never reads through the stored address, so a stale or invalid pointer goes unnoticed
/// until native code uses it.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__INoteDocument_p_t__type_t {
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	internal SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__INoteDocument_p_t__type_t(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}
	/// <summary>
	/// The empty handle built here matches the one getCPtr returns for null, so a derived instance
	/// made this way and a null reference reach native code as the same zero pointer.
	/// </summary>
	protected SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__INoteDocument_p_t__type_t() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
	internal static System.Runtime.InteropServices.HandleRef getCPtr(global::NORSANEX.SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__INoteDocument_p_t__type_t obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}
/// <summary>
/// No Dispose method or finalizer is declared, so collecting an instance leaves the native object
/// as it was.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__iOSApp_p_t__type_t {
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	/// <summary>
	/// Only code inside this assembly can reach this constructor, which keeps raw addresses from
	/// being wrapped by outside callers.
	/// </summary>
	internal SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__iOSApp_p_t__type_t(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}
	protected SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__iOSApp_p_t__type_t() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
	internal static System.Runtime.InteropServices.HandleRef getCPtr(global::NORSANEX.SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__iOSApp_p_t__type_t obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}
/// <summary>
/// Not sealed, so derived classes may exist; passing one to getCPtr returns whatever handle its
/// base constructor stored.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__iOSBackupDevice_p_t__type_t {
	/// <summary>
	/// The handle's Wrapper refers back to this instance; that cycle is harmless to the garbage
	/// collector and is what keeps the instance alive during a native call.
	/// </summary>
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	internal SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__iOSBackupDevice_p_t__type_t(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}
	protected SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__iOSBackupDevice_p_t__type_t() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
	internal static System.Runtime.InteropServices.HandleRef getCPtr(global::NORSANEX.SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__iOSBackupDevice_p_t__type_t obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}
/// <summary>
/// Carries exactly one field and no behaviour beyond construction and getCPtr, so the class adds no
/// meaning to the address beyond its type.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__MediaPlaylist_p_t__type_t {
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	internal SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__MediaPlaylist_p_t__type_t(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}
	protected SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__MediaPlaylist_p_t__type_t() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
	internal static System.Runtime.InteropServices.HandleRef getCPtr(global::NORSANEX.SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__MediaPlaylist_p_t__type_t obj) {
		// The stored struct is returned by value, so callers get a copy and cannot change the
		// pointer this instance holds.
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}
/// <summary>
/// Same pattern; since the field is written only by constructors, an instance reports the same
/// address for its whole life.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__MediaTrack_p_t__type_t {
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	/// <summary>
	/// A zero cPtr is accepted like any other value; the result behaves like null under getCPtr but
	/// is still a non-null object, so a null check on the wrapper does not reveal it.
	/// </summary>
	internal SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__MediaTrack_p_t__type_t(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}
	protected SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__MediaTrack_p_t__type_t() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
	internal static System.Runtime.InteropServices.HandleRef getCPtr(global::NORSANEX.SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__MediaTrack_p_t__type_t obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}
/// <summary>
/// Another distinct wrapper type; the compile-time separation checks only the managed type, since
/// the constructor accepts any address without looking at what lies behind it.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__MessageBase_p_t__type_t {
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	internal SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__MessageBase_p_t__type_t(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}
	protected SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__MessageBase_p_t__type_t() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
	internal static System.Runtime.InteropServices.HandleRef getCPtr(global::NORSANEX.SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__MessageBase_p_t__type_t obj) {
		// For a wrapper made from address 0x2000, Handle is 0x2000; for one made by the protected
		// constructor, Handle is IntPtr.Zero and Wrapper is null.
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}
/// <summary>
/// Holds its pointer the same way as the others; only the address is stored, and nothing here
/// touches the native data behind it.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__MessageMessage_p_t__type_t {
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	internal SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__MessageMessage_p_t__type_t(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}
	protected SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__MessageMessage_p_t__type_t() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
	internal static System.Runtime.InteropServices.HandleRef getCPtr(global::NORSANEX.SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__MessageMessage_p_t__type_t obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}
/// <summary>
/// Null and zero are handled alike here too: getCPtr(null) and getCPtr on a zero-address instance
/// both give a Handle equal to IntPtr.Zero.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__MessageSession_p_t__type_t {
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	internal SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__MessageSession_p_t__type_t(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}
	protected SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__MessageSession_p_t__type_t() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
	internal static System.Runtime.InteropServices.HandleRef getCPtr(global::NORSANEX.SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__MessageSession_p_t__type_t obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}
/// <summary>
/// Outside the assembly this type cannot be created from a raw pointer; outside code can only
/// derive from it through the protected constructor.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__SessionBase_p_t__type_t {
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	internal SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__SessionBase_p_t__type_t(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}
	/// <summary>
	/// With no public constructor, outside code cannot instantiate this class directly, only
	/// through a subclass.
	/// </summary>
	protected SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__SessionBase_p_t__type_t() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
	internal static System.Runtime.InteropServices.HandleRef getCPtr(global::NORSANEX.SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__SessionBase_p_t__type_t obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}
/// <summary>
/// Same private field and access rules; no property exposes the address, so getCPtr is the only way
/// code in the assembly reads it back.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__VoiceMail_p_t__type_t {
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	internal SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__VoiceMail_p_t__type_t(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}
	protected SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__VoiceMail_p_t__type_t() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
	internal static System.Runtime.InteropServices.HandleRef getCPtr(global::NORSANEX.SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__VoiceMail_p_t__type_t obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}
/// <summary>
/// Same pattern; HandleRef's hold on the wrapper lasts for a platform invoke call, and outside such
/// calls ordinary references decide when the wrapper can be collected.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__VoiceMemo_p_t__type_t {
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	internal SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__VoiceMemo_p_t__type_t(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}
	protected SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__VoiceMemo_p_t__type_t() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
	internal static System.Runtime.InteropServices.HandleRef getCPtr(global::NORSANEX.SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__VoiceMemo_p_t__type_t obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}
/// <summary>
/// Another distinct wrapper; no conversion between these types is declared, so moving an address
/// from one to another means reading Handle from getCPtr and passing it to an internal constructor.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__WhatsAppMessage_p_t__type_t {
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	internal SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__WhatsAppMessage_p_t__type_t(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}
	protected SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__WhatsAppMessage_p_t__type_t() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
	internal static System.Runtime.InteropServices.HandleRef getCPtr(global::NORSANEX.SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__WhatsAppMessage_p_t__type_t obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}
/// <summary>
/// Same structure; the handle is assigned once on each constructor path, and getCPtr returns that
/// value without rechecking it.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__WhatsAppSession_p_t__type_t {
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	internal SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__WhatsAppSession_p_t__type_t(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}
	protected SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__WhatsAppSession_p_t__type_t() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
	internal static System.Runtime.InteropServices.HandleRef getCPtr(global::NORSANEX.SWIGTYPE_p_NORSANEX__Core__SafePointerT_std__remove_pointerT_NORSANEX__WhatsAppSession_p_t__type_t obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}
/// <summary>
/// Same opaque wrapper over a single pointer; code holding one can only pass it to members that
/// accept this exact type.
/// </summary>
public class SWIGTYPE_p_NORSANEX__Core__Threading__Priority {
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	internal SWIGTYPE_p_NORSANEX__Core__Threading__Priority(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}
	protected SWIGTYPE_p_NORSANEX__Core__Threading__Priority() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
	internal static System.Runtime.InteropServices.HandleRef getCPtr(global::NORSANEX.SWIGTYPE_p_NORSANEX__Core__Threading__Priority obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}
/// <summary>
/// Same pattern; creating an instance allocates only the managed object holding the address and
/// runs no native code.
/// </summary>
public class SWIGTYPE_p_NORSANEX__CrashReportMoverManager {
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	internal SWIGTYPE_p_NORSANEX__CrashReportMoverManager(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}
	protected SWIGTYPE_p_NORSANEX__CrashReportMoverManager() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
	internal static System.Runtime.InteropServices.HandleRef getCPtr(global::NORSANEX.SWIGTYPE_p_NORSANEX__CrashReportMoverManager obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}
/// <summary>
/// Nothing here tracks how many wrappers hold a given address, so any number of them may exist for
/// one native object.
/// </summary>
public class SWIGTYPE_p_NORSANEX__DiagnosticsManager {
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	internal SWIGTYPE_p_NORSANEX__DiagnosticsManager(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}
	protected SWIGTYPE_p_NORSANEX__DiagnosticsManager() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
	internal static System.Runtime.InteropServices.HandleRef getCPtr(global::NORSANEX.SWIGTYPE_p_NORSANEX__DiagnosticsManager obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}
/// <summary>
/// Same pattern; getCPtr's null branch makes a null reference the managed way to send a zero
/// pointer of this type.
/// </summary>
public class SWIGTYPE_p_NORSANEX__DiagnosticsRelayManager {
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	internal SWIGTYPE_p_NORSANEX__DiagnosticsRelayManager(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}
	protected SWIGTYPE_p_NORSANEX__DiagnosticsRelayManager() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
	internal static System.Runtime.InteropServices.HandleRef getCPtr(global::NORSANEX.SWIGTYPE_p_NORSANEX__DiagnosticsRelayManager obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}
/// <summary>
/// Same layout; the HandleRef keeps only the managed wrapper alive, not the native object at the
/// stored address.
/// </summary>
public class SWIGTYPE_p_NORSANEX__FileRelayManager {
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	internal SWIGTYPE_p_NORSANEX__FileRelayManager(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}
	protected SWIGTYPE_p_NORSANEX__FileRelayManager() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
	internal static System.Runtime.InteropServices.HandleRef getCPtr(global::NORSANEX.SWIGTYPE_p_NORSANEX__FileRelayManager obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}
/// <summary>
/// Same opaque wrapper; it holds only an address, so none of the native value is readable through
/// this class.
/// </summary>
public class SWIGTYPE_p_NORSANEX__FS__Path {
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	internal SWIGTYPE_p_NORSANEX__FS__Path(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}
	protected SWIGTYPE_p_NORSANEX__FS__Path() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
	internal static System.Runtime.InteropServices.HandleRef getCPtr(global::NORSANEX.SWIGTYPE_p_NORSANEX__FS__Path obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}
/// <summary>
/// Same pattern; a derived class cannot replace the stored address because the field is private and
/// has no setter.
/// </summary>
public class SWIGTYPE_p_NORSANEX__iOSFSManager {
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	internal SWIGTYPE_p_NORSANEX__iOSFSManager(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}
	protected SWIGTYPE_p_NORSANEX__iOSFSManager() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
	internal static System.Runtime.InteropServices.HandleRef getCPtr(global::NORSANEX.SWIGTYPE_p_NORSANEX__iOSFSManager obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}
/// <summary>
/// Same wrapper shape with no ToString override, so printing an instance shows its type name rather
/// than the address.
/// </summary>
public class SWIGTYPE_p_NORSANEX__MCInstallManager {
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	internal SWIGTYPE_p_NORSANEX__MCInstallManager(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}
	protected SWIGTYPE_p_NORSANEX__MCInstallManager() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
	internal static System.Runtime.InteropServices.HandleRef getCPtr(global::NORSANEX.SWIGTYPE_p_NORSANEX__MCInstallManager obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}
/// <summary>
/// Same pattern; getCPtr reads the field directly and is not virtual, so a derived class has no
/// hook to change what it returns.
/// </summary>
public class SWIGTYPE_p_NORSANEX__MISAgentManager {
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	internal SWIGTYPE_p_NORSANEX__MISAgentManager(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}
	protected SWIGTYPE_p_NORSANEX__MISAgentManager() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
	internal static System.Runtime.InteropServices.HandleRef getCPtr(global::NORSANEX.SWIGTYPE_p_NORSANEX__MISAgentManager obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}
/// <summary>
/// Same wrapper; the address constructor and getCPtr are internal, so their signatures can change
/// without affecting code outside the assembly, while the protected constructor is visible to
/// outside subclasses.
/// </summary>
public class SWIGTYPE_p_NORSANEX__MobileBackup2Manager {
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	internal SWIGTYPE_p_NORSANEX__MobileBackup2Manager(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}
	protected SWIGTYPE_p_NORSANEX__MobileBackup2Manager() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
	internal static System.Runtime.InteropServices.HandleRef getCPtr(global::NORSANEX.SWIGTYPE_p_NORSANEX__MobileBackup2Manager obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}
/// <summary>
/// Same opaque wrapper; getCPtr is static, so it is called on the class with the instance as its
/// argument rather than on the instance.
/// </summary>
public class SWIGTYPE_p_NORSANEX__MobileNotificationProxyManager {
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	internal SWIGTYPE_p_NORSANEX__MobileNotificationProxyManager(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}
	protected SWIGTYPE_p_NORSANEX__MobileNotificationProxyManager() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
	internal static System.Runtime.InteropServices.HandleRef getCPtr(global::NORSANEX.SWIGTYPE_p_NORSANEX__MobileNotificationProxyManager obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}
/// <summary>
/// Same pattern; storing a HandleRef rather than a bare IntPtr gives native calls the keep-alive
/// behaviour without a GC.KeepAlive at each call site.
/// </summary>
public class SWIGTYPE_p_NORSANEX__MobileSyncManager {
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	internal SWIGTYPE_p_NORSANEX__MobileSyncManager(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}
	protected SWIGTYPE_p_NORSANEX__MobileSyncManager() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
	internal static System.Runtime.InteropServices.HandleRef getCPtr(global::NORSANEX.SWIGTYPE_p_NORSANEX__MobileSyncManager obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}
/// <summary>
/// Same wrapper shape; constructing or holding an instance runs no native code.
/// </summary>
public class SWIGTYPE_p_NORSANEX__ObliterationManager {
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	internal SWIGTYPE_p_NORSANEX__ObliterationManager(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}
	protected SWIGTYPE_p_NORSANEX__ObliterationManager() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
	internal static System.Runtime.InteropServices.HandleRef getCPtr(global::NORSANEX.SWIGTYPE_p_NORSANEX__ObliterationManager obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}
/// <summary>
/// Same pattern; for a non-null object getCPtr returns the field itself, so repeated calls give
/// identical Handle and Wrapper values.
/// </summary>
public class SWIGTYPE_p_NORSANEX__OperationSchedulerManager {
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	internal SWIGTYPE_p_NORSANEX__OperationSchedulerManager(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}
	protected SWIGTYPE_p_NORSANEX__OperationSchedulerManager() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
	internal static System.Runtime.InteropServices.HandleRef getCPtr(global::NORSANEX.SWIGTYPE_p_NORSANEX__OperationSchedulerManager obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}
/// <summary>
/// Same opaque wrapper; the type is public but every way to build it from an address is internal,
/// so outside code can receive instances but cannot create them from raw addresses.
/// </summary>
public class SWIGTYPE_p_NORSANEX__OSTraceRelayManager {
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	internal SWIGTYPE_p_NORSANEX__OSTraceRelayManager(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}
	protected SWIGTYPE_p_NORSANEX__OSTraceRelayManager() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
	internal static System.Runtime.InteropServices.HandleRef getCPtr(global::NORSANEX.SWIGTYPE_p_NORSANEX__OSTraceRelayManager obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}
/// <summary>
/// Built like all the others: one private HandleRef, an internal constructor from an address, a
/// protected empty constructor and a getCPtr that accepts null.
/// </summary>
public class SWIGTYPE_p_NORSANEX__SafeAMDevice {
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	internal SWIGTYPE_p_NORSANEX__SafeAMDevice(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}
	protected SWIGTYPE_p_NORSANEX__SafeAMDevice() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
	internal static System.Runtime.InteropServices.HandleRef getCPtr(global::NORSANEX.SWIGTYPE_p_NORSANEX__SafeAMDevice obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}
}
