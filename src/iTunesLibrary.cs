namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class iTunesLibrary : CoreObject {
  private HandleRef swigCPtr;

  internal iTunesLibrary(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.iTunesLibrary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(iTunesLibrary obj) {
    // A null wrapper passes a zero handle to native code.
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iTunesLibrary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static iTunesLibrary getInstance() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iTunesLibrary_getInstance();
    // The instance is wrapped with cMemoryOwn false, so disposing this wrapper never deletes the
    // native object; a zero pointer gives null.
    return (cPtr == IntPtr.Zero) ? null : new iTunesLibrary(cPtr, false);
  }

  public void addPlaylist(CPPMediaPlaylist playlist) {
    NORSANEXToolKitPINVOKE.iTunesLibrary_addPlaylist(swigCPtr, CPPMediaPlaylist.getCPtr(playlist));
  }

}

}
