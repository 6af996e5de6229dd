/*
 * Wraps a native shortcut object that can be built empty, from a CFURL or from a URL string, and
 * exposes the URL and its scheme, device, path, name and icon path. Name and iconPath are each an
 * overloaded pair: the no-argument form reads the value, the string form writes it. Disposal
 * follows the same ownership pattern as the classes above: this level deletes the native object if
 * owned, then the base clears its own handle.
 */
using NORSANEX;
using System;
using System.Runtime.InteropServices;

namespace NORSANEX
{
	public class Shortcut : Shortcut_PIMPL
	{
		private System.Runtime.InteropServices.HandleRef swigCPtr;

		/// <summary>
		/// Shortcut_PIMPL receives the upcast pointer and the ownership flag; this class keeps the
		/// original pointer.
		/// </summary>
		internal Shortcut(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Shortcut_SWIGUpcast(cPtr), cMemoryOwn)
		{
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		internal static System.Runtime.InteropServices.HandleRef getCPtr(Shortcut obj)
		{
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		protected override void Dispose(bool disposing)
		{
			lock (this)
			{
				if (swigCPtr.Handle != IntPtr.Zero)
				{
					if (swigCMemOwn)
					{
						// Clearing the shared flag first stops Shortcut_PIMPL.Dispose from
						// deleting the same object again.
						swigCMemOwn = false;
						NORSANEXToolKitPINVOKE.delete_Shortcut(swigCPtr);
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

		public Shortcut() : this(NORSANEXToolKitPINVOKE.new_Shortcut__SWIG_0(), true)
		{
		}

		public Shortcut(CFURL url) : this(NORSANEXToolKitPINVOKE.new_Shortcut__SWIG_1(CFURL.getCPtr(url)), true)
		{
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Construction from a string can fail natively; the pending error is rethrown after the
		/// owning wrapper exists.
		/// </summary>
		public Shortcut(string url) : this(NORSANEXToolKitPINVOKE.new_Shortcut__SWIG_2(url), true)
		{
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public Shortcut clone()
		{
			// Returns an independent owning wrapper, so the clone must be disposed separately.
			return new Shortcut(NORSANEXToolKitPINVOKE.Shortcut_clone(swigCPtr), true);
		}

		public CFURL url()
		{
			// Each call returns a new CFURL wrapper that owns its native memory.
			return new CFURL(NORSANEXToolKitPINVOKE.Shortcut_url(swigCPtr), true);
		}

		public string urlString()
		{
			return NORSANEXToolKitPINVOKE.Shortcut_urlString(swigCPtr);
		}

		public string scheme()
		{
			return NORSANEXToolKitPINVOKE.Shortcut_scheme(swigCPtr);
		}

		public string device()
		{
			return NORSANEXToolKitPINVOKE.Shortcut_device(swigCPtr);
		}

		public string path()
		{
			return NORSANEXToolKitPINVOKE.Shortcut_path(swigCPtr);
		}

		public string name()
		{
			return NORSANEXToolKitPINVOKE.Shortcut_name__SWIG_0(swigCPtr);
		}

		public string iconPath()
		{
			return NORSANEXToolKitPINVOKE.Shortcut_iconPath__SWIG_0(swigCPtr);
		}

		public void name(string value)
		{
			NORSANEXToolKitPINVOKE.Shortcut_name__SWIG_1(swigCPtr, value);
			// Setting the name can raise a native error, which is rethrown here.
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public void iconPath(string value)
		{
			NORSANEXToolKitPINVOKE.Shortcut_iconPath__SWIG_1(swigCPtr, value);
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}
	}
}
