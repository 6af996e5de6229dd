/*
 * Wraps native objects behind managed classes that forward each call through
 * NORSANEXToolKitPINVOKE, holding the native address in a HandleRef and an ownership flag. The
 * track sequence exposes a native container of CPPMediaTrack pointers with count, lookup, edit and
 * iterator calls. DatasetMobileOperation derives from DatasetOperation, which derives from
 * LegacyOperation. Each level keeps its own HandleRef, built from a pointer upcast to that level's
 * native type. Disposal runs from the most derived class down through base.Dispose, and only the
 * first level that finds the ownership flag set deletes the native object.
 */
namespace NORSANEX {
  
  public class CPPMediaTrack_Vector_ObjectSequence : ObjectSequenceBase<CPPMediaTrack>, global::System.IDisposable {
  
    /// <summary>
    /// HandleRef ties the wrapper to the native address so the garbage collector cannot finalize
    /// this object while a P/Invoke call using the handle is still running.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True only when this wrapper must delete the native sequence; Dispose clears it before
    /// deleting, so the delete happens at most once.
    /// </summary>
    protected bool swigCMemOwn;

    internal CPPMediaTrack_Vector_ObjectSequence(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
    /// managed NullReferenceException being thrown here.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CPPMediaTrack_Vector_ObjectSequence obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Finalizer path passes false; it reaches native delete only if Dispose was never called,
    /// since Dispose suppresses finalization.
    /// </summary>
    ~CPPMediaTrack_Vector_ObjectSequence() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock serializes an explicit Dispose with any other Dispose call on the same object, so
      // the check, delete and reset act as one step.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            NORSANEXToolKitPINVOKE.delete_CPPMediaTrack_Vector_ObjectSequence(swigCPtr);
          }
          // Zeroing the handle even for non-owned objects makes any later Dispose a no-op.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Read from native code on every access rather than cached.
    /// </summary>
    public static ulong NotFound { get { return NORSANEXToolKitPINVOKE.CPPMediaTrack_Vector_ObjectSequence_NotFound_get(); } }

    public CPPMediaTrack_Vector_ObjectSequence() : this(NORSANEXToolKitPINVOKE.new_CPPMediaTrack_Vector_ObjectSequence__SWIG_0(), true) {
    }

    public CPPMediaTrack_Vector_ObjectSequence(SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t s) : this(NORSANEXToolKitPINVOKE.new_CPPMediaTrack_Vector_ObjectSequence__SWIG_1(SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t.getCPtr(s)), true) {
      // The native side may queue an error instead of returning one; it is rethrown here after the
      // wrapper is already built and owns the new native sequence.
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a separate native sequence from s's native pointer; a null s passes a zero handle,
    /// and any native error is rethrown on the next line.
    /// </summary>
    public CPPMediaTrack_Vector_ObjectSequence(CPPMediaTrack_Vector_ObjectSequence s) : this(NORSANEXToolKitPINVOKE.new_CPPMediaTrack_Vector_ObjectSequence__SWIG_2(CPPMediaTrack_Vector_ObjectSequence.getCPtr(s)), true) {
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    public SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator begin() {
      // The returned iterator wrapper is passed true as its ownership flag, unlike the element
      // wrappers returned below.
      return new SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator(NORSANEXToolKitPINVOKE.CPPMediaTrack_Vector_ObjectSequence_begin(swigCPtr), true);
    }

    public SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator end() {
      return new SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator(NORSANEXToolKitPINVOKE.CPPMediaTrack_Vector_ObjectSequence_end(swigCPtr), true);
    }

    public SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__const_iterator cbegin() {
      return new SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__const_iterator(NORSANEXToolKitPINVOKE.CPPMediaTrack_Vector_ObjectSequence_cbegin(swigCPtr), true);
    }

    public SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__const_iterator cend() {
      return new SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__const_iterator(NORSANEXToolKitPINVOKE.CPPMediaTrack_Vector_ObjectSequence_cend(swigCPtr), true);
    }

    public override ulong count() {
      return NORSANEXToolKitPINVOKE.CPPMediaTrack_Vector_ObjectSequence_count(swigCPtr);
    }

    public bool containsObject(CPPMediaTrack o) {
      return NORSANEXToolKitPINVOKE.CPPMediaTrack_Vector_ObjectSequence_containsObject(swigCPtr, CPPMediaTrack.getCPtr(o));
    }

    public ulong indexOfObject(CPPMediaTrack o) {
      return NORSANEXToolKitPINVOKE.CPPMediaTrack_Vector_ObjectSequence_indexOfObject(swigCPtr, CPPMediaTrack.getCPtr(o));
    }

    /// <summary>
    /// Returns all matching positions as a new owned UInt64_Vector, while indexOfObject returns a
    /// single ulong.
    /// </summary>
    public UInt64_Vector indexesOfObject(CPPMediaTrack o) {
      return new UInt64_Vector(NORSANEXToolKitPINVOKE.CPPMediaTrack_Vector_ObjectSequence_indexesOfObject(swigCPtr, CPPMediaTrack.getCPtr(o)), true);
    }

    public override CPPMediaTrack objectAtIndex(ulong pos) {
      global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.CPPMediaTrack_Vector_ObjectSequence_objectAtIndex(swigCPtr, pos);
      // Element wrappers are created with ownership false, so disposing the returned CPPMediaTrack
      // never deletes the native track; a zero pointer from native code becomes null.
      return (cPtr == global::System.IntPtr.Zero) ? null : new CPPMediaTrack(cPtr, false);
    }

    public CPPMediaTrack firstObject() {
      global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.CPPMediaTrack_Vector_ObjectSequence_firstObject(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new CPPMediaTrack(cPtr, false);
    }

    public CPPMediaTrack lastObject() {
      global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.CPPMediaTrack_Vector_ObjectSequence_lastObject(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new CPPMediaTrack(cPtr, false);
    }

    /// <summary>
    /// Passes only the track's native pointer; a null track is sent as a zero pointer.
    /// </summary>
    public override void addObject(CPPMediaTrack o) {
      NORSANEXToolKitPINVOKE.CPPMediaTrack_Vector_ObjectSequence_addObject(swigCPtr, CPPMediaTrack.getCPtr(o));
    }

    /// <summary>
    /// Returns an owned iterator wrapper around whatever position the native removal reports.
    /// </summary>
    public SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator removeObject(CPPMediaTrack o) {
      return new SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator(NORSANEXToolKitPINVOKE.CPPMediaTrack_Vector_ObjectSequence_removeObject(swigCPtr, CPPMediaTrack.getCPtr(o)), true);
    }

    public void removeObjectAtIndex(ulong i) {
      NORSANEXToolKitPINVOKE.CPPMediaTrack_Vector_ObjectSequence_removeObjectAtIndex(swigCPtr, i);
    }

    /// <summary>
    /// Object comes before index here, the reverse of the usual insert(index, value) order;
    /// replaceObjectAtIndex uses the same order.
    /// </summary>
    public void insertObjectAtIndex(CPPMediaTrack o, ulong i) {
      NORSANEXToolKitPINVOKE.CPPMediaTrack_Vector_ObjectSequence_insertObjectAtIndex(swigCPtr, CPPMediaTrack.getCPtr(o), i);
    }

    public void replaceObjectAtIndex(CPPMediaTrack o, ulong i) {
      NORSANEXToolKitPINVOKE.CPPMediaTrack_Vector_ObjectSequence_replaceObjectAtIndex(swigCPtr, CPPMediaTrack.getCPtr(o), i);
    }

    public void removeAllObjects() {
      NORSANEXToolKitPINVOKE.CPPMediaTrack_Vector_ObjectSequence_removeAllObjects(swigCPtr);
    }

    public void resize(ulong size) {
      NORSANEXToolKitPINVOKE.CPPMediaTrack_Vector_ObjectSequence_resize(swigCPtr, size);
    }

    /// <summary>
    /// f wraps a native function object taking a MediaTrack pointer and returning bool; native
    /// errors raised while filtering are rethrown after the call returns.
    /// </summary>
    public void filter(SWIGTYPE_p_std__functionT_bool_fNORSANEX__MediaTrack_pconstF_t f) {
      NORSANEXToolKitPINVOKE.CPPMediaTrack_Vector_ObjectSequence_filter(swigCPtr, SWIGTYPE_p_std__functionT_bool_fNORSANEX__MediaTrack_pconstF_t.getCPtr(f));
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

  }

  public class DatasetMobileOperation : DatasetOperation {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base receives the address upcast to the DatasetOperation type, while this class keeps
    /// the original pointer for its own calls such as stop and device.
    /// </summary>
    internal DatasetMobileOperation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.DatasetMobileOperation_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    public static string ErrorDomain { get { return NORSANEXToolKitPINVOKE.DatasetMobileOperation_ErrorDomain_get(); } }

    public Device_SafePointer device() {
      // Each accessor wraps the returned safe pointer with ownership true.
      return new Device_SafePointer(NORSANEXToolKitPINVOKE.DatasetMobileOperation_device(swigCPtr), true);
    }

    public SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iPodDevice_t iPodDevice() {
      return new SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__iPodDevice_t(NORSANEXToolKitPINVOKE.DatasetMobileOperation_iPodDevice(swigCPtr), true);
    }

    public iOSDevice_SafePointer iOSDevice() {
      return new iOSDevice_SafePointer(NORSANEXToolKitPINVOKE.DatasetMobileOperation_iOSDevice(swigCPtr), true);
    }

    /// <summary>
    /// Overrides the base stop with the mobile-specific native call; start is inherited unchanged
    /// from DatasetOperation.
    /// </summary>
    public override void stop() {
      NORSANEXToolKitPINVOKE.DatasetMobileOperation_stop(swigCPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DatasetMobileOperation obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The ownership flag here is inherited and shared across the hierarchy; clearing it before
    /// base.Dispose stops DatasetOperation and LegacyOperation from deleting the same native object
    /// again.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            NORSANEXToolKitPINVOKE.delete_DatasetMobileOperation(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Called whether or not this level owned the object, so every base HandleRef is zeroed
        // too.
        base.Dispose(disposing);
      }
    }

  }

  public class DatasetOperation : LegacyOperation {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// Same pattern as the mobile class: LegacyOperation gets the upcast pointer, this class keeps
    /// the DatasetOperation pointer.
    /// </summary>
    internal DatasetOperation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.DatasetOperation_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    public static string ErrorDomain { get { return NORSANEXToolKitPINVOKE.DatasetOperation_ErrorDomain_get(); } }

    /// <summary>
    /// Virtual so a derived wrapper can route start to its own native function.
    /// </summary>
    public virtual void start() {
      NORSANEXToolKitPINVOKE.DatasetOperation_start(swigCPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DatasetOperation obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// If a derived class already cleared the ownership flag, this level only zeroes its handle and
    /// passes on to LegacyOperation.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            NORSANEXToolKitPINVOKE.delete_DatasetOperation(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

  }

}
