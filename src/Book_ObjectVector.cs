/*
 * A vector of Book pointers built on Book_Vector_ObjectSequence. It adds a constructor that copies
 * any IEnumerable<Book> into a new native vector, and keeps its own typed handle beside the
 * base's.
 */
namespace NORSANEX {

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public class Book_ObjectVector : Book_Vector_ObjectSequence {
  private HandleRef swigCPtr;

  internal Book_ObjectVector(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Book_ObjectVector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Book_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing swigCMemOwn before base.Dispose stops the base from deleting the same native
        // vector again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Book_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Starts from an empty owned native vector and appends each Book with addObject in enumeration
  /// order. A null l throws at the foreach.
  /// </summary>
  public Book_ObjectVector(IEnumerable<Book> l) : this() {
    foreach (Book o in l)
      addObject(o);
  }

  public Book_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_Book_ObjectVector(), true) {
  }

}

}
