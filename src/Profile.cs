/*
 * Wraps a native profile object reached through a handle and P/Invoke calls, and layers cached UI
 * properties over it. Each UI property calls its native accessor on first read, stores the result
 * in a nullable backing field and returns that field afterwards. Without a native handle, each UI
 * property falls back to a fixed value instead. Setters write only the cache, while the lower-case
 * accessor pairs read and write the native object directly. Dispose frees the native object once,
 * when this wrapper owns it, and a static helper launches the profile editor executable.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;

namespace NORSANEX
{
    public class Profile : CoreObject, IDatasetObject, IAccessibleElement, IEquatable<Profile>
    {
        public bool Equals(Profile p)
        {
            // Identifier is compared first; when both identifiers are empty the names decide, so
            // two profiles with Identifier "" and Name "VPN" are equal. Profiles without a native
            // handle both read Identifier "n/a" and so compare equal.
            if (p == null || p.Identifier == null) return false;
            if (Identifier == null) return false;
            if (Identifier.Length == 0 && p.Identifier.Length == 0) return Name == p.Name;
            return Identifier == p.Identifier;
        }


        /// <summary>
        /// Returns false if the editor path cannot be built or the process fails to start; true
        /// only means Process.Start did not throw, not that the editor accepted the profile.
        /// </summary>
        public static bool OpenProfileEditor(string profilePath = null)
        {
            string path;

            // Try to find out the directory execution the binary and use it as a base directory for the profile editor.
            try
            {
                var location = Assembly.GetExecutingAssembly()?.Location;
                if (location is null) return false;

                var theDirectoryExecutingAssembly = Path.GetDirectoryName(location);
                if (theDirectoryExecutingAssembly is null) return false;

                // The editor is expected in the same directory as the executing assembly.
                path = Path.Combine(theDirectoryExecutingAssembly, @"cydaTra Profile Editor.exe");
            }
            catch
            {
                return false;
            }

            try
            {
                if (profilePath != null && profilePath.Length > 0)
                {
                    // Quoting keeps a profile path containing spaces as a single command-line
                    // argument.
                    profilePath = '"' + profilePath + '"';
                    Process.Start(path, profilePath);
                }
                else
                {
                    Process.Start(path);
                }
            }
            catch
            {
                return false;
            }
            return true;
        }


        #region Custom Properties
        // Additional properties: only used for UI purposes. Not used and removed by the .i file when generating the transparent
        // C# file "DradaRen" otherwise if it was used, a library like WPFTU wouldn't be able to properly
        // reflect the DradaRen library

        private string _AccessibilityLabel;
        /// <summary>
        /// Each field is a lazy cache where null means not yet loaded; value types are nullable for
        /// that reason. Assigning null through a setter makes the next read reload from the native
        /// object.
        /// </summary>
        private string _Name;
        private string _Organization;
        private Kind? _ProfileKind;
        private string _Identifier;
        private bool? _Removable;
        private bool? _IsSigned;
        private string _Icon;
        private long? _ModificationTime;
        private string _fullTextIndex;
        #endregion


        #region Core Properties

        public string AccessibilityLabel
        {
            get
            {
                // Unlike Name, Organization and Identifier, which fall back to "n/a" without a
                // handle, the label falls back to an empty string.
                if (_AccessibilityLabel is null) _AccessibilityLabel = HasSwigHandle() ? accessibilityLabel() ?? "" : "";
                return _AccessibilityLabel;
            }
        }

        public string Name { get { if (_Name is null) _Name = HasSwigHandle() ? name() ?? "" : "n/a"; return _Name; } set => _Name = value; }
        public string Organization { get { if (_Organization is null) _Organization = HasSwigHandle() ? organization() ?? "" : "n/a"; return _Organization; } set => _Organization = value; }

        /// <summary>
        /// Without a handle this is Kind.Unknown, which also makes Icon empty.
        /// </summary>
        public Kind ProfileKind { get { if (_ProfileKind is null) _ProfileKind = HasSwigHandle() ? kind() : Kind.Unknown; return (Kind)_ProfileKind; } set => _ProfileKind = value; }

        public string Identifier { get { if (_Identifier is null) _Identifier = HasSwigHandle() ? identifier() ?? "" : "n/a"; return _Identifier; } set => _Identifier = value; }
        /// <summary>
        /// Both flags read false when there is no native handle.
        /// </summary>
        public bool Removable { get { if (_Removable is null) _Removable = HasSwigHandle() && removable(); return (bool)_Removable; } set => _Removable = value; }
        public bool IsSigned { get { if (_IsSigned is null) _IsSigned = HasSwigHandle() && isSigned(); return (bool)_IsSigned; } set => _IsSigned = value; }
        public string Icon
        {
            get
            {
                // The icon is derived once from ProfileKind and then cached, so changing
                // ProfileKind later leaves Icon unchanged unless Icon is reset to null; for
                // example Kind.Configuration gives "ConfigurationProfile".
                if (_Icon is null)
                    switch (ProfileKind)
                    {
                        case Kind.Provisioning:
                            _Icon = "ProvisioningProfile";
                            break;
                        case Kind.Configuration:
                            _Icon = "ConfigurationProfile";
                            break;
                        default:
                            _Icon = "";
                            break;
                    }
                return _Icon;
            }
            set => _Icon = value;
        }
        /// <summary>
        /// Reads 0 when there is no native handle.
        /// </summary>
        public long ModificationTime { get { if (_ModificationTime is null) _ModificationTime = HasSwigHandle() ? modificationTime() : 0; return (long)_ModificationTime; } set => _ModificationTime = value; }
        public string FullTextIndex
        {
            get
            {
                if (_fullTextIndex is null)
                {
                    _fullTextIndex = HasSwigHandle() ? fullTextIndex() : "";
                    // An empty native index is replaced by the plain concatenation, so Name
                    // "Wifi", Organization "Org" and Identifier "com.x" give "WifiOrgcom.x".
                    if (_fullTextIndex == "") _fullTextIndex = Name + Organization + Identifier;
                }
                return _fullTextIndex;
            }
            set => _fullTextIndex = value;
        }



        #endregion


        #region Native Binding

        /// <summary>
        /// Pointer to the native object; HandleRef keeps this wrapper reachable while a native call
        /// that receives it is running.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// The base class receives the pointer upcast to its own native type, while this class
        /// keeps the original pointer; cMemoryOwn decides whether Dispose deletes the native
        /// object.
        /// </summary>
        internal Profile(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Profile_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(Profile obj)
        {
            // A null profile becomes a zero pointer, so native calls receive a null object rather
            // than a managed null.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The lock serializes concurrent Dispose calls on the same instance.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // The ownership flag is cleared before deletion so a second Dispose cannot
                        // delete the same native object again.
                        swigCMemOwn = false;
                        NORSANEXToolKitPINVOKE.delete_Profile(swigCPtr);
                    }
                    // Zeroing the handle makes later Dispose calls skip the native cleanup;
                    // base.Dispose still runs on every call.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Creates a new native profile that this wrapper owns.
        /// </summary>
        public Profile() : this(NORSANEXToolKitPINVOKE.new_Profile__SWIG_0(), true)
        {
        }

        /// <summary>
        /// Copies the native object behind o; a null o is passed as a zero pointer, and any error
        /// recorded on the native side is rethrown after construction.
        /// </summary>
        public Profile(Profile o) : this(NORSANEXToolKitPINVOKE.new_Profile__SWIG_1(getCPtr(o)), true)
        {
            ThrowPendingException();
        }

        private static void ThrowPendingException()
        {
            // Native calls record failures in a pending slot instead of throwing across the
            // boundary; this turns such a record into a managed exception.
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// These accessors bypass the cached UI properties: calling name("x") after Name was read
        /// leaves Name returning the old cached value.
        /// </summary>
        public Kind kind() { return (Kind)NORSANEXToolKitPINVOKE.Profile_kind__SWIG_0(swigCPtr); }
        public void kind(Kind value) { NORSANEXToolKitPINVOKE.Profile_kind__SWIG_1(swigCPtr, (int)value); }

        public bool removable() { return NORSANEXToolKitPINVOKE.Profile_removable__SWIG_0(swigCPtr); }
        public void removable(bool value) { NORSANEXToolKitPINVOKE.Profile_removable__SWIG_1(swigCPtr, value); }

        public bool hidden() { return NORSANEXToolKitPINVOKE.Profile_hidden__SWIG_0(swigCPtr); }
        public void hidden(bool value) { NORSANEXToolKitPINVOKE.Profile_hidden__SWIG_1(swigCPtr, value); }

        public bool isSigned() { return NORSANEXToolKitPINVOKE.Profile_isSigned__SWIG_0(swigCPtr); }
        public void isSigned(bool value) { NORSANEXToolKitPINVOKE.Profile_isSigned__SWIG_1(swigCPtr, value); }

        public bool isForMDMEnrollment() { return NORSANEXToolKitPINVOKE.Profile_isForMDMEnrollment__SWIG_0(swigCPtr); }
        public void isForMDMEnrollment(bool value) { NORSANEXToolKitPINVOKE.Profile_isForMDMEnrollment__SWIG_1(swigCPtr, value); }

        public long modificationTime() { return NORSANEXToolKitPINVOKE.Profile_modificationTime__SWIG_0(swigCPtr); }
        public void modificationTime(long value) { NORSANEXToolKitPINVOKE.Profile_modificationTime__SWIG_1(swigCPtr, value); }

        public string name() { return NORSANEXToolKitPINVOKE.Profile_name__SWIG_0(swigCPtr); }
        /// <summary>
        /// String and object setters check for a pending native exception, while the bool and long
        /// setters above do not.
        /// </summary>
        public void name(string value) { NORSANEXToolKitPINVOKE.Profile_name__SWIG_1(swigCPtr, value); ThrowPendingException(); }

        public string description() { return NORSANEXToolKitPINVOKE.Profile_description__SWIG_0(swigCPtr); }
        public void description(string value) { NORSANEXToolKitPINVOKE.Profile_description__SWIG_1(swigCPtr, value); ThrowPendingException(); }

        public string organization() { return NORSANEXToolKitPINVOKE.Profile_organization__SWIG_0(swigCPtr); }
        public void organization(string value) { NORSANEXToolKitPINVOKE.Profile_organization__SWIG_1(swigCPtr, value); ThrowPendingException(); }

        public string identifier() { return NORSANEXToolKitPINVOKE.Profile_identifier__SWIG_0(swigCPtr); }
        public void identifier(string value) { NORSANEXToolKitPINVOKE.Profile_identifier__SWIG_1(swigCPtr, value); ThrowPendingException(); }

        public string payloadType() { return NORSANEXToolKitPINVOKE.Profile_payloadType__SWIG_0(swigCPtr); }
        public void payloadType(string value) { NORSANEXToolKitPINVOKE.Profile_payloadType__SWIG_1(swigCPtr, value); ThrowPendingException(); }

        public string payloadDisplayName() { return NORSANEXToolKitPINVOKE.Profile_payloadDisplayName__SWIG_0(swigCPtr); }
        public void payloadDisplayName(string value) { NORSANEXToolKitPINVOKE.Profile_payloadDisplayName__SWIG_1(swigCPtr, value); ThrowPendingException(); }

        public string consentText() { return NORSANEXToolKitPINVOKE.Profile_consentText__SWIG_0(swigCPtr); }
        public void consentText(string value) { NORSANEXToolKitPINVOKE.Profile_consentText__SWIG_1(swigCPtr, value); ThrowPendingException(); }

        public string path() { return NORSANEXToolKitPINVOKE.Profile_path__SWIG_0(swigCPtr); }
        public void path(string value) { NORSANEXToolKitPINVOKE.Profile_path__SWIG_1(swigCPtr, value); ThrowPendingException(); }

        public string mdmEnrollmentServerURL() { return NORSANEXToolKitPINVOKE.Profile_mdmEnrollmentServerURL__SWIG_0(swigCPtr); }
        public void mdmEnrollmentServerURL(string value) { NORSANEXToolKitPINVOKE.Profile_mdmEnrollmentServerURL__SWIG_1(swigCPtr, value); ThrowPendingException(); }

        /// <summary>
        /// The returned wrapper is created as owner, so disposing it frees the native data it
        /// wraps.
        /// </summary>
        public CFData data() { return new CFData(NORSANEXToolKitPINVOKE.Profile_data__SWIG_0(swigCPtr), true); }
        public void data(CFData value) { NORSANEXToolKitPINVOKE.Profile_data__SWIG_1(swigCPtr, CFData.getCPtr(value)); ThrowPendingException(); }

        /// <summary>
        /// As with data(), the returned dictionary wrapper owns its native object.
        /// </summary>
        public CFDictionary dict() { return new CFDictionary(NORSANEXToolKitPINVOKE.Profile_dict__SWIG_0(swigCPtr), true); }
        public void dict(CFDictionary value) { NORSANEXToolKitPINVOKE.Profile_dict__SWIG_1(swigCPtr, CFDictionary.getCPtr(value)); ThrowPendingException(); }

        public string fullTextIndex() { return NORSANEXToolKitPINVOKE.Profile_fullTextIndex__SWIG_0(swigCPtr); }
        public void fullTextIndex(string value) { NORSANEXToolKitPINVOKE.Profile_fullTextIndex__SWIG_1(swigCPtr, value); ThrowPendingException(); }

        public string accessibilityLabel() { return NORSANEXToolKitPINVOKE.Profile_accessibilityLabel(swigCPtr); }

        /// <summary>
        /// Values cross the native boundary as plain integers, so these numbers must match the
        /// native kind values.
        /// </summary>
        public enum Kind
        {
            Unknown = 0,
            Provisioning = 1,
            Configuration = 2,
        }

        #endregion
    }
}
