/*
 * Wraps a native template object behind a HandleRef and forwards each call, with strings and
 * handles, to entry points in NORSANEXToolKitPINVOKE. After most calls, an exception the native
 * layer has recorded as pending is retrieved and rethrown as a managed exception. The Replace
 * overloads copy a managed Dictionary into a String_String_Map and then call the map-based
 * replace. Disposal calls the native delete only when this wrapper owns the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class StringTemplate : IDisposable {
  /// <summary>
  /// Native address of the template. HandleRef keeps this wrapper reachable for the length of a
  /// native call, so the finalizer cannot run while the call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. It is cleared before the delete, so a second
  /// Dispose will not delete again.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal StringTemplate(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(StringTemplate obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // a NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringTemplate() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose has released the native object, the finalizer would have nothing
    // left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls take turns. The handle is zeroed even for non-owning
    // wrappers, so any later Dispose is a no-op.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_StringTemplate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static string replace(string label, string key, string value) {
    string ret = NORSANEXToolKitPINVOKE.StringTemplate_replace__SWIG_0(label, key, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string replace(string label, String_String_Map vars) {
    string ret = NORSANEXToolKitPINVOKE.StringTemplate_replace__SWIG_1(label, String_String_Map.getCPtr(vars));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string Replace(string label, string variable, string value)
  {
    // Builds a one-entry dictionary, for example ("x", "1") becomes { x: 1 }, and reuses the
    // dictionary overload.
    return Replace(label, new System.Collections.Generic.Dictionary<string, string>() { { variable, value } });
  }

  public static string Replace(string label, System.Collections.Generic.Dictionary<string, string> variables)
  {
    // Every entry is copied into a new native map in enumeration order. A null dictionary throws
    // NullReferenceException in the foreach.
    var vars = new String_String_Map();

    foreach (var entry in variables)
    {
      vars.Add(entry.Key, entry.Value);
    }

    return replace(label, vars);
  }

  /// <summary>
  /// The public constructors pass true, so this wrapper owns, and later deletes, the native
  /// template it creates.
  /// </summary>
  public StringTemplate() : this(NORSANEXToolKitPINVOKE.new_StringTemplate__SWIG_0(), true) {
  }

  public StringTemplate(string label) : this(NORSANEXToolKitPINVOKE.new_StringTemplate__SWIG_1(label), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing a null o sends a zero pointer, via getCPtr, to the native copy constructor.
  /// </summary>
  public StringTemplate(StringTemplate o) : this(NORSANEXToolKitPINVOKE.new_StringTemplate__SWIG_2(StringTemplate.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string replace() {
    string ret = NORSANEXToolKitPINVOKE.StringTemplate_replace__SWIG_2(swigCPtr);
    return ret;
  }

  public string label() {
    string ret = NORSANEXToolKitPINVOKE.StringTemplate_label__SWIG_0(swigCPtr);
    return ret;
  }

  public void label(string label) {
    NORSANEXToolKitPINVOKE.StringTemplate_label__SWIG_1(swigCPtr, label);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
