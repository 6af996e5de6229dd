/*
 * Wraps a native number value. Constructors create an owned native object from any .NET numeric
 * type, typed getters read the value back through native calls, and implicit operators let a
 * NumberObject be used directly wherever a float, double or integer is expected. Each instance
 * keeps two handles: one to the native number and one upcast pointer held by the CoreObject base.
 * Disposal releases the native number when it is owned, then always runs the base disposal.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// CoreObject to contain a simple number
///
/// NumberObject contains a number value that can be of any generic type,
/// it will convert to the desired output.
/// </summary>
public class NumberObject : CoreObject {
  /// <summary>
  /// Handle to the native number itself, separate from the upcast handle held in the base class.
  /// Every number getter uses this handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// A null reference converts to 0 instead of throwing, so float f = (NumberObject)null gives 0.
  /// Otherwise the matching native getter supplies the value.
  /// </summary>
  static public implicit operator float(NumberObject o) { if((CoreObject)o == null) return 0; return o.floatValue(); }
  static public implicit operator double(NumberObject o) { if((CoreObject)o == null) return 0; return o.doubleValue(); }
  static public implicit operator sbyte(NumberObject o) { if((CoreObject)o == null) return 0; return o.int8Value(); }
  static public implicit operator byte(NumberObject o) { if((CoreObject)o == null) return 0; return o.unsignedInt8Value(); }
  static public implicit operator short(NumberObject o) { if((CoreObject)o == null) return 0; return o.int16Value(); }
  static public implicit operator ushort(NumberObject o) { if((CoreObject)o == null) return 0; return o.unsignedInt16Value(); }
  static public implicit operator int(NumberObject o) { if((CoreObject)o == null) return 0; return o.int32Value(); }
  static public implicit operator uint(NumberObject o) { if((CoreObject)o == null) return 0; return o.unsignedInt32Value(); }
  static public implicit operator long(NumberObject o) { if((CoreObject)o == null) return 0; return o.int64Value(); }
  static public implicit operator ulong(NumberObject o) { if((CoreObject)o == null) return 0; return o.unsignedInt64Value(); }

  /// <summary>
  /// The base receives the pointer returned by NumberObject_SWIGUpcast, while swigCPtr keeps the
  /// original, so each layer works with the pointer type it expects.
  /// </summary>
  internal NumberObject(global::System.IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.NumberObject_SWIGUpcast(cPtr), cMemoryOwn) {   swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr); }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(NumberObject obj) {
    // The object cast makes this a plain reference check, and null yields a zero handle.
    return ((object)obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes through the NumberObject native destructor only when this wrapper owns the object,
  /// clearing the inherited ownership flag first. base.Dispose then runs on every call, inside the
  /// same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_NumberObject(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each public constructor picks the native overload that matches its argument type and passes
  /// true, so the wrapper owns the new native number and later deletes it.
  /// </summary>
  public NumberObject() : this(NORSANEXToolKitPINVOKE.new_NumberObject__SWIG_0(), true) {
  }

  public NumberObject(sbyte value) : this(NORSANEXToolKitPINVOKE.new_NumberObject__SWIG_1(value), true) {
  }

  public NumberObject(byte value) : this(NORSANEXToolKitPINVOKE.new_NumberObject__SWIG_2(value), true) {
  }

  public NumberObject(short value) : this(NORSANEXToolKitPINVOKE.new_NumberObject__SWIG_3(value), true) {
  }

  public NumberObject(ushort value) : this(NORSANEXToolKitPINVOKE.new_NumberObject__SWIG_4(value), true) {
  }

  public NumberObject(int value) : this(NORSANEXToolKitPINVOKE.new_NumberObject__SWIG_5(value), true) {
  }

  public NumberObject(uint value) : this(NORSANEXToolKitPINVOKE.new_NumberObject__SWIG_6(value), true) {
  }

  public NumberObject(long value) : this(NORSANEXToolKitPINVOKE.new_NumberObject__SWIG_7(value), true) {
  }

  public NumberObject(ulong value) : this(NORSANEXToolKitPINVOKE.new_NumberObject__SWIG_8(value), true) {
  }

  public NumberObject(float value) : this(NORSANEXToolKitPINVOKE.new_NumberObject__SWIG_9(value), true) {
  }

  public NumberObject(double value) : this(NORSANEXToolKitPINVOKE.new_NumberObject__SWIG_10(value), true) {
  }

  /// <summary>
  /// Each getter asks native code for the stored value in the requested width. The result depends
  /// on the native conversion, not on a managed cast.
  /// </summary>
  public sbyte int8Value() {
    sbyte ret = NORSANEXToolKitPINVOKE.NumberObject_int8Value(swigCPtr);
    return ret;
  }

  public byte unsignedInt8Value() {
    byte ret = NORSANEXToolKitPINVOKE.NumberObject_unsignedInt8Value(swigCPtr);
    return ret;
  }

  public short int16Value() {
    short ret = NORSANEXToolKitPINVOKE.NumberObject_int16Value(swigCPtr);
    return ret;
  }

  public ushort unsignedInt16Value() {
    ushort ret = NORSANEXToolKitPINVOKE.NumberObject_unsignedInt16Value(swigCPtr);
    return ret;
  }

  public int int32Value() {
    int ret = NORSANEXToolKitPINVOKE.NumberObject_int32Value(swigCPtr);
    return ret;
  }

  public uint unsignedInt32Value() {
    uint ret = NORSANEXToolKitPINVOKE.NumberObject_unsignedInt32Value(swigCPtr);
    return ret;
  }

  public long int64Value() {
    long ret = NORSANEXToolKitPINVOKE.NumberObject_int64Value(swigCPtr);
    return ret;
  }

  public ulong unsignedInt64Value() {
    ulong ret = NORSANEXToolKitPINVOKE.NumberObject_unsignedInt64Value(swigCPtr);
    return ret;
  }

  public float floatValue() {
    float ret = NORSANEXToolKitPINVOKE.NumberObject_floatValue(swigCPtr);
    return ret;
  }

  public double doubleValue() {
    double ret = NORSANEXToolKitPINVOKE.NumberObject_doubleValue(swigCPtr);
    return ret;
  }

  public bool isFloat() {
    bool ret = NORSANEXToolKitPINVOKE.NumberObject_isFloat(swigCPtr);
    return ret;
  }

}

}
