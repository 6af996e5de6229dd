/*
 * Wraps a native number object in a managed class, and every constructor, getter and setter
 * forwards to a static NORSANEXToolKitPINVOKE entry point. Each public constructor calls a native
 * factory first. It then passes the returned pointer, with ownership set, to the internal
 * constructor. That constructor hands an upcast pointer to the base chain and keeps the raw
 * pointer for its own calls. Overloads differ only in the C# types of their arguments, and those
 * types alone decide which native factory or accessor runs.
 */
namespace NORSANEX {
using System;
using System.Runtime.InteropServices;

public class CFNumber : CFNumberPropertyListType {
  /// <summary>
  /// Raw pointer to this object as the number type, separate from the upcast pointer the base
  /// classes hold. HandleRef keeps this wrapper reachable until a native call using it returns.
  /// Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by CFNumber_SWIGUpcast, while this class keeps cPtr
  /// unchanged, so each level calls native code with a pointer of its own type. cMemoryOwn ends up
  /// in swigCMemOwn and decides whether Dispose deletes the native object.
  /// </summary>
  internal CFNumber(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CFNumber_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle rather than a NullReferenceException. For example, new
  /// CFNumber((CFNumber)null) sends IntPtr.Zero to the native factory.
  /// </summary>
  internal static HandleRef getCPtr(CFNumber obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on the instance keeps two threads calling Dispose from both deleting. swigCMemOwn is
  /// cleared before delete_CFNumber, so by the time base.Dispose runs the flag is already false.
  /// CFNumberPropertyListType and CFPropertyListBase then only zero their handles and do not delete
  /// again. A second call finds a zero handle and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CFNumber(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public CFNumber() : this(NORSANEXToolKitPINVOKE.new_CFNumber__SWIG_0(), true) {
  }

  /// <summary>
  /// Constructors taking wrapper objects rethrow any exception recorded during the native call.
  /// This check runs in the body, after the object is already built with ownership set. The IntPtr
  /// and primitive overloads have no such check.
  /// </summary>
  public CFNumber(CFAutoPointer value) : this(NORSANEXToolKitPINVOKE.new_CFNumber__SWIG_1(CFAutoPointer.getCPtr(value)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFNumber(IntPtr cfObject) : this(NORSANEXToolKitPINVOKE.new_CFNumber__SWIG_2(cfObject), true) {
  }

  /// <summary>
  /// A bare null matches this overload, the CFAutoPointer one and the CFNumber one equally, so a
  /// caller must cast null to one of those types for the call to compile.
  /// </summary>
  public CFNumber(SWIGTYPE_p_std__nullptr_t arg0) : this(NORSANEXToolKitPINVOKE.new_CFNumber__SWIG_3(SWIGTYPE_p_std__nullptr_t.getCPtr(arg0)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The CFAutoPointer overloads differ only in the type of defaultValueIfNULL, and C# overload
  /// resolution picks the factory. An int literal 0 selects new_CFNumber__SWIG_6, (byte)0 selects
  /// _SWIG_8 and 0.0 selects _SWIG_13.
  /// </summary>
  public CFNumber(CFAutoPointer value, sbyte defaultValueIfNULL) : this(NORSANEXToolKitPINVOKE.new_CFNumber__SWIG_4(CFAutoPointer.getCPtr(value), defaultValueIfNULL), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFNumber(CFAutoPointer value, short defaultValueIfNULL) : this(NORSANEXToolKitPINVOKE.new_CFNumber__SWIG_5(CFAutoPointer.getCPtr(value), defaultValueIfNULL), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFNumber(CFAutoPointer value, int defaultValueIfNULL) : this(NORSANEXToolKitPINVOKE.new_CFNumber__SWIG_6(CFAutoPointer.getCPtr(value), defaultValueIfNULL), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFNumber(CFAutoPointer value, long defaultValueIfNULL) : this(NORSANEXToolKitPINVOKE.new_CFNumber__SWIG_7(CFAutoPointer.getCPtr(value), defaultValueIfNULL), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFNumber(CFAutoPointer value, byte defaultValueIfNULL) : this(NORSANEXToolKitPINVOKE.new_CFNumber__SWIG_8(CFAutoPointer.getCPtr(value), defaultValueIfNULL), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFNumber(CFAutoPointer value, ushort defaultValueIfNULL) : this(NORSANEXToolKitPINVOKE.new_CFNumber__SWIG_9(CFAutoPointer.getCPtr(value), defaultValueIfNULL), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFNumber(CFAutoPointer value, uint defaultValueIfNULL) : this(NORSANEXToolKitPINVOKE.new_CFNumber__SWIG_10(CFAutoPointer.getCPtr(value), defaultValueIfNULL), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFNumber(CFAutoPointer value, ulong defaultValueIfNULL) : this(NORSANEXToolKitPINVOKE.new_CFNumber__SWIG_11(CFAutoPointer.getCPtr(value), defaultValueIfNULL), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFNumber(CFAutoPointer value, float defaultValueIfNULL) : this(NORSANEXToolKitPINVOKE.new_CFNumber__SWIG_12(CFAutoPointer.getCPtr(value), defaultValueIfNULL), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFNumber(CFAutoPointer value, double defaultValueIfNULL) : this(NORSANEXToolKitPINVOKE.new_CFNumber__SWIG_13(CFAutoPointer.getCPtr(value), defaultValueIfNULL), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The same choice by argument type applies to a raw pointer: (p, 1L) reaches
  /// new_CFNumber__SWIG_17 and (p, 1.5f) reaches _SWIG_22. Inside the assembly, a bool second
  /// argument instead reaches the internal constructor, which wraps p directly without any factory.
  /// </summary>
  public CFNumber(IntPtr cfObject, sbyte defaultValueIfNULL) : this(NORSANEXToolKitPINVOKE.new_CFNumber__SWIG_14(cfObject, defaultValueIfNULL), true) {
  }

  public CFNumber(IntPtr cfObject, short defaultValueIfNULL) : this(NORSANEXToolKitPINVOKE.new_CFNumber__SWIG_15(cfObject, defaultValueIfNULL), true) {
  }

  public CFNumber(IntPtr cfObject, int defaultValueIfNULL) : this(NORSANEXToolKitPINVOKE.new_CFNumber__SWIG_16(cfObject, defaultValueIfNULL), true) {
  }

  public CFNumber(IntPtr cfObject, long defaultValueIfNULL) : this(NORSANEXToolKitPINVOKE.new_CFNumber__SWIG_17(cfObject, defaultValueIfNULL), true) {
  }

  public CFNumber(IntPtr cfObject, byte defaultValueIfNULL) : this(NORSANEXToolKitPINVOKE.new_CFNumber__SWIG_18(cfObject, defaultValueIfNULL), true) {
  }

  public CFNumber(IntPtr cfObject, ushort defaultValueIfNULL) : this(NORSANEXToolKitPINVOKE.new_CFNumber__SWIG_19(cfObject, defaultValueIfNULL), true) {
  }

  public CFNumber(IntPtr cfObject, uint defaultValueIfNULL) : this(NORSANEXToolKitPINVOKE.new_CFNumber__SWIG_20(cfObject, defaultValueIfNULL), true) {
  }

  public CFNumber(IntPtr cfObject, ulong defaultValueIfNULL) : this(NORSANEXToolKitPINVOKE.new_CFNumber__SWIG_21(cfObject, defaultValueIfNULL), true) {
  }

  public CFNumber(IntPtr cfObject, float defaultValueIfNULL) : this(NORSANEXToolKitPINVOKE.new_CFNumber__SWIG_22(cfObject, defaultValueIfNULL), true) {
  }

  public CFNumber(IntPtr cfObject, double defaultValueIfNULL) : this(NORSANEXToolKitPINVOKE.new_CFNumber__SWIG_23(cfObject, defaultValueIfNULL), true) {
  }

  /// <summary>
  /// A null value reaches the native factory as a zero handle through getCPtr.
  /// </summary>
  public CFNumber(CFNumber value) : this(NORSANEXToolKitPINVOKE.new_CFNumber__SWIG_24(CFNumber.getCPtr(value)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Literal types steer these overloads. new CFNumber(7) uses the int factory _SWIG_27, 7L uses
  /// _SWIG_28, 7u uses _SWIG_31 and 7.0 uses _SWIG_34. A short or byte must be cast to reach
  /// _SWIG_26 or _SWIG_29.
  /// </summary>
  public CFNumber(sbyte value) : this(NORSANEXToolKitPINVOKE.new_CFNumber__SWIG_25(value), true) {
  }

  public CFNumber(short value) : this(NORSANEXToolKitPINVOKE.new_CFNumber__SWIG_26(value), true) {
  }

  public CFNumber(int value) : this(NORSANEXToolKitPINVOKE.new_CFNumber__SWIG_27(value), true) {
  }

  public CFNumber(long value) : this(NORSANEXToolKitPINVOKE.new_CFNumber__SWIG_28(value), true) {
  }

  public CFNumber(byte value) : this(NORSANEXToolKitPINVOKE.new_CFNumber__SWIG_29(value), true) {
  }

  public CFNumber(ushort value) : this(NORSANEXToolKitPINVOKE.new_CFNumber__SWIG_30(value), true) {
  }

  public CFNumber(uint value) : this(NORSANEXToolKitPINVOKE.new_CFNumber__SWIG_31(value), true) {
  }

  public CFNumber(ulong value) : this(NORSANEXToolKitPINVOKE.new_CFNumber__SWIG_32(value), true) {
  }

  public CFNumber(float value) : this(NORSANEXToolKitPINVOKE.new_CFNumber__SWIG_33(value), true) {
  }

  public CFNumber(double value) : this(NORSANEXToolKitPINVOKE.new_CFNumber__SWIG_34(value), true) {
  }

  /// <summary>
  /// Answers from this class's own pointer rather than the upcast one held by the base classes.
  /// </summary>
  public override ulong GetTypeID() {
    return NORSANEXToolKitPINVOKE.CFNumber_GetTypeID(swigCPtr);
  }

  public override IntPtr GetCFObject() {
    return NORSANEXToolKitPINVOKE.CFNumber_GetCFObject(swigCPtr);
  }

  public bool IsFloatType() {
    return NORSANEXToolKitPINVOKE.CFNumber_IsFloatType(swigCPtr);
  }

  public sbyte GetSignedCharValue() {
    return NORSANEXToolKitPINVOKE.CFNumber_GetSignedCharValue(swigCPtr);
  }

  public short GetSignedShortValue() {
    return NORSANEXToolKitPINVOKE.CFNumber_GetSignedShortValue(swigCPtr);
  }

  public int GetSignedIntValue() {
    return NORSANEXToolKitPINVOKE.CFNumber_GetSignedIntValue(swigCPtr);
  }

  /// <summary>
  /// The Long getters return 32-bit C# types (int here, uint for GetUnsignedLongValue), so their
  /// range equals the Int variants. The LongLong getters carry 64-bit values.
  /// </summary>
  public int GetSignedLongValue() {
    return NORSANEXToolKitPINVOKE.CFNumber_GetSignedLongValue(swigCPtr);
  }

  public long GetSignedLongLongValue() {
    return NORSANEXToolKitPINVOKE.CFNumber_GetSignedLongLongValue(swigCPtr);
  }

  public byte GetUnsignedCharValue() {
    return NORSANEXToolKitPINVOKE.CFNumber_GetUnsignedCharValue(swigCPtr);
  }

  public ushort GetUnsignedShortValue() {
    return NORSANEXToolKitPINVOKE.CFNumber_GetUnsignedShortValue(swigCPtr);
  }

  public uint GetUnsignedIntValue() {
    return NORSANEXToolKitPINVOKE.CFNumber_GetUnsignedIntValue(swigCPtr);
  }

  public uint GetUnsignedLongValue() {
    return NORSANEXToolKitPINVOKE.CFNumber_GetUnsignedLongValue(swigCPtr);
  }

  public ulong GetUnsignedLongLongValue() {
    return NORSANEXToolKitPINVOKE.CFNumber_GetUnsignedLongLongValue(swigCPtr);
  }

  public float GetFloatValue() {
    return NORSANEXToolKitPINVOKE.CFNumber_GetFloatValue(swigCPtr);
  }

  public double GetDoubleValue() {
    return NORSANEXToolKitPINVOKE.CFNumber_GetDoubleValue(swigCPtr);
  }

  public void SetSignedCharValue(sbyte value) {
    NORSANEXToolKitPINVOKE.CFNumber_SetSignedCharValue(swigCPtr, value);
  }

  public void SetSignedShortValue(short value) {
    NORSANEXToolKitPINVOKE.CFNumber_SetSignedShortValue(swigCPtr, value);
  }

  public void SetSignedIntValue(int value) {
    NORSANEXToolKitPINVOKE.CFNumber_SetSignedIntValue(swigCPtr, value);
  }

  /// <summary>
  /// Like its getter, this takes a 32-bit int, so a value outside Int32 range needs
  /// SetSignedLongLongValue.
  /// </summary>
  public void SetSignedLongValue(int value) {
    NORSANEXToolKitPINVOKE.CFNumber_SetSignedLongValue(swigCPtr, value);
  }

  public void SetSignedLongLongValue(long value) {
    NORSANEXToolKitPINVOKE.CFNumber_SetSignedLongLongValue(swigCPtr, value);
  }

  public void SetUnsignedCharValue(byte value) {
    NORSANEXToolKitPINVOKE.CFNumber_SetUnsignedCharValue(swigCPtr, value);
  }

  public void SetUnsignedShortValue(ushort value) {
    NORSANEXToolKitPINVOKE.CFNumber_SetUnsignedShortValue(swigCPtr, value);
  }

  public void SetUnsignedIntValue(uint value) {
    NORSANEXToolKitPINVOKE.CFNumber_SetUnsignedIntValue(swigCPtr, value);
  }

  public void SetUnsignedLongValue(uint value) {
    NORSANEXToolKitPINVOKE.CFNumber_SetUnsignedLongValue(swigCPtr, value);
  }

  public void SetUnsignedLongLongValue(ulong value) {
    NORSANEXToolKitPINVOKE.CFNumber_SetUnsignedLongLongValue(swigCPtr, value);
  }

  public void SetFloatValue(float value) {
    NORSANEXToolKitPINVOKE.CFNumber_SetFloatValue(swigCPtr, value);
  }

  public void SetDoubleValue(double value) {
    NORSANEXToolKitPINVOKE.CFNumber_SetDoubleValue(swigCPtr, value);
  }
}
}
