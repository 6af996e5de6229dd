/*
 * Owning wrapper deriving from Blueprint that frees its native pointer once. Dispose, also reached
 * from the finalizer, deletes only when the handle is non-zero and owned. It then zeroes the
 * handle, suppresses finalization and calls the base Dispose.
 */
namespace NORSANEX {
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class Blueprint_SafePointer: Blueprint, global::System.IDisposable {
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;

		internal Blueprint_SafePointer(global::System.IntPtr ptr, bool memoryOwn) : base(NORSANEXToolKitPINVOKE.Blueprint_SafePointer_SWIGUpcast(ptr), memoryOwn) {
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, ptr);
		}

		~Blueprint_SafePointer() {
			Dispose();
		}

		public virtual void Dispose() {
			lock(this) {
				if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
					// Cleared first so that a second Dispose skips the delete.
					swigCMemOwn = false;
					NORSANEXToolKitPINVOKE.delete_Blueprint_SafePointer(swigCPtr);
				}
				swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				global::System.GC.SuppressFinalize(this);
				base.Dispose();
			}
		}
	}
}
