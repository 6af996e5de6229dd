/*
 * Wraps a native object that holds a string and derives from CoreObject. It keeps its own pointer
 * alongside the upcast pointer given to the base. get exposes the native string through a
 * non-owning wrapper, while copy returns it as a managed string.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

  public class String_GenericObject : CoreObject {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base receives the upcast pointer, while this class keeps the original pointer for its
    /// own native calls.
    /// </summary>
    internal String_GenericObject(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.String_GenericObject_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(String_GenericObject obj) {
      // Casting to object keeps any overloaded == operator out of the null test.
      return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// swigCMemOwn is the inherited flag. It is cleared here before base.Dispose runs, and this
    /// class's handle is zeroed before the base does its own cleanup.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            NORSANEXToolKitPINVOKE.delete_String_GenericObject(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public String_GenericObject() : this(NORSANEXToolKitPINVOKE.new_String_GenericObject__SWIG_0(), true) {
    }

    public String_GenericObject(string o) : this(NORSANEXToolKitPINVOKE.new_String_GenericObject__SWIG_1(o), true) {
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    public SWIGTYPE_p_std__string get() {
      // The wrapper is created with ownership false, so disposing it never frees the string held
      // by this object.
      return new SWIGTYPE_p_std__string(NORSANEXToolKitPINVOKE.String_GenericObject_get(swigCPtr), false);
    }

    public string copy() {
      // Returns a managed string rather than a wrapper, so it stays usable after this object is
      // disposed.
      string ret = NORSANEXToolKitPINVOKE.String_GenericObject_copy(swigCPtr);
      return ret;
    }

  }

}
