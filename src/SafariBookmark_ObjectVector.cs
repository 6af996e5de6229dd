/*
 * Concrete bookmark vector that adds its own typed handle on top of the sequence class, which
 * implements the element operations. Building one from an IEnumerable creates an empty native
 * vector and appends each element in enumeration order through the inherited addObject.
 */
namespace NORSANEX
{
    using System;
    
    public class SafariBookmark_ObjectVector : SafariBookmark_Vector_ObjectSequence {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        
        internal SafariBookmark_ObjectVector(global::System.IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.SafariBookmark_ObjectVector_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SafariBookmark_ObjectVector obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        NORSANEXToolKitPINVOKE.delete_SafariBookmark_ObjectVector(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }
        
      /// <summary>
      /// this() runs first, so the native vector exists before any addObject call. A null sequence
      /// makes foreach throw NullReferenceException after that empty vector has already been
      /// created.
      /// </summary>
      public SafariBookmark_ObjectVector(System.Collections.Generic.IEnumerable<SafariBookmark> l) : this()
      {
        foreach (var o in l)
          addObject(o);
      }

      /// <summary>
      /// The native vector is created here and owned by the new wrapper.
      /// </summary>
      public SafariBookmark_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_SafariBookmark_ObjectVector(), true) {
      }
    }
}
