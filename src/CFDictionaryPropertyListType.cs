/*
 * Static loaders for a CFDictionary from a path, a string or a CFData. Each returns a new owning
 * wrapper and throws any native error recorded during the load. The class also holds its own
 * native pointer within the CFPropertyListBase chain and releases it in Dispose under a lock.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class CFDictionaryPropertyListType : CFPropertyListBase {
  /// <summary>
  /// Pointer at this level; the base class receives the pointer from
  /// CFDictionaryPropertyListType_SWIGUpcast instead.
  /// </summary>
  private HandleRef swigCPtr;

  internal CFDictionaryPropertyListType(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CFDictionaryPropertyListType_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CFDictionaryPropertyListType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CFDictionaryPropertyListType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static CFDictionary FromPropertyList(string path) {
    // ret takes ownership of the native result before the check, so the caller of a successful
    // load is responsible for disposing it.
    CFDictionary ret = new CFDictionary(NORSANEXToolKitPINVOKE.CFDictionaryPropertyListType_FromPropertyList(path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFDictionary FromPropertyListString(string plist) {
    CFDictionary ret = new CFDictionary(NORSANEXToolKitPINVOKE.CFDictionaryPropertyListType_FromPropertyListString(plist), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFDictionary FromPropertyListData(CFData plist) {
    // A null plist becomes a zero pointer through CFData.getCPtr.
    CFDictionary ret = new CFDictionary(NORSANEXToolKitPINVOKE.CFDictionaryPropertyListType_FromPropertyListData(CFData.getCPtr(plist)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
