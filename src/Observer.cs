/*
 * Lets managed code receive notifications from native code: constructing an Observer creates a
 * native object and connects a callback that, when a subclass overrides handleNotification, routes
 * native calls into that override. The base handleNotification forwards to the native
 * implementation. Instances created by the public constructor own their native object and delete
 * it on disposal.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Observer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Observer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Observer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Observer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Observer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void handleNotification(Notification notification) {
    NORSANEXToolKitPINVOKE.Observer_handleNotification(swigCPtr, Notification.getCPtr(notification));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Connecting must follow creation because it passes swigCPtr, which the chained constructor
  /// sets.
  /// </summary>
  public Observer() : this(NORSANEXToolKitPINVOKE.new_Observer(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// If handleNotification is not overridden, swigDelegate0 stays null and native code receives
  /// null as the callback.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("handleNotification", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateObserver_0(SwigDirectorMethodhandleNotification);
    NORSANEXToolKitPINVOKE.Observer_director_connect(swigCPtr, swigDelegate0);
  }

  /// <summary>
  /// Looks up the method on the runtime type by its exact parameter types; it counts as overridden
  /// only when its declaring type is a subclass of Observer, since Observer is not a subclass of
  /// itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(Observer));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the raw pointer without ownership, so the wrapper never deletes the notification that
  /// native code passed in.
  /// </summary>
  private void SwigDirectorMethodhandleNotification(IntPtr notification) {
    handleNotification(new Notification(notification, false));
  }

  public delegate void SwigDelegateObserver_0(IntPtr notification);

  /// <summary>
  /// Held in a field so the delegate stays reachable by the garbage collector while native code may
  /// still call it.
  /// </summary>
  private SwigDelegateObserver_0 swigDelegate0;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(Notification) };
}

}
