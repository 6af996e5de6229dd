/*
 * Provides the base wrapper the other native wrappers derive from: it owns the native handle,
 * handles disposal and offers type predicates. The operators ==, != and both Equals overloads
 * funnel into the native IsEqual. Every predicate or query passes the handle to a matching native
 * function. The implicit IntPtr conversion lets any wrapper be passed where a raw native object
 * pointer is expected.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

/// <summary>
/// Base wrapper for native property-list objects. Equality goes through native IsEqual, and the
/// hash is the native content hash.
/// </summary>
public class CFType : IEquatable<CFType>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// The same reference, including two nulls, gives true and exactly one null gives false.
  /// Otherwise the native IsEqual decides.
  /// </summary>
  public static bool operator == (CFType o1, CFType o2) {
    if ((Object)o1 == (Object)o2) return true;
    if ((Object)o1 == null || (Object)o2 == null) return false;
    return o1.Equals(o2);
  }

  public static bool operator != (CFType o1, CFType o2) {
    return !(o1 == o2);
  }
  bool IEquatable<CFType>.Equals(CFType o) {
    if ((Object)o == null) return false;
    return IsEqual(o);
  }
  /// <summary>
  /// A non-CFType argument becomes null through the as cast and so compares unequal.
  /// </summary>
  public override bool Equals(object obj) {
    return ((IEquatable<CFType>)this).Equals(obj as CFType);
  }
  /// <summary>
  /// ulong.GetHashCode folds the 64-bit hash into an int by XORing its two halves, so a hash of
  /// 0x100000002 gives 1 ^ 2 = 3.
  /// </summary>
  public override int GetHashCode() {
    // Uses the native content hash from Hash(), consistent with IsEqual.
    return Hash().GetHashCode();
  }
  /// <summary>
  /// The operand must be non-null, since GetCFObject is called on it. Subclasses such as
  /// CFDictionary override GetCFObject.
  /// </summary>
  public static implicit operator IntPtr(CFType o) {
    return o.GetCFObject();
  }  
  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal CFType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CFType obj) {
    return ((Object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFType() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing the ownership flag before the delete and then zeroing the handle make a repeated
  /// Dispose or the finalizer skip the delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CFType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual ulong GetTypeID() {
    return NORSANEXToolKitPINVOKE.CFType_GetTypeID(swigCPtr);
  }

  public virtual IntPtr GetCFObject() {
    return NORSANEXToolKitPINVOKE.CFType_GetCFObject(swigCPtr);
  }

  public bool IsEqual(CFType value) {
    bool ret = NORSANEXToolKitPINVOKE.CFType_IsEqual(swigCPtr, CFType.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqual(CFType value) {
    bool ret = NORSANEXToolKitPINVOKE.CFType_IsNotEqual(swigCPtr, CFType.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string Description() {
    return NORSANEXToolKitPINVOKE.CFType_Description(swigCPtr);
  }

  public ulong Hash() {
    return NORSANEXToolKitPINVOKE.CFType_Hash(swigCPtr);
  }

  public void Show() {
    NORSANEXToolKitPINVOKE.CFType_Show(swigCPtr);
  }

  public long GetRetainCount() {
    return NORSANEXToolKitPINVOKE.CFType_GetRetainCount(swigCPtr);
  }

  public bool IsValid() {
    return NORSANEXToolKitPINVOKE.CFType_IsValid(swigCPtr);
  }

  /// <summary>
  /// The enum reaches native code as its int value.
  /// </summary>
  public bool IsValidPropertyList(PropertyListFormat format) {
    return NORSANEXToolKitPINVOKE.CFType_IsValidPropertyList(swigCPtr, (int)format);
  }

  /// <summary>
  /// Each Is… predicate asks native code whether the wrapped object is of that kind.
  /// </summary>
  public bool IsBoolean() {
    return NORSANEXToolKitPINVOKE.CFType_IsBoolean(swigCPtr);
  }

  public bool IsNumber() {
    return NORSANEXToolKitPINVOKE.CFType_IsNumber(swigCPtr);
  }

  public bool IsDate() {
    return NORSANEXToolKitPINVOKE.CFType_IsDate(swigCPtr);
  }

  public bool IsString() {
    return NORSANEXToolKitPINVOKE.CFType_IsString(swigCPtr);
  }

  public bool IsURL() {
    return NORSANEXToolKitPINVOKE.CFType_IsURL(swigCPtr);
  }

  public bool IsData() {
    return NORSANEXToolKitPINVOKE.CFType_IsData(swigCPtr);
  }

  public bool IsArray() {
    return NORSANEXToolKitPINVOKE.CFType_IsArray(swigCPtr);
  }

  public bool IsDictionary() {
    return NORSANEXToolKitPINVOKE.CFType_IsDictionary(swigCPtr);
  }

  public bool IsUUID() {
    return NORSANEXToolKitPINVOKE.CFType_IsUUID(swigCPtr);
  }

  public bool IsError() {
    return NORSANEXToolKitPINVOKE.CFType_IsError(swigCPtr);
  }

  public bool IsReadStream() {
    return NORSANEXToolKitPINVOKE.CFType_IsReadStream(swigCPtr);
  }

  public bool IsWriteStream() {
    return NORSANEXToolKitPINVOKE.CFType_IsWriteStream(swigCPtr);
  }

}

}
