namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native map from 64-bit keys to VoiceMail objects.
/// </summary>
public class Int64_VoiceMail_Map_ObjectDictionary : ObjectDictionaryBase<long, VoiceMail>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Int64_VoiceMail_Map_ObjectDictionary(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Int64_VoiceMail_Map_ObjectDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Int64_VoiceMail_Map_ObjectDictionary() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Zeroing the handle makes a second Dispose or the finalizer do nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_VoiceMail_Map_ObjectDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Int64_Vector allKeys() {
    // The key vector is owned by the returned wrapper. Dispose it after use.
    return new Int64_Vector(NORSANEXToolKitPINVOKE.Int64_VoiceMail_Map_ObjectDictionary_allKeys(swigCPtr), true);
  }

  public VoiceMail objectForKey(long key) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Int64_VoiceMail_Map_ObjectDictionary_objectForKey(swigCPtr, key);
    // A zero pointer becomes null. Otherwise the VoiceMail does not own its native object.
    return (cPtr == IntPtr.Zero) ? null : new VoiceMail(cPtr, false);
  }

}

}
