/*
 * Exposes a native vector of MessageSession pointers to managed code as an
 * ObjectSequenceBase<MessageSession>. Each instance holds a HandleRef to the native sequence and a
 * flag saying whether it owns that sequence. Every method passes the handle to a matching
 * NORSANEXToolKitPINVOKE entry point, so all element state lives on the native side. Elements come
 * back as MessageSession wrappers that do not own their native objects, while iterators and index
 * vectors come back owned. Once Dispose or the finalizer has run, the handle is zero and any later
 * call passes a null pointer to native code.
 */
namespace NORSANEX
{
	public class MessageSession_Vector_ObjectSequence : ObjectSequenceBase<MessageSession>, System.IDisposable
	{
		/// <summary>
		/// Handle to the native sequence. The HandleRef keeps this wrapper reachable for the length
		/// of each native call, so the finalizer cannot release it mid-call.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// True when this wrapper must delete the native sequence on dispose; a wrapper built with
		/// false only borrows it.
		/// </summary>
		protected bool swigCMemOwn;
		internal MessageSession_Vector_ObjectSequence(System.IntPtr cPtr, bool cMemoryOwn)
		{
			this.swigCMemOwn = cMemoryOwn;
			this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}
		/// <summary>
		/// A null wrapper yields a zero handle, so passing null into a native call hands native
		/// code a null pointer instead of failing in managed code.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef getCPtr(MessageSession_Vector_ObjectSequence obj)
		{
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
		}
		~MessageSession_Vector_ObjectSequence()
		{
			this.Dispose(false);
		}
		public void Dispose()
		{
			this.Dispose(true);
			System.GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Frees the native object at most once. Ownership is cleared before the delete and the
		/// handle is zeroed afterwards, so a later Dispose or the finalizer finds a zero handle and
		/// does nothing. The disposing flag is not consulted, so the finalizer path frees the same
		/// way.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			lock (this)
			{
				if (this.swigCPtr.Handle != System.IntPtr.Zero)
				{
					if (this.swigCMemOwn)
					{
						this.swigCMemOwn = false;
						NORSANEXToolKitPINVOKE.delete_MessageSession_Vector_ObjectSequence(this.swigCPtr);
					}
					this.swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
				}
			}
		}
		/// <summary>
		/// Fetched from native code on every read rather than cached.
		/// </summary>
		public static ulong NotFound
		{
			get
			{
				return NORSANEXToolKitPINVOKE.MessageSession_Vector_ObjectSequence_NotFound_get();
			}
		}
		public MessageSession_Vector_ObjectSequence() : this(NORSANEXToolKitPINVOKE.new_MessageSession_Vector_ObjectSequence__SWIG_0(), true)
		{
		}
		/// <summary>
		/// Native construction reports failure through a pending exception rather than a return
		/// value, so it is checked and rethrown right after the call.
		/// </summary>
		public MessageSession_Vector_ObjectSequence(SWIGTYPE_p_std__vectorT_NORSANEX__MessageSession_p_t s) : this(NORSANEXToolKitPINVOKE.new_MessageSession_Vector_ObjectSequence__SWIG_1(SWIGTYPE_p_std__vectorT_NORSANEX__MessageSession_p_t.getCPtr(s)), true)
		{
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
			{
				throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			}
		}
		public MessageSession_Vector_ObjectSequence(MessageSession_Vector_ObjectSequence s) : this(NORSANEXToolKitPINVOKE.new_MessageSession_Vector_ObjectSequence__SWIG_2(MessageSession_Vector_ObjectSequence.getCPtr(s)), true)
		{
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
			{
				throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			}
		}
		/// <summary>
		/// The returned iterator wrapper owns its native iterator (true) and deletes it when it is
		/// disposed.
		/// </summary>
		public SWIGTYPE_p_std__vectorT_NORSANEX__MessageSession_p_t__iterator begin()
		{
			return new SWIGTYPE_p_std__vectorT_NORSANEX__MessageSession_p_t__iterator(NORSANEXToolKitPINVOKE.MessageSession_Vector_ObjectSequence_begin(this.swigCPtr), true);
		}
		public SWIGTYPE_p_std__vectorT_NORSANEX__MessageSession_p_t__iterator end()
		{
			return new SWIGTYPE_p_std__vectorT_NORSANEX__MessageSession_p_t__iterator(NORSANEXToolKitPINVOKE.MessageSession_Vector_ObjectSequence_end(this.swigCPtr), true);
		}
		public SWIGTYPE_p_std__vectorT_NORSANEX__MessageSession_p_t__const_iterator cbegin()
		{
			return new SWIGTYPE_p_std__vectorT_NORSANEX__MessageSession_p_t__const_iterator(NORSANEXToolKitPINVOKE.MessageSession_Vector_ObjectSequence_cbegin(this.swigCPtr), true);
		}
		public SWIGTYPE_p_std__vectorT_NORSANEX__MessageSession_p_t__const_iterator cend()
		{
			return new SWIGTYPE_p_std__vectorT_NORSANEX__MessageSession_p_t__const_iterator(NORSANEXToolKitPINVOKE.MessageSession_Vector_ObjectSequence_cend(this.swigCPtr), true);
		}
		/// <summary>
		/// Overrides the base class member, so ObjectSequenceBase code that counts elements reaches
		/// this native call.
		/// </summary>
		public override ulong count()
		{
			return NORSANEXToolKitPINVOKE.MessageSession_Vector_ObjectSequence_count(this.swigCPtr);
		}
		public bool containsObject(MessageSession o)
		{
			return NORSANEXToolKitPINVOKE.MessageSession_Vector_ObjectSequence_containsObject(this.swigCPtr, MessageSession.getCPtr(o));
		}
		public ulong indexOfObject(MessageSession o)
		{
			return NORSANEXToolKitPINVOKE.MessageSession_Vector_ObjectSequence_indexOfObject(this.swigCPtr, MessageSession.getCPtr(o));
		}
		/// <summary>
		/// The result is a new UInt64_Vector that owns its native storage.
		/// </summary>
		public UInt64_Vector indexesOfObject(MessageSession o)
		{
			return new UInt64_Vector(NORSANEXToolKitPINVOKE.MessageSession_Vector_ObjectSequence_indexesOfObject(this.swigCPtr, MessageSession.getCPtr(o)), true);
		}
		public override MessageSession objectAtIndex(ulong pos)
		{
			// A zero pointer becomes null. Otherwise the element is wrapped with ownership false,
			// so disposing the returned MessageSession leaves the object in the sequence intact.
			System.IntPtr cPtr = NORSANEXToolKitPINVOKE.MessageSession_Vector_ObjectSequence_objectAtIndex(this.swigCPtr, pos);
			return (!(cPtr == System.IntPtr.Zero)) ? new MessageSession(cPtr, false) : null;
		}
		public MessageSession firstObject()
		{
			System.IntPtr cPtr = NORSANEXToolKitPINVOKE.MessageSession_Vector_ObjectSequence_firstObject(this.swigCPtr);
			return (!(cPtr == System.IntPtr.Zero)) ? new MessageSession(cPtr, false) : null;
		}
		public MessageSession lastObject()
		{
			System.IntPtr cPtr = NORSANEXToolKitPINVOKE.MessageSession_Vector_ObjectSequence_lastObject(this.swigCPtr);
			return (!(cPtr == System.IntPtr.Zero)) ? new MessageSession(cPtr, false) : null;
		}
		public override void addObject(MessageSession o)
		{
			NORSANEXToolKitPINVOKE.MessageSession_Vector_ObjectSequence_addObject(this.swigCPtr, MessageSession.getCPtr(o));
		}
		/// <summary>
		/// Unlike removeObjectAtIndex, this returns an owned native iterator.
		/// </summary>
		public SWIGTYPE_p_std__vectorT_NORSANEX__MessageSession_p_t__iterator removeObject(MessageSession o)
		{
			return new SWIGTYPE_p_std__vectorT_NORSANEX__MessageSession_p_t__iterator(NORSANEXToolKitPINVOKE.MessageSession_Vector_ObjectSequence_removeObject(this.swigCPtr, MessageSession.getCPtr(o)), true);
		}
		public void removeObjectAtIndex(ulong i)
		{
			NORSANEXToolKitPINVOKE.MessageSession_Vector_ObjectSequence_removeObjectAtIndex(this.swigCPtr, i);
		}
		public void insertObjectAtIndex(MessageSession o, ulong i)
		{
			NORSANEXToolKitPINVOKE.MessageSession_Vector_ObjectSequence_insertObjectAtIndex(this.swigCPtr, MessageSession.getCPtr(o), i);
		}
		public void replaceObjectAtIndex(MessageSession o, ulong i)
		{
			NORSANEXToolKitPINVOKE.MessageSession_Vector_ObjectSequence_replaceObjectAtIndex(this.swigCPtr, MessageSession.getCPtr(o), i);
		}
		public void removeAllObjects()
		{
			NORSANEXToolKitPINVOKE.MessageSession_Vector_ObjectSequence_removeAllObjects(this.swigCPtr);
		}
		public void resize(ulong size)
		{
			NORSANEXToolKitPINVOKE.MessageSession_Vector_ObjectSequence_resize(this.swigCPtr, size);
		}
		/// <summary>
		/// An error raised while native code applies the predicate f arrives as a pending exception
		/// and is rethrown here once the call returns.
		/// </summary>
		public void filter(SWIGTYPE_p_std__functionT_bool_fNORSANEX__MessageSession_pconstF_t f)
		{
			NORSANEXToolKitPINVOKE.MessageSession_Vector_ObjectSequence_filter(this.swigCPtr, SWIGTYPE_p_std__functionT_bool_fNORSANEX__MessageSession_pconstF_t.getCPtr(f));
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
			{
				throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			}
		}
	}
}
