/*
 * Supplies the concrete native-backed vector of VoiceMemo objects that VoiceMemoManager's open and
 * copyToComputer take, created empty or from a managed sequence. Its Dispose releases its own
 * native object before handing on to the base sequence.
 */
namespace NORSANEX {


  public class VoiceMemo_ObjectVector : VoiceMemo_Vector_ObjectSequence {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    internal VoiceMemo_ObjectVector(global::System.IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.VoiceMemo_ObjectVector_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(VoiceMemo_ObjectVector obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            NORSANEXToolKitPINVOKE.delete_VoiceMemo_ObjectVector(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

      /// <summary>
      /// Starts from an empty owned native vector and appends each element in enumeration order
      /// through addObject. A null argument throws NullReferenceException.
      /// </summary>
      public VoiceMemo_ObjectVector(System.Collections.Generic.IEnumerable<VoiceMemo> l) : this() {
    foreach (VoiceMemo o in l) {
      this.addObject(o);
    }
  }
 public VoiceMemo_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_VoiceMemo_ObjectVector(), true) {
  }
 }

}
