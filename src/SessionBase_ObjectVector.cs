/*
 * Wraps a native vector of SessionBase pointers so .NET code can count, search, read, insert,
 * remove and filter its elements. SessionBase_ObjectVector derives from
 * SessionBase_Vector_ObjectSequence, and each level keeps its own HandleRef: the derived one holds
 * the pointer as given, the base one the upcast pointer. Both levels share one ownership flag,
 * swigCMemOwn, so the most-derived Dispose deletes the native object and the base level then only
 * clears its handle. Element getters return SessionBase wrappers that do not own the element.
 */
using NORSANEX;
using System;
using System.Collections.Generic;

namespace NORSANEX
{
	public class SessionBase_ObjectVector : SessionBase_Vector_ObjectSequence
	{
		/// <summary>
		/// The pointer as passed in, before upcasting; the base class keeps the upcast copy in its
		/// own private field.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;

		/// <summary>
		/// The base receives the pointer converted by SWIGUpcast, so calls made through the base
		/// type use the right address, and it stores cMemoryOwn in the shared swigCMemOwn flag.
		/// </summary>
		internal SessionBase_ObjectVector(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.SessionBase_ObjectVector_SWIGUpcast(cPtr), cMemoryOwn)
		{
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		internal static System.Runtime.InteropServices.HandleRef getCPtr(SessionBase_ObjectVector obj)
		{
			// A null wrapper yields a zero handle, so null arguments reach native calls as a null
			// pointer.
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		protected override void Dispose(bool disposing)
		{
			// The lock makes the check, delete and clear one step, so two Dispose calls cannot
			// both delete the native vector.
			lock (this)
			{
				if (swigCPtr.Handle != IntPtr.Zero)
				{
					if (swigCMemOwn)
					{
						// The flag is cleared before deleting, so when base.Dispose runs next it
						// sees false and skips its own delete; the native object is released once,
						// by this level.
						swigCMemOwn = false;
						NORSANEXToolKitPINVOKE.delete_SessionBase_ObjectVector(swigCPtr);
					}
					// Zeroing the handle turns later Dispose calls at this level into no-ops,
					// whether or not the wrapper owned the memory.
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Starts from an empty owned vector and appends each element with addObject in enumeration
		/// order; a null sequence makes foreach throw NullReferenceException, and null elements are
		/// passed as zero pointers.
		/// </summary>
		public SessionBase_ObjectVector(System.Collections.Generic.IEnumerable<SessionBase> l) : this()
		{
			foreach (SessionBase element in l)
			{
				this.addObject(element);
			}
		}

		public SessionBase_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_SessionBase_ObjectVector(), true)
		{
		}
	}
	public class SessionBase_Vector_ObjectSequence : ObjectSequenceBase<SessionBase>, IDisposable
	{
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// Set by the constructor and cleared by whichever Dispose deletes the native object first.
		/// </summary>
		protected bool swigCMemOwn;

		internal SessionBase_Vector_ObjectSequence(IntPtr cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		internal static System.Runtime.InteropServices.HandleRef getCPtr(SessionBase_Vector_ObjectSequence obj)
		{
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Runs only if Dispose was never called; it still deletes the native object when this
		/// wrapper owns it.
		/// </summary>
		~SessionBase_Vector_ObjectSequence()
		{
			Dispose(false);
		}

		public void Dispose()
		{
			Dispose(true);
			// After an explicit Dispose the finalizer is suppressed, so the native release is not
			// attempted twice.
			System.GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			lock (this)
			{
				if (swigCPtr.Handle != IntPtr.Zero)
				{
					if (swigCMemOwn)
					{
						swigCMemOwn = false;
						NORSANEXToolKitPINVOKE.delete_SessionBase_Vector_ObjectSequence(swigCPtr);
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
				}
			}
		}

		/// <summary>
		/// Read from the native side on every access rather than cached.
		/// </summary>
		public static ulong NotFound
		{
			get
			{
				return NORSANEXToolKitPINVOKE.SessionBase_Vector_ObjectSequence_NotFound_get();
			}
		}

		public SessionBase_Vector_ObjectSequence() : this(NORSANEXToolKitPINVOKE.new_SessionBase_Vector_ObjectSequence__SWIG_0(), true)
		{
		}

		public SessionBase_Vector_ObjectSequence(SWIGTYPE_p_std__vectorT_NORSANEX__SessionBase_p_t s) : this(NORSANEXToolKitPINVOKE.new_SessionBase_Vector_ObjectSequence__SWIG_1(SWIGTYPE_p_std__vectorT_NORSANEX__SessionBase_p_t.getCPtr(s)), true)
		{
			// The wrapper already owns the new pointer when this check runs, so a pending native
			// error is thrown after construction has taken ownership.
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public SessionBase_Vector_ObjectSequence(SessionBase_Vector_ObjectSequence s) : this(NORSANEXToolKitPINVOKE.new_SessionBase_Vector_ObjectSequence__SWIG_2(SessionBase_Vector_ObjectSequence.getCPtr(s)), true)
		{
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}

		public SWIGTYPE_p_std__vectorT_NORSANEX__SessionBase_p_t__iterator begin()
		{
			// Each call creates a new iterator wrapper that owns its native iterator.
			return new SWIGTYPE_p_std__vectorT_NORSANEX__SessionBase_p_t__iterator(NORSANEXToolKitPINVOKE.SessionBase_Vector_ObjectSequence_begin(swigCPtr), true);
		}

		public SWIGTYPE_p_std__vectorT_NORSANEX__SessionBase_p_t__iterator end()
		{
			return new SWIGTYPE_p_std__vectorT_NORSANEX__SessionBase_p_t__iterator(NORSANEXToolKitPINVOKE.SessionBase_Vector_ObjectSequence_end(swigCPtr), true);
		}

		public SWIGTYPE_p_std__vectorT_NORSANEX__SessionBase_p_t__const_iterator cbegin()
		{
			return new SWIGTYPE_p_std__vectorT_NORSANEX__SessionBase_p_t__const_iterator(NORSANEXToolKitPINVOKE.SessionBase_Vector_ObjectSequence_cbegin(swigCPtr), true);
		}

		public SWIGTYPE_p_std__vectorT_NORSANEX__SessionBase_p_t__const_iterator cend()
		{
			return new SWIGTYPE_p_std__vectorT_NORSANEX__SessionBase_p_t__const_iterator(NORSANEXToolKitPINVOKE.SessionBase_Vector_ObjectSequence_cend(swigCPtr), true);
		}

		public override ulong count()
		{
			return NORSANEXToolKitPINVOKE.SessionBase_Vector_ObjectSequence_count(swigCPtr);
		}

		public bool containsObject(SessionBase o)
		{
			return NORSANEXToolKitPINVOKE.SessionBase_Vector_ObjectSequence_containsObject(swigCPtr, SessionBase.getCPtr(o));
		}

		public ulong indexOfObject(SessionBase o)
		{
			return NORSANEXToolKitPINVOKE.SessionBase_Vector_ObjectSequence_indexOfObject(swigCPtr, SessionBase.getCPtr(o));
		}

		public UInt64_Vector indexesOfObject(SessionBase o)
		{
			// Returns a new UInt64_Vector that owns its native memory, so the caller should
			// dispose it.
			return new UInt64_Vector(NORSANEXToolKitPINVOKE.SessionBase_Vector_ObjectSequence_indexesOfObject(swigCPtr, SessionBase.getCPtr(o)), true);
		}

		public override SessionBase objectAtIndex(ulong pos)
		{
			IntPtr cPtr = NORSANEXToolKitPINVOKE.SessionBase_Vector_ObjectSequence_objectAtIndex(swigCPtr, pos);
			// The element wrapper is created with ownership false, so disposing it never deletes
			// the element; a zero pointer becomes null.
			return (cPtr == IntPtr.Zero) ? null : new SessionBase(cPtr, false);
		}

		public SessionBase firstObject()
		{
			IntPtr cPtr = NORSANEXToolKitPINVOKE.SessionBase_Vector_ObjectSequence_firstObject(swigCPtr);
			return (cPtr == IntPtr.Zero) ? null : new SessionBase(cPtr, false);
		}

		public SessionBase lastObject()
		{
			IntPtr cPtr = NORSANEXToolKitPINVOKE.SessionBase_Vector_ObjectSequence_lastObject(swigCPtr);
			return (cPtr == IntPtr.Zero) ? null : new SessionBase(cPtr, false);
		}

		public override void addObject(SessionBase o)
		{
			// Only the element's handle is passed; the element wrapper keeps its own ownership
			// flag unchanged.
			NORSANEXToolKitPINVOKE.SessionBase_Vector_ObjectSequence_addObject(swigCPtr, SessionBase.getCPtr(o));
		}

		public SWIGTYPE_p_std__vectorT_NORSANEX__SessionBase_p_t__iterator removeObject(SessionBase o)
		{
			return new SWIGTYPE_p_std__vectorT_NORSANEX__SessionBase_p_t__iterator(NORSANEXToolKitPINVOKE.SessionBase_Vector_ObjectSequence_removeObject(swigCPtr, SessionBase.getCPtr(o)), true);
		}

		public void removeObjectAtIndex(ulong i)
		{
			NORSANEXToolKitPINVOKE.SessionBase_Vector_ObjectSequence_removeObjectAtIndex(swigCPtr, i);
		}

		public void insertObjectAtIndex(SessionBase o, ulong i)
		{
			NORSANEXToolKitPINVOKE.SessionBase_Vector_ObjectSequence_insertObjectAtIndex(swigCPtr, SessionBase.getCPtr(o), i);
		}

		public void replaceObjectAtIndex(SessionBase o, ulong i)
		{
			NORSANEXToolKitPINVOKE.SessionBase_Vector_ObjectSequence_replaceObjectAtIndex(swigCPtr, SessionBase.getCPtr(o), i);
		}

		public void removeAllObjects()
		{
			NORSANEXToolKitPINVOKE.SessionBase_Vector_ObjectSequence_removeAllObjects(swigCPtr);
		}

		public void resize(ulong size)
		{
			NORSANEXToolKitPINVOKE.SessionBase_Vector_ObjectSequence_resize(swigCPtr, size);
		}

		public void filter(SWIGTYPE_p_std__functionT_bool_fNORSANEX__SessionBase_pconstF_t f)
		{
			NORSANEXToolKitPINVOKE.SessionBase_Vector_ObjectSequence_filter(swigCPtr, SWIGTYPE_p_std__functionT_bool_fNORSANEX__SessionBase_pconstF_t.getCPtr(f));
			// Like the constructors above, this call may leave a native error pending, which is
			// rethrown here as a .NET exception.
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		}
	}
}
