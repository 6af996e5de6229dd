/*
 * A concrete Device vector that also holds its own handle to the derived native object, while the
 * base keeps an upcast pointer to the same object. Both handles share the base's ownership flag.
 * This class's Dispose deletes the derived object and then calls base.Dispose, which sees the
 * cleared flag and only zeroes its own handle.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Device_ObjectVector : Device_Vector_ObjectSequence {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to the base native type, because its calls expect that
  /// type.
  /// </summary>
  internal Device_ObjectVector(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Device_ObjectVector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Device_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the shared flag here is what stops base.Dispose from deleting the same native
          // object a second time.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Device_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

	/// <summary>
	/// Starts from an empty native vector and appends each Device in enumeration order. A null
	/// argument makes foreach throw NullReferenceException.
	/// </summary>
	public Device_ObjectVector(System.Collections.Generic.IEnumerable<Device> l) : this() {
	  foreach (Device d in l) addObject(d);
	}
	

  public Device_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_Device_ObjectVector(), true) {
  }

}

}
