/*
 * Exposes a native localization manager that looks up string values by key in named tables, and
 * overloads let the native side supply the table or fallback when they are left out. A manager is
 * created here and owned, copied from another, or taken from defaultManager without ownership.
 * Tables are registered with addTable and then read with valueForKey. Calls that can fail natively
 * check afterwards for a pending native exception and rethrow it, so errors surface at the call
 * that caused them.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class LocalizationManager : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LocalizationManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LocalizationManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LocalizationManager() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_LocalizationManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static LocalizationManager defaultManager() {
    // The false flag means that disposing the returned wrapper never deletes the native manager.
    // Each call builds a new wrapper around whatever pointer native code returns.
    return new LocalizationManager(NORSANEXToolKitPINVOKE.LocalizationManager_defaultManager(), false);
  }

  public LocalizationManager() : this(NORSANEXToolKitPINVOKE.new_LocalizationManager__SWIG_0(), true) {
  }

  /// <summary>
  /// A null o passes a zero pointer through getCPtr. Any failure reported by the native copy is
  /// rethrown once construction finishes.
  /// </summary>
  public LocalizationManager(LocalizationManager o) : this(NORSANEXToolKitPINVOKE.new_LocalizationManager__SWIG_1(LocalizationManager.getCPtr(o)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool addTable(string name, string path, LookupOrder lookupOrder)
    {bool ret = NORSANEXToolKitPINVOKE.LocalizationManager_addTable__SWIG_0(swigCPtr, name, path, (int)lookupOrder);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addTable(string name, string path) {
    // Calls a separate native entry that takes no lookup order, so the order is decided entirely
    // by native code.
    bool ret = NORSANEXToolKitPINVOKE.LocalizationManager_addTable__SWIG_1(swigCPtr, name, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueForKey(string key, string table, string valueIfNotFound) {
    string ret = NORSANEXToolKitPINVOKE.LocalizationManager_valueForKey__SWIG_0(swigCPtr, key, table, valueIfNotFound);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueForKey(string key, string table) {
    string ret = NORSANEXToolKitPINVOKE.LocalizationManager_valueForKey__SWIG_1(swigCPtr, key, table);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueForKey(string key) {
    // With only a key, the table and the fallback value are left to the native overload, and the
    // returned string is whatever that overload produces.
    string ret = NORSANEXToolKitPINVOKE.LocalizationManager_valueForKey__SWIG_2(swigCPtr, key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void fileProvider(SWIGTYPE_p_std__functionT_std__mapT_std__string_std__string_std__lessT_std__string_t_t_fstd__string_const_RF_t provider)
    {NORSANEXToolKitPINVOKE.LocalizationManager_fileProvider(swigCPtr, SWIGTYPE_p_std__functionT_std__mapT_std__string_std__string_std__lessT_std__string_t_t_fstd__string_const_RF_t.getCPtr(provider));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void overrideKeyIf(string key, string newKey, SWIGTYPE_p_std__functionT_bool_fvoidF_t f)
    {NORSANEXToolKitPINVOKE.LocalizationManager_overrideKeyIf(swigCPtr, key, newKey, SWIGTYPE_p_std__functionT_bool_fvoidF_t.getCPtr(f));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Values are numbered from 0 in declaration order, and addTable depends on that numbering when
  /// it casts to int.
  /// </summary>
  public enum LookupOrder {
    First,
    Last
  }

}

}
