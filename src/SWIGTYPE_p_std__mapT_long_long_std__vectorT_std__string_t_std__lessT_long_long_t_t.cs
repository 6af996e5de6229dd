/*
 * Carries a native pointer as an opaque handle: internal code wraps an IntPtr, and getCPtr returns
 * it for native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX
{
    public class SWIGTYPE_p_std__mapT_long_long_std__vectorT_std__string_t_std__lessT_long_long_t_t
    {
        private HandleRef swigCPtr;

        internal SWIGTYPE_p_std__mapT_long_long_std__vectorT_std__string_t_std__lessT_long_long_t_t(IntPtr cPtr, bool futureUse)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_std__mapT_long_long_std__vectorT_std__string_t_std__lessT_long_long_t_t()
        {
            // Subclasses start from a zero pointer with no owning object.
            swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_long_long_std__vectorT_std__string_t_std__lessT_long_long_t_t obj)
        {
            // Null maps to a zero pointer rather than throwing.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
    }
}
