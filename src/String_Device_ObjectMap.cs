/*
 * Wraps a native map from string keys to devices, and lookups return iOS and iPod devices as their
 * concrete subtypes. It keeps its own native pointer, while the base class gets an upcast pointer.
 * Dispose frees the native map if this object owns it, then clears the pointer and hands off to
 * the base.
 */
namespace NORSANEX {
    using System;
    using System.Runtime.InteropServices;

    public class String_Device_ObjectMap : String_Device_Map_ObjectDictionary {
        private HandleRef swigCPtr;

        public override Device ObjectForKey(String key) {
            Device dev = base.ObjectForKey(key);
            if ((object)dev == null) return null;
            // Only these two types are converted; any other type comes back as the plain Device
            // from the base lookup.
            if (dev.type() == Device.Type.TypeiOS) {
                return dev.ConvertToType<iOSDevice>();
            } else if (dev.type() == Device.Type.TypeiPod) {
                return dev.ConvertToType<iPodDevice>();
            }
            return dev;
        }

        internal String_Device_ObjectMap(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.String_Device_ObjectMap_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(String_Device_ObjectMap obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Ownership and the handle are both cleared, so a repeated Dispose skips
                        // the native delete.
                        swigCMemOwn = false;
                        NORSANEXToolKitPINVOKE.delete_String_Device_ObjectMap(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

    public String_Device_ObjectMap() : this(NORSANEXToolKitPINVOKE.new_String_Device_ObjectMap(), true) {
    }

    }
}
