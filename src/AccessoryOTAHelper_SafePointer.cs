/*
 * Owning wrapper over a native accessory helper pointer. The finalizer and Dispose share one path:
 * it frees the native object only when the handle is non-zero and owned, then clears the handle,
 * suppresses finalization and runs the base Dispose.
 */
namespace NORSANEX {
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class AccessoryOTAHelper_SafePointer: AccessoryOTAHelper, global::System.IDisposable {
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;

		internal AccessoryOTAHelper_SafePointer(global::System.IntPtr ptr, bool memoryOwn) : base(NORSANEXToolKitPINVOKE.AccessoryOTAHelper_SafePointer_SWIGUpcast(ptr), memoryOwn) {
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, ptr);
		}

		~AccessoryOTAHelper_SafePointer() {
			Dispose();
		}

		public virtual void Dispose() {
			lock(this) {
				if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
					// Reset first so that later calls skip the delete.
					swigCMemOwn = false;
					NORSANEXToolKitPINVOKE.delete_AccessoryOTAHelper_SafePointer(swigCPtr);
				}
				swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				global::System.GC.SuppressFinalize(this);
				base.Dispose();
			}
		}
	}
}
