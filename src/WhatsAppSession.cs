using System;
using System.Runtime.InteropServices;

namespace NORSANEX
{
	public class WhatsAppSession : WhatsAppGenericSession
	{
		private HandleRef swigCPtr;

		/// <summary>
		/// The pointer is upcast to the WhatsAppGenericSession part for the base, and the original
		/// is kept here.
		/// </summary>
		internal WhatsAppSession(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.WhatsAppSession_SWIGUpcast(cPtr), cMemoryOwn)
		{
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(WhatsAppSession obj)
		{
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// The derived delete runs before base.Dispose, and the owner flag is already false when
		/// the base runs.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			lock (this)
			{
				if (swigCPtr.Handle != IntPtr.Zero)
				{
					if (swigCMemOwn)
					{
						swigCMemOwn = false;
						NORSANEXToolKitPINVOKE.delete_WhatsAppSession(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}
	}
}
