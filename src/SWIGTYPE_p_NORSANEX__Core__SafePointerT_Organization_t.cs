/*
 * Opaque holder for a native pointer with no way to inspect its target; it only stores the pointer
 * and hands it back for native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX
{
    public class SWIGTYPE_p_NORSANEX__Core__SafePointerT_Organization_t
    {
        private HandleRef swigCPtr;

        internal SWIGTYPE_p_NORSANEX__Core__SafePointerT_Organization_t(IntPtr cPtr, bool futureUse)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_NORSANEX__Core__SafePointerT_Organization_t()
        {
            swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__SafePointerT_Organization_t obj)
        {
            // A null wrapper yields a zero pointer, so callers may pass null.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
    }
}
