/*
 * Adds a sequence-backed vector of playlists whose Dispose releases its own native pointer and
 * then lets the base sequence clear its handle. The enumerable constructor first creates an empty
 * owned native vector through this() and then appends each element in enumeration order with
 * addObject.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class CPPMediaPlaylist_ObjectVector : CPPMediaPlaylist_Vector_ObjectSequence {
  private HandleRef swigCPtr;

  internal CPPMediaPlaylist_ObjectVector(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CPPMediaPlaylist_ObjectVector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPPMediaPlaylist_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is the base class field, so clearing it here makes base.Dispose skip its own
  /// delete and only zero its handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CPPMediaPlaylist_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public CPPMediaPlaylist_ObjectVector(IEnumerable<CPPMediaPlaylist> l) : this() {
    foreach (CPPMediaPlaylist element in l) {
      this.addObject(element);
    }
  }

  public CPPMediaPlaylist_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_CPPMediaPlaylist_ObjectVector(), true) {
  }

}

}
