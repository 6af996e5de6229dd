namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derived vector: keeps its own pointer, while the base keeps the upcast one and declares the
/// shared ownership flag.
/// </summary>
public class PhotoSidebarItem_ObjectVector : PhotoSidebarItem_Vector_ObjectSequence {
  private HandleRef swigCPtr;

  /// <summary>
  /// Both wrappers receive the same cMemoryOwn through the base constructor.
  /// </summary>
  internal PhotoSidebarItem_ObjectVector(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.PhotoSidebarItem_ObjectVector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PhotoSidebarItem_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the base's flag here means base.Dispose only zeroes its handle and does not
          // delete a second time.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_PhotoSidebarItem_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the same lock, after this class has released its pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Starts from an empty owned vector and appends in enumeration order. An empty l leaves it
  /// empty, and a null l throws at the foreach.
  /// </summary>
  public PhotoSidebarItem_ObjectVector(System.Collections.Generic.IEnumerable<PhotoSidebarItem> l) : this() {
    foreach (PhotoSidebarItem element in l) {
      this.addObject(element);
    }
  }

  /// <summary>
  /// Owned, so this wrapper deletes the new native vector.
  /// </summary>
  public PhotoSidebarItem_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_PhotoSidebarItem_ObjectVector(), true) {
  }

}

}
