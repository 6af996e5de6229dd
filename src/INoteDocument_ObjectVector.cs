/*
 * Wraps a native vector of INoteDocument pointers and adds a constructor that fills it from any
 * managed sequence. The base class holds an upcast pointer to the same native object, and this
 * class keeps its own. Disposal deletes the native object through this class's handle and then
 * lets the base clear its copy.
 */
namespace NORSANEX {

public class INoteDocument_ObjectVector : INoteDocument_Vector_ObjectSequence {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by the upcast call, because the base-class view of the
  /// native object can sit at a different address than cPtr.
  /// </summary>
  internal INoteDocument_ObjectVector(global::System.IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.INoteDocument_ObjectVector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(INoteDocument_ObjectVector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_INoteDocument_ObjectVector(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // swigCMemOwn was cleared above, so the base only zeroes its own handle and does not delete
      // the same native object a second time.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Chaining to the parameterless constructor creates a new owned native vector first, and then
  /// each element is appended in enumeration order; a null l throws from foreach.
  /// </summary>
  public INoteDocument_ObjectVector(System.Collections.Generic.IEnumerable<INoteDocument> l) : this() {
    foreach (INoteDocument element in l) {
      this.addObject(element);
    }
  }

  public INoteDocument_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_INoteDocument_ObjectVector(), true) {
  }

}

}
