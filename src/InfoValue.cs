/*
 * Wraps a native value that can be read and written as a boolean, a signed or unsigned integer of
 * 8 to 64 bits, a float, a double, a string, a list of further values or a core object. Every
 * public property forwards to a private getter or setter pair, and each of those passes the stored
 * handle to a matching call in NORSANEXToolKitPINVOKE. Each public constructor creates a new
 * native value and marks this wrapper as its owner, so Dispose or the finalizer deletes it once
 * and then zeroes the handle. Calls that can fail on the native side check the pending-exception
 * slot afterwards and rethrow that exception in managed code.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NORSANEX
{
    public class InfoValue : IDisposable
    {
        /// <summary>
        /// Pairs the native pointer with this wrapper; passing a HandleRef to a P/Invoke call keeps
        /// the wrapper from being finalized while the call runs, so the finalizer cannot delete the
        /// native value in the middle of that call.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when Dispose must delete the native value; the public constructors always set it,
        /// while the internal constructor lets a caller wrap a pointer without taking ownership.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// The typed properties below each read or write through the native accessor of the same
        /// width; which type the native value holds, and what a read of another type returns, is
        /// left to the native side.
        /// </summary>
        public bool                 BoolValue
        {
            get
            {
                return(boolValue());
            }
            set
            {
                boolValue(value);
            }
        }
        public sbyte                Int8Value
        {
            get
            {
                return(int8Value());
            }
            set
            {
                int8Value(value);
            }
        }
        public Int16                Int16Value
        {
            get
            {
                return (int16Value());
            }
            set
            {
                int16Value(value);
            }
        }
        public Int32                Int32Value
        {
            get
            {
                return (int32Value());
            }
            set
            {
                int32Value(value);
            }
        }
        public Int64                Int64Value
        {
            get
            {
                return (int64Value());
            }
            set
            {
                int64Value(value);
            }
        }
        public byte                 UInt8Value
        {
            get
            {
                return (uint8Value());
            }
            set
            {
                uint8Value(value);
            }
        }
        public UInt16               UInt16Value
        {
            get
            {
                return (uint16Value());
            }
            set
            {
                uint16Value(value);
            }
        }
        public UInt32               UInt32Value
        {
            get
            {
                return (uint32Value());
            }
            set
            {
                uint32Value(value);
            }
        }
        public ulong                UInt64Value
        {
            get
            {
                return (uint64Value());
            }
            set
            {
                uint64Value(value);
            }
        }
        public float                FloatValue
        {
            get
            {
                return (floatValue());
            }
            set
            {
                floatValue(value);
            }
        }
        public double               DoubleValue
        {
            get
            {
                return (doubleValue());
            }
            set
            {
                doubleValue(value);
            }
        }
        public string               StringValue
        {
            get
            {
                return (stringValue());
            }
            set
            {
                stringValue(value);
            }
        }
        /// <summary>
        /// Reading builds a fresh managed list each time, so adding or removing items in the
        /// returned list leaves the stored value unchanged; to store changes, assign the list back.
        /// </summary>
        public List<InfoValue>      ListValue
        {
            get
            {
                // listValue returns an owning vector wrapper, and ToList copies its elements into
                // a new List.
                return (listValue().ToList());
            }
            set
            {
                // Builds an InfoValue_Vector from the managed list and passes it to the native
                // list setter.
                listValue(new InfoValue_Vector(value));
            }
        }
        public CoreObject           ObjectValue
        {
            get
            {
                // objectValue returns a new owning safe-pointer wrapper; unsafePointer then yields
                // the CoreObject it refers to.
                return(objectValue().unsafePointer());
            }
            set
            {
                // Wrapping the value in a safe pointer selects the setter overload that takes
                // CoreObject_SafePointer and checks for a pending exception.
                objectValue(new CoreObject_SafePointer(value));
            }
        }

        /// <summary>
        /// Used when the pointer already exists; cMemoryOwn decides whether Dispose deletes it, for
        /// example false for a value that native code keeps owning.
        /// </summary>
        internal InfoValue(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(InfoValue obj)
        {
            // A null wrapper becomes a zero handle, so native code receives a null pointer instead
            // of the call failing in managed code with a NullReferenceException.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~InfoValue()
        {
            // Runs only when Dispose was never called, because Dispose suppresses finalization.
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            // Stops the finalizer from running a second cleanup pass for an object already
            // released.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The lock keeps two Dispose calls on the same instance from both seeing a non-zero
            // handle and deleting the native value twice.
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // Clearing the flag before the delete means no later pass can delete
                        // again, even if the handle were still set.
                        swigCMemOwn = false;
                        NORSANEXToolKitPINVOKE.delete_InfoValue(swigCPtr);
                    }
                    // Zeroing the handle turns every later Dispose call into a no-op.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Each public constructor passes true as the ownership flag, so this wrapper deletes the
        /// new native value when disposed.
        /// </summary>
        public InfoValue() : this(NORSANEXToolKitPINVOKE.new_InfoValue__SWIG_0(), true)
        {
        }

        /// <summary>
        /// getCPtr turns a null o into a zero pointer; any error the native copy raised is rethrown
        /// once the wrapper has been built.
        /// </summary>
        public InfoValue(InfoValue o) : this(NORSANEXToolKitPINVOKE.new_InfoValue__SWIG_1(getCPtr(o)), true)
        {
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        public InfoValue(bool value) : this(NORSANEXToolKitPINVOKE.new_InfoValue__SWIG_2(value), true)
        {
        }

        public InfoValue(sbyte value) : this(NORSANEXToolKitPINVOKE.new_InfoValue__SWIG_3(value), true)
        {
        }

        public InfoValue(short value) : this(NORSANEXToolKitPINVOKE.new_InfoValue__SWIG_4(value), true)
        {
        }

        public InfoValue(int value) : this(NORSANEXToolKitPINVOKE.new_InfoValue__SWIG_5(value), true)
        {
        }

        public InfoValue(long value) : this(NORSANEXToolKitPINVOKE.new_InfoValue__SWIG_6(value), true)
        {
        }

        public InfoValue(byte value) : this(NORSANEXToolKitPINVOKE.new_InfoValue__SWIG_7(value), true)
        {
        }

        public InfoValue(ushort value) : this(NORSANEXToolKitPINVOKE.new_InfoValue__SWIG_8(value), true)
        {
        }

        public InfoValue(uint value) : this(NORSANEXToolKitPINVOKE.new_InfoValue__SWIG_9(value), true)
        {
        }

        public InfoValue(ulong value) : this(NORSANEXToolKitPINVOKE.new_InfoValue__SWIG_10(value), true)
        {
        }

        public InfoValue(float value) : this(NORSANEXToolKitPINVOKE.new_InfoValue__SWIG_11(value), true)
        {
        }

        public InfoValue(double value) : this(NORSANEXToolKitPINVOKE.new_InfoValue__SWIG_12(value), true)
        {
        }

        /// <summary>
        /// Only the copy, string, vector and safe-pointer constructors check for a pending native
        /// exception.
        /// </summary>
        public InfoValue(string value) : this(NORSANEXToolKitPINVOKE.new_InfoValue__SWIG_13(value), true)
        {
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        public InfoValue(InfoValue_Vector value) : this(NORSANEXToolKitPINVOKE.new_InfoValue__SWIG_14(InfoValue_Vector.getCPtr(value)), true)
        {
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        public InfoValue(CoreObject value) : this(NORSANEXToolKitPINVOKE.new_InfoValue__SWIG_15(CoreObject.getCPtr(value)), true)
        {
        }

        public InfoValue(CoreObject_SafePointer value) : this(NORSANEXToolKitPINVOKE.new_InfoValue__SWIG_16(CoreObject_SafePointer.getCPtr(value)), true)
        {
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The private getters and setters use the current handle as is; after Dispose they pass a
        /// zero pointer to native code.
        /// </summary>
        private bool boolValue()
        {
            return NORSANEXToolKitPINVOKE.InfoValue_boolValue__SWIG_0(swigCPtr);
        }

        private sbyte int8Value()
        {
            return NORSANEXToolKitPINVOKE.InfoValue_int8Value__SWIG_0(swigCPtr);
        }

        private Int16 int16Value()
        {
            return NORSANEXToolKitPINVOKE.InfoValue_int16Value__SWIG_0(swigCPtr);
        }

        private Int32 int32Value()
        {
            return NORSANEXToolKitPINVOKE.InfoValue_int32Value__SWIG_0(swigCPtr);
        }

        private Int64 int64Value()
        {
            return NORSANEXToolKitPINVOKE.InfoValue_int64Value__SWIG_0(swigCPtr);
        }

        private byte uint8Value()
        {
            return NORSANEXToolKitPINVOKE.InfoValue_uint8Value__SWIG_0(swigCPtr);
        }

        private UInt16 uint16Value()
        {
            return NORSANEXToolKitPINVOKE.InfoValue_uint16Value__SWIG_0(swigCPtr);
        }

        private UInt32 uint32Value()
        {
            return NORSANEXToolKitPINVOKE.InfoValue_uint32Value__SWIG_0(swigCPtr);
        }

        private ulong uint64Value()
        {
            return NORSANEXToolKitPINVOKE.InfoValue_uint64Value__SWIG_0(swigCPtr);
        }

        private float floatValue()
        {
            return NORSANEXToolKitPINVOKE.InfoValue_floatValue__SWIG_0(swigCPtr);
        }

        private double doubleValue()
        {
            return NORSANEXToolKitPINVOKE.InfoValue_doubleValue__SWIG_0(swigCPtr);
        }

        private string stringValue()
        {
            return NORSANEXToolKitPINVOKE.InfoValue_stringValue__SWIG_0(swigCPtr);
        }

        private InfoValue_Vector listValue()
        {
            // The true flag makes the returned vector wrapper own its native object, so disposing
            // or finalizing it deletes that vector.
            return new InfoValue_Vector(NORSANEXToolKitPINVOKE.InfoValue_listValue__SWIG_0(swigCPtr), true);
        }

        private CoreObject_SafePointer objectValue()
        {
            // The returned safe-pointer wrapper owns its native object in the same way as the
            // vector above.
            return new CoreObject_SafePointer(NORSANEXToolKitPINVOKE.InfoValue_objectValue__SWIG_0(swigCPtr), true);
        }

        private void boolValue(bool value)
        {
            NORSANEXToolKitPINVOKE.InfoValue_boolValue__SWIG_1(swigCPtr, value);
        }

        private void int8Value(sbyte value)
        {
            NORSANEXToolKitPINVOKE.InfoValue_int8Value__SWIG_1(swigCPtr, value);
        }

        private void int16Value(Int16 value)
        {
            NORSANEXToolKitPINVOKE.InfoValue_int16Value__SWIG_1(swigCPtr, value);
        }

        private void int32Value(Int32 value)
        {
            NORSANEXToolKitPINVOKE.InfoValue_int32Value__SWIG_1(swigCPtr, value);
        }

        private void int64Value(Int64 value)
        {
            NORSANEXToolKitPINVOKE.InfoValue_int64Value__SWIG_1(swigCPtr, value);
        }

        private void uint8Value(byte value)
        {
            NORSANEXToolKitPINVOKE.InfoValue_uint8Value__SWIG_1(swigCPtr, value);
        }

        private void uint16Value(UInt16 value)
        {
            NORSANEXToolKitPINVOKE.InfoValue_uint16Value__SWIG_1(swigCPtr, value);
        }

        private void uint32Value(UInt32 value)
        {
            NORSANEXToolKitPINVOKE.InfoValue_uint32Value__SWIG_1(swigCPtr, value);
        }

        private void uint64Value(ulong value)
        {
            NORSANEXToolKitPINVOKE.InfoValue_uint64Value__SWIG_1(swigCPtr, value);
        }

        private void floatValue(float value)
        {
            NORSANEXToolKitPINVOKE.InfoValue_floatValue__SWIG_1(swigCPtr, value);
        }

        private void doubleValue(double value)
        {
            NORSANEXToolKitPINVOKE.InfoValue_doubleValue__SWIG_1(swigCPtr, value);
        }

        private void stringValue(string value)
        {
            NORSANEXToolKitPINVOKE.InfoValue_stringValue__SWIG_1(swigCPtr, value);
            // Of the setters, only the string, list and safe-pointer ones check the
            // pending-exception slot after the native call.
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        private void listValue(InfoValue_Vector value)
        {
            NORSANEXToolKitPINVOKE.InfoValue_listValue__SWIG_1(swigCPtr, InfoValue_Vector.getCPtr(value));
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        private void objectValue(CoreObject value)
        {
            NORSANEXToolKitPINVOKE.InfoValue_objectValue__SWIG_1(swigCPtr, CoreObject.getCPtr(value));
        }

        private void objectValue(CoreObject_SafePointer value)
        {
            NORSANEXToolKitPINVOKE.InfoValue_objectValue__SWIG_2(swigCPtr, CoreObject_SafePointer.getCPtr(value));
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
