/*
 * Holds a native pointer as an opaque handle, built by internal code from an IntPtr and read back
 * through getCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX
{
    public class SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__Profile_t
    {
        private HandleRef swigCPtr;

        internal SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__Profile_t(IntPtr cPtr, bool futureUse)
        {
            // Tying the pointer to this wrapper keeps the wrapper alive during native calls;
            // futureUse is unused.
            swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__Profile_t()
        {
            swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__Core__SafePointerT_NORSANEX__Profile_t obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
    }
}
