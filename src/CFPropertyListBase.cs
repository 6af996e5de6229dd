/*
 * Adds property-list output, which the number classes inherit. The two path overloads write to a
 * file, return a success flag and rethrow any pending native exception. The other two return the
 * output as a new owning CFData. Its own pointer and Dispose follow the same pattern as its
 * subclasses, deleting through delete_CFPropertyListBase before calling CFType's Dispose.
 */
namespace NORSANEX {
using System;
using System.Runtime.InteropServices;

public class CFPropertyListBase : CFType {
  private HandleRef swigCPtr;

  internal CFPropertyListBase(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CFPropertyListBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CFPropertyListBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CFPropertyListBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The format enum crosses to native code as its int value.
  /// </summary>
  public bool ToPropertyList(string path, PropertyListFormat format) {
    bool ret = NORSANEXToolKitPINVOKE.CFPropertyListBase_ToPropertyList__SWIG_0(swigCPtr, path, (int)format);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ToPropertyList(string path) {
    bool ret = NORSANEXToolKitPINVOKE.CFPropertyListBase_ToPropertyList__SWIG_1(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the path overloads, this one does not check for a pending exception.
  /// </summary>
  public CFData ToPropertyList(PropertyListFormat format) {
    return new CFData(NORSANEXToolKitPINVOKE.CFPropertyListBase_ToPropertyList__SWIG_2(swigCPtr, (int)format), true);
  }

  public CFData ToPropertyList() {
    return new CFData(NORSANEXToolKitPINVOKE.CFPropertyListBase_ToPropertyList__SWIG_3(swigCPtr), true);
  }
}
}
