namespace NORSANEX
{
	/// <summary>
	/// Wraps NORSANEX::StorageItemFileHandle.
	/// </summary>
	public class StorageItemFileHandle : CoreObject
	{
		private System.Runtime.InteropServices.HandleRef swigCPtr;

		public StorageItemFileHandle() : this(System.IntPtr.Zero, true)
		{
		}

		/// <summary>
		/// The <see cref="StorageItem" /> associated with this handle.
		/// </summary>
		public StorageItem Item { get { return HasSwigHandle() ? item() : null; } }

		/// <summary>
		/// The current position of data transfer associated with this handle.
		/// </summary>
		public System.UInt64 FileOffset
		{
			get { return HasSwigHandle() ? fileOffset() : 0; }
		}

		/// <summary>
		/// The <see cref="Error" /> associated with this handle.
		/// </summary>
		public Error Error { get { return HasSwigHandle() ? error() : null; } }

		/// <summary>
		/// A buffer containing data for reading or writing.
		/// </summary>
		/// <remarks>Make sure to check <see cref="BufferLength" /> to define the size and validity of the buffer.</remarks>
		public byte[] Buffer
		{
			get
			{
				uint requiredCount = BufferLength;
				// The array only grows and the same instance is reused, so it can be longer than
				// BufferLength; bytes past BufferLength are left from earlier reads.
				if (requiredCount > _Buffer.Length)
				{
					_Buffer = new byte[requiredCount];
				}

				if (HasSwigHandle())
				{
					// Converts a raw buffer into a managed buffer for easy reading.
					System.IntPtr uBuffer = buffer();
					if (uBuffer != System.IntPtr.Zero)
					{
						int count = (int)BufferLength;
						// Overwrites the shared array in place, so a caller holding an earlier
						// result sees it change.
						System.Runtime.InteropServices.Marshal.Copy(uBuffer, _Buffer, 0, count);
					}
					else
					{
						NORSANEX.Debug.Log("buffer() did return 'null'...");
					}
				}

				return _Buffer;
			}
		}
		private byte[] _Buffer = new byte[0];

		/// <summary>
		/// Defines the size of the <see cref="Buffer" />.
		/// </summary>
		public uint BufferLength { get { return HasSwigHandle() ? bufferLength() : 0; } }

		/// <summary>
		/// The base class gets the upcast pointer, while this class keeps its own pointer for its
		/// native calls.
		/// </summary>
		internal StorageItemFileHandle(System.IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.StorageItemFileHandle_SWIGUpcast(cPtr), cMemoryOwn)
		{
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		internal static System.Runtime.InteropServices.HandleRef getCPtr(StorageItemFileHandle obj)
		{
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
		}

		protected override void Dispose(bool disposing)
		{
			lock(this)
			{
				if (swigCPtr.Handle != System.IntPtr.Zero)
				{
					if (swigCMemOwn)
					{
						// Cleared before deleting so a repeated Dispose cannot delete the native
						// object twice.
						swigCMemOwn = false;
						NORSANEXToolKitPINVOKE.delete_StorageItemFileHandle(swigCPtr);
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

		public StorageItem item() {
			System.IntPtr cPtr = NORSANEXToolKitPINVOKE.StorageItemFileHandle_item(swigCPtr);
			// Passes false for ownership, so the returned StorageItem never deletes the native
			// item.
			return (cPtr == System.IntPtr.Zero) ? null : new StorageItem(cPtr, false);
		}

		public ulong fileOffset() {
			return NORSANEXToolKitPINVOKE.StorageItemFileHandle_fileOffset(swigCPtr);
		}

		public Error error() {
			// Passes true for ownership, so the returned Error frees its native object when
			// disposed.
			return new Error(NORSANEXToolKitPINVOKE.StorageItemFileHandle_error(swigCPtr), true);
		}

		public System.IntPtr buffer() {
			return NORSANEXToolKitPINVOKE.StorageItemFileHandle_buffer(swigCPtr);
		}

		public uint bufferLength() {
			return NORSANEXToolKitPINVOKE.StorageItemFileHandle_bufferLength(swigCPtr);
		}
	}
}
