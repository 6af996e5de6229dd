/*
 * Adds a concrete native-backed vector to the VoiceMail sequence wrapper. It can be created empty
 * or filled from any managed sequence of VoiceMail objects. It keeps its own handle alongside the
 * base class's handle, and Dispose releases this object's native vector before calling the base
 * Dispose.
 */
namespace NORSANEX {

    public class VoiceMail_ObjectVector : VoiceMail_Vector_ObjectSequence {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        internal VoiceMail_ObjectVector(global::System.IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.VoiceMail_ObjectVector_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(VoiceMail_ObjectVector obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                  if (swigCMemOwn) {
                    swigCMemOwn = false;
                    NORSANEXToolKitPINVOKE.delete_VoiceMail_ObjectVector(swigCPtr);
                  }
                  swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

      /// <summary>
      /// Creates an empty owned native vector first, then adds each element in enumeration order
      /// through addObject. A null enumerable throws NullReferenceException at the foreach.
      /// </summary>
      public VoiceMail_ObjectVector(System.Collections.Generic.IEnumerable<VoiceMail> l) : this() {
    foreach (VoiceMail o in l) {
      this.addObject(o);
    }
  }
 public VoiceMail_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_VoiceMail_ObjectVector(), true) {
  }
 }

}
