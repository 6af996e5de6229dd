/*
 * Wraps a native calendar manager so managed code can export, copy and open calendar events held
 * in a CalendarEvent_ObjectVector. The public constructor binds a device pointer to a new native
 * manager. Each action then passes this object's handle and the vector's handle to native code and
 * returns an owning Operation_AutoPointer. Disposal releases the native manager before the base
 * class releases its own view of the same object.
 */
namespace NORSANEX {
    using System;
    
public class CalendarManager : ModernDatasetManager {
  /// <summary>
  /// Pointer typed as this class; the base constructor receives the upcast pointer, so both levels
  /// refer to one native object.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal CalendarManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CalendarManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(CalendarManager obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing on the managed side.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete, so a second Dispose, or the finalizer after an
        // explicit Dispose, cannot delete the object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CalendarManager(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base ErrorDomain with this manager's own value, read from native code on each
  /// access.
  /// </summary>
  public new static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.CalendarManager_ErrorDomain_get();
    } 
  }

  public CalendarManager(iOSDevice_SafePointer device) : this(NORSANEXToolKitPINVOKE.new_CalendarManager(iOSDevice_SafePointer.getCPtr(device)), true) {
    // Errors raised natively while building the manager are rethrown here as managed exceptions.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Operation_AutoPointer exportAsCalendarEventsCSV(CalendarEvent_ObjectVector items, string path) {
    // The check for a pending native error runs after the owning wrapper is built, so a native
    // failure reaches the caller as an exception rather than as a return value.
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.CalendarManager_exportAsCalendarEventsCSV(swigCPtr, CalendarEvent_ObjectVector.getCPtr(items), path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer exportAsCalendarEventsXLS(CalendarEvent_ObjectVector items, string path) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.CalendarManager_exportAsCalendarEventsXLS(swigCPtr, CalendarEvent_ObjectVector.getCPtr(items), path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer copyToComputer(CalendarEvent_ObjectVector items, string path) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.CalendarManager_copyToComputer(swigCPtr, CalendarEvent_ObjectVector.getCPtr(items), path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer openItems(CalendarEvent_ObjectVector items) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.CalendarManager_openItems(swigCPtr, CalendarEvent_ObjectVector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other calls in this class, this one does not check for a pending native error.
  /// </summary>
  public override string locationScheme() {
    return NORSANEXToolKitPINVOKE.CalendarManager_locationScheme(swigCPtr);
  }

}

}
