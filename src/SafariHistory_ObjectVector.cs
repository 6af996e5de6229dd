/*
 * Concrete history vector that adds its own typed handle to the sequence class holding the element
 * operations. Constructing it from an IEnumerable creates an empty native vector, then appends
 * each element in enumeration order through the inherited addObject.
 */
namespace NORSANEX
{
    using System;
    
    public class SafariHistory_ObjectVector : SafariHistory_Vector_ObjectSequence {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        
        internal SafariHistory_ObjectVector(global::System.IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.SafariHistory_ObjectVector_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SafariHistory_ObjectVector obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        NORSANEXToolKitPINVOKE.delete_SafariHistory_ObjectVector(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }
        
      /// <summary>
      /// this() creates the native vector before the loop starts. A null sequence throws
      /// NullReferenceException from foreach after that vector already exists.
      /// </summary>
      public SafariHistory_ObjectVector(System.Collections.Generic.IEnumerable<SafariHistory> l) : this()
      {
        foreach (var o in l)
          addObject(o);
      }

      /// <summary>
      /// The new wrapper owns the native vector created here.
      /// </summary>
      public SafariHistory_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_SafariHistory_ObjectVector(), true) {
      }
    }
}
