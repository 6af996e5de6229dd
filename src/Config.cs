/*
 * Wraps one shared native configuration object so managed code can read, write and observe
 * settings and preferences. Callers reach it through the lazily built Instance, which asks
 * NORSANEXToolKitPINVOKE for the native pointer once and caches a wrapper that does not own it.
 * Each getter passes swigCPtr to a native call and returns the result. Each setter passes the new
 * value, rethrows a queued SWIGPendingException where it checks for one, then raises
 * PropertyChanged with its own method name, which is also the getter's name. Action methods such
 * as the clean and add calls raise the event the same way, and no getter ever raises it.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;

namespace NORSANEX
{
    /// <summary>
    /// Implements INotifyPropertyChanged so bound UI can follow setting changes, and IDisposable so
    /// the native handle can be dropped. Settings are same-named method overload pairs rather than
    /// C# properties, so the name carried by PropertyChanged is a method name such as "appName".
    /// </summary>
    public class Config : INotifyPropertyChanged, IDisposable
    {
        /// <summary>
        /// Native pointer for this wrapper. HandleRef keeps the wrapper reachable for the length of
        /// each interop call, so the finalizer cannot run and clear it in the middle of one. It
        /// becomes the zero handle once Dispose has run.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper is responsible for destroying the native object. getInstance, the
        /// only creation path in this class, passes false, so the cached singleton never takes the
        /// owning branch in Dispose.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Raised only from _NotifyPropertyChanged, which runs after a setter's or action's native
        /// call returns. A change made directly on the native side, without going through this
        /// wrapper, raises nothing here.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Lazy access to the one shared wrapper. The first reader builds it from getInstance while
        /// holding _Lock, and every later reader gets the cached object.
        /// </summary>
        public static Config Instance
        {
            get
            {
                // The lock makes concurrent first reads produce one wrapper instead of each thread
                // racing to build and assign its own.
                lock (_Lock)
                {
                    if (_Instance == null)
                    {
                        // If the native side hands back a null pointer, getInstance returns null
                        // and this throws NullReferenceException. _Instance stays null, so the
                        // next read tries again rather than caching the failure.
                        _Instance = getInstance() ?? throw new NullReferenceException();
                    }
                }
                // Returned after the lock is released. Once _Instance is assigned, nothing in this
                // class changes it, so every caller gets the same object and subscribes to the
                // same event.
                return _Instance;
            }
        }

        /// <summary>
        /// Sends name as the PropertyName. With no subscribers the null-conditional call does
        /// nothing. Handlers run synchronously on the setter's thread before the setter returns, so
        /// a slow handler delays the caller.
        /// </summary>
        private void _NotifyPropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }

        /// <summary>
        /// 语言是否为中文
        /// </summary>
        public bool LanguageIsChinese()
        {
            // Reads the language from the cached singleton rather than from this object, and == on
            // strings compares ordinally and case-sensitively. So "zh" gives true, while "zh-CN"
            // or "ZH" gives false.
            return Instance.lang() == "zh";
        }

        /// <summary>
        /// Pairs an existing native pointer with a new wrapper. cMemoryOwn records whether the
        /// wrapper is responsible for the native object's lifetime. Being internal, it can only be
        /// called from inside this assembly.
        /// </summary>
        internal Config(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lets other wrappers pass a Config to native calls. A null Config maps to a zero
        /// HandleRef, so the native side receives a null pointer rather than a
        /// NullReferenceException being thrown here.
        /// </summary>
        internal static HandleRef getCPtr(Config obj)
        {
            return obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Finalizer path, which passes disposing as false. Dispose(bool) never reads that flag, so
        /// the finalizer and an explicit Dispose do the same work.
        /// </summary>
        ~Config()
        {
            Dispose(false);
        }

        /// <summary>
        /// Drops the handle, then tells the GC not to run the finalizer, so the same cleanup is not
        /// repeated on the finalizer thread.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Locks on this wrapper so an explicit Dispose and the finalizer cannot both work on the
        /// handle at the same moment. When the handle is already zero the call has no effect, so
        /// repeated Dispose calls do nothing more.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    // For an owning wrapper, the flag is cleared before the exception is thrown. A
                    // second Dispose therefore skips this branch and reaches the line that zeroes
                    // the handle.
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        throw new MethodAccessException("C++ destructor does not have public access");
                    }
                    // After this line every method on this wrapper passes a zero handle to its
                    // native call.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Static, so it reads the native string without needing Instance or any wrapper object.
        /// </summary>
        public static string ErrorDomain
        {
            get { return NORSANEXToolKitPINVOKE.Config_ErrorDomain_get(); }
        }

        /// <summary>
        /// Asks the native side for its shared configuration object and wraps it with ownership
        /// false, so disposing the wrapper only forgets the pointer. A zero pointer yields null,
        /// which Instance turns into an exception.
        /// </summary>
        private static Config getInstance()
        {
            IntPtr cPtr = NORSANEXToolKitPINVOKE.Config_getInstance();
            return cPtr == IntPtr.Zero ? null : new Config(cPtr, false);
        }

        /// <summary>
        /// Getter half of a pair. It returns the native string directly, with no pending-exception
        /// check and no event.
        /// </summary>
        public string appName()
        {
            return NORSANEXToolKitPINVOKE.Config_appName__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// Setter half. After the native write, a queued SWIGPendingException is rethrown before
        /// the notification, so a failed write sends no PropertyChanged. The name sent is
        /// "appName", because both overloads share that method name.
        /// </summary>
        public void appName(string value)
        {
            NORSANEXToolKitPINVOKE.Config_appName__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public string appID()
        {
            return NORSANEXToolKitPINVOKE.Config_appID__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// Same write, check and notify order as appName(string). Subscribers receive "appID".
        /// </summary>
        public void appID(string value)
        {
            NORSANEXToolKitPINVOKE.Config_appID__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public string appVersion()
        {
            return NORSANEXToolKitPINVOKE.Config_appVersion__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// String setters all follow this order. On success the event name is the method name, here
        /// "appVersion".
        /// </summary>
        public void appVersion(string value)
        {
            NORSANEXToolKitPINVOKE.Config_appVersion__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public string licenseType()
        {
            return NORSANEXToolKitPINVOKE.Config_licenseType__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// Subscribers receive "licenseType" only when the change is made through this method.
        /// </summary>
        public void licenseType(string value)
        {
            NORSANEXToolKitPINVOKE.Config_licenseType__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        /// <summary>
        /// Every call wraps the returned native dictionary in a new CFDictionary created with
        /// ownership true. Each caller therefore gets its own wrapper for that native object rather
        /// than a shared one.
        /// </summary>
        public CFDictionary licenseAddOns()
        {
            return new CFDictionary(NORSANEXToolKitPINVOKE.Config_licenseAddOns__SWIG_0(swigCPtr), true);
        }

        /// <summary>
        /// Passes only the dictionary's handle, so the caller keeps its own CFDictionary wrapper.
        /// The event carries "licenseAddOns" once the pending-exception check passes.
        /// </summary>
        public void licenseAddOns(CFDictionary value)
        {
            NORSANEXToolKitPINVOKE.Config_licenseAddOns__SWIG_1(swigCPtr, CFDictionary.getCPtr(value));
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public bool appRegistered()
        {
            return NORSANEXToolKitPINVOKE.Config_appRegistered__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// Unlike the string setters, the bool setters do not check SWIGPendingException.
        /// PropertyChanged fires as soon as the native call returns.
        /// </summary>
        public void appRegistered(bool value)
        {
            NORSANEXToolKitPINVOKE.Config_appRegistered__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public bool licenseIsSlotBased()
        {
            return NORSANEXToolKitPINVOKE.Config_licenseIsSlotBased__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// Stored separately from licenseIsSubscriptionBased. Nothing in this wrapper keeps the two
        /// flags from both being true.
        /// </summary>
        public void licenseIsSlotBased(bool value)
        {
            NORSANEXToolKitPINVOKE.Config_licenseIsSlotBased__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public bool licenseIsSubscriptionBased()
        {
            return NORSANEXToolKitPINVOKE.Config_licenseIsSubscriptionBased__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// Independent of licenseIsSlotBased. Each setter notifies only its own name.
        /// </summary>
        public void licenseIsSubscriptionBased(bool value)
        {
            NORSANEXToolKitPINVOKE.Config_licenseIsSubscriptionBased__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public string licenseSubscriptionStatus()
        {
            return NORSANEXToolKitPINVOKE.Config_licenseSubscriptionStatus__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// Plain string setter. It checks for a pending exception, then notifies
        /// "licenseSubscriptionStatus".
        /// </summary>
        public void licenseSubscriptionStatus(string value)
        {
            NORSANEXToolKitPINVOKE.Config_licenseSubscriptionStatus__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public string licenseSubscriptionUpdatePaymentMethodURL()
        {
            return NORSANEXToolKitPINVOKE.Config_licenseSubscriptionUpdatePaymentMethodURL__SWIG_0(swigCPtr);
        }

        public void licenseSubscriptionUpdatePaymentMethodURL(string value)
        {
            NORSANEXToolKitPINVOKE.Config_licenseSubscriptionUpdatePaymentMethodURL__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public string licenseSubscriptionCancelURL()
        {
            return NORSANEXToolKitPINVOKE.Config_licenseSubscriptionCancelURL__SWIG_0(swigCPtr);
        }

        public void licenseSubscriptionCancelURL(string value)
        {
            NORSANEXToolKitPINVOKE.Config_licenseSubscriptionCancelURL__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        /// <summary>
        /// Unsigned 64-bit count, so the type itself cannot be negative.
        /// </summary>
        public ulong licenseTotalQuantity()
        {
            return NORSANEXToolKitPINVOKE.Config_licenseTotalQuantity__SWIG_0(swigCPtr);
        }

        public void licenseTotalQuantity(ulong value)
        {
            NORSANEXToolKitPINVOKE.Config_licenseTotalQuantity__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        /// <summary>
        /// Nothing here ties this value to licenseTotalQuantity. An available count of 5 against a
        /// total of 3 is forwarded and returned as the native side stores it.
        /// </summary>
        public ulong licenseAvailableQuantity()
        {
            return NORSANEXToolKitPINVOKE.Config_licenseAvailableQuantity__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// No pending-exception check, so the event follows every return of the native call.
        /// </summary>
        public void licenseAvailableQuantity(ulong value)
        {
            NORSANEXToolKitPINVOKE.Config_licenseAvailableQuantity__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public bool isAgent()
        {
            return NORSANEXToolKitPINVOKE.Config_isAgent__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// Bool setter without an exception check. Its event name is "isAgent".
        /// </summary>
        public void isAgent(bool value)
        {
            NORSANEXToolKitPINVOKE.Config_isAgent__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public bool isCLI()
        {
            return NORSANEXToolKitPINVOKE.Config_isCLI__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// Event name is "isCLI". The setter passes the value straight through, with no other
        /// effect in this class.
        /// </summary>
        public void isCLI(bool value)
        {
            NORSANEXToolKitPINVOKE.Config_isCLI__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public bool trackingEnabled()
        {
            return NORSANEXToolKitPINVOKE.Config_trackingEnabled__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// Notifies "trackingEnabled". trackingID is a separate pair and does not change with it
        /// here.
        /// </summary>
        public void trackingEnabled(bool value)
        {
            NORSANEXToolKitPINVOKE.Config_trackingEnabled__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public string trackingID()
        {
            return NORSANEXToolKitPINVOKE.Config_trackingID__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// String setter with the usual check. Subscribers receive "trackingID".
        /// </summary>
        public void trackingID(string value)
        {
            NORSANEXToolKitPINVOKE.Config_trackingID__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public string osVersion()
        {
            return NORSANEXToolKitPINVOKE.Config_osVersion__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// Writes the stored value only. Nothing in this wrapper reads the running system's
        /// version.
        /// </summary>
        public void osVersion(string value)
        {
            NORSANEXToolKitPINVOKE.Config_osVersion__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public string iTunesVersion()
        {
            return NORSANEXToolKitPINVOKE.Config_iTunesVersion__SWIG_0(swigCPtr);
        }

        public void iTunesVersion(string value)
        {
            NORSANEXToolKitPINVOKE.Config_iTunesVersion__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public string mobileDocumentFolder()
        {
            return NORSANEXToolKitPINVOKE.Config_mobileDocumentFolder__SWIG_0(swigCPtr);
        }

        public void mobileDocumentFolder(string value)
        {
            NORSANEXToolKitPINVOKE.Config_mobileDocumentFolder__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public string photoStreamFolder()
        {
            return NORSANEXToolKitPINVOKE.Config_photoStreamFolder__SWIG_0(swigCPtr);
        }

        public void photoStreamFolder(string value)
        {
            NORSANEXToolKitPINVOKE.Config_photoStreamFolder__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        /// <summary>
        /// Source read by LanguageIsChinese. The native string is returned as stored, with no
        /// normalising of case or region.
        /// </summary>
        public string lang()
        {
            return NORSANEXToolKitPINVOKE.Config_lang__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// Setting "zh" here makes LanguageIsChinese return true on its next call, since that
        /// method reads the value fresh each time through Instance.
        /// </summary>
        public void lang(string value)
        {
            NORSANEXToolKitPINVOKE.Config_lang__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        /// <summary>
        /// Kept as its own pair. Setting lang through this wrapper does not write this value, and
        /// setting this does not write lang.
        /// </summary>
        public string langForDateTime()
        {
            return NORSANEXToolKitPINVOKE.Config_langForDateTime__SWIG_0(swigCPtr);
        }

        public void langForDateTime(string value)
        {
            NORSANEXToolKitPINVOKE.Config_langForDateTime__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public bool displayAlliOSApps()
        {
            return NORSANEXToolKitPINVOKE.Config_displayAlliOSApps__SWIG_0(swigCPtr);
        }

        public void displayAlliOSApps(bool value)
        {
            NORSANEXToolKitPINVOKE.Config_displayAlliOSApps__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public bool displayHiddenFiles()
        {
            return NORSANEXToolKitPINVOKE.Config_displayHiddenFiles__SWIG_0(swigCPtr);
        }

        public void displayHiddenFiles(bool value)
        {
            NORSANEXToolKitPINVOKE.Config_displayHiddenFiles__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public string iTunesConfFile()
        {
            return NORSANEXToolKitPINVOKE.Config_iTunesConfFile__SWIG_0(swigCPtr);
        }

        public void iTunesConfFile(string value)
        {
            NORSANEXToolKitPINVOKE.Config_iTunesConfFile__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        /// <summary>
        /// A raw int with no enum in this class, so any value, including -1, is forwarded and
        /// returned unchanged.
        /// </summary>
        public int iTunesLibraryMatchingMode()
        {
            return NORSANEXToolKitPINVOKE.Config_iTunesLibraryMatchingMode__SWIG_0(swigCPtr);
        }

        public void iTunesLibraryMatchingMode(int value)
        {
            NORSANEXToolKitPINVOKE.Config_iTunesLibraryMatchingMode__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public bool contactExportAsSingleVCard()
        {
            return NORSANEXToolKitPINVOKE.Config_contactExportAsSingleVCard__SWIG_0(swigCPtr);
        }

        public void contactExportAsSingleVCard(bool value)
        {
            NORSANEXToolKitPINVOKE.Config_contactExportAsSingleVCard__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public bool seriousMode()
        {
            return NORSANEXToolKitPINVOKE.Config_seriousMode__SWIG_0(swigCPtr);
        }

        public void seriousMode(bool value)
        {
            NORSANEXToolKitPINVOKE.Config_seriousMode__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public bool disableSuccessfulNotifications()
        {
            return NORSANEXToolKitPINVOKE.Config_disableSuccessfulNotifications__SWIG_0(swigCPtr);
        }

        public void disableSuccessfulNotifications(bool value)
        {
            NORSANEXToolKitPINVOKE.Config_disableSuccessfulNotifications__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        /// <summary>
        /// No clamping on the managed side. A value of 150 or -5 reaches the native setter exactly
        /// as given.
        /// </summary>
        public int minComputerBatteryPercent()
        {
            return NORSANEXToolKitPINVOKE.Config_minComputerBatteryPercent__SWIG_0(swigCPtr);
        }

        public void minComputerBatteryPercent(int value)
        {
            NORSANEXToolKitPINVOKE.Config_minComputerBatteryPercent__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        /// <summary>
        /// Signed, unlike the ulong limits below, so a negative value such as -1 can be passed to
        /// this setter.
        /// </summary>
        public long maxSimultaneousOperations()
        {
            return NORSANEXToolKitPINVOKE.Config_maxSimultaneousOperations__SWIG_0(swigCPtr);
        }

        public void maxSimultaneousOperations(long value)
        {
            NORSANEXToolKitPINVOKE.Config_maxSimultaneousOperations__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        /// <summary>
        /// ulong, so a negative literal is rejected at compile time. An unchecked cast of -1 would
        /// instead arrive as 18446744073709551615.
        /// </summary>
        public ulong maxSimultaneousConfiguratorOperations()
        {
            return NORSANEXToolKitPINVOKE.Config_maxSimultaneousConfiguratorOperations__SWIG_0(swigCPtr);
        }

        public void maxSimultaneousConfiguratorOperations(ulong value)
        {
            NORSANEXToolKitPINVOKE.Config_maxSimultaneousConfiguratorOperations__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        /// <summary>
        /// Same ulong rules as the configurator limit. Each limit is stored and notified
        /// separately.
        /// </summary>
        public ulong maxSimultaneousDownloads()
        {
            return NORSANEXToolKitPINVOKE.Config_maxSimultaneousDownloads__SWIG_0(swigCPtr);
        }

        public void maxSimultaneousDownloads(ulong value)
        {
            NORSANEXToolKitPINVOKE.Config_maxSimultaneousDownloads__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        /// <summary>
        /// One of several folder paths held natively. Setting one does not move or create anything
        /// on the managed side.
        /// </summary>
        public string cacheFolder()
        {
            return NORSANEXToolKitPINVOKE.Config_cacheFolder__SWIG_0(swigCPtr);
        }

        public void cacheFolder(string value)
        {
            // The check runs before notifying, so a rejected path sends no "cacheFolder" event.
            NORSANEXToolKitPINVOKE.Config_cacheFolder__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public string sharedFolder()
        {
            return NORSANEXToolKitPINVOKE.Config_sharedFolder__SWIG_0(swigCPtr);
        }

        public void sharedFolder(string value)
        {
            NORSANEXToolKitPINVOKE.Config_sharedFolder__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public string tempFolder()
        {
            return NORSANEXToolKitPINVOKE.Config_tempFolder__SWIG_0(swigCPtr);
        }

        public void tempFolder(string value)
        {
            // tempFolder is stored natively. cleanTempFolder below works through its own native
            // call and does not read this wrapper's value.
            NORSANEXToolKitPINVOKE.Config_tempFolder__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public string trashFolder()
        {
            return NORSANEXToolKitPINVOKE.Config_trashFolder__SWIG_0(swigCPtr);
        }

        public void trashFolder(string value)
        {
            // Stored path for the trash. moveLocalItemToTrash and cleanTrashFolderAsync below act
            // through their own native calls.
            NORSANEXToolKitPINVOKE.Config_trashFolder__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public string prefFolder()
        {
            return NORSANEXToolKitPINVOKE.Config_prefFolder__SWIG_0(swigCPtr);
        }

        public void prefFolder(string value)
        {
            NORSANEXToolKitPINVOKE.Config_prefFolder__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public string libraryFolder()
        {
            return NORSANEXToolKitPINVOKE.Config_libraryFolder__SWIG_0(swigCPtr);
        }

        public void libraryFolder(string value)
        {
            NORSANEXToolKitPINVOKE.Config_libraryFolder__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public string resourcesFolder()
        {
            return NORSANEXToolKitPINVOKE.Config_resourcesFolder__SWIG_0(swigCPtr);
        }

        public void resourcesFolder(string value)
        {
            NORSANEXToolKitPINVOKE.Config_resourcesFolder__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public string imagesFolder()
        {
            return NORSANEXToolKitPINVOKE.Config_imagesFolder__SWIG_0(swigCPtr);
        }

        public void imagesFolder(string value)
        {
            NORSANEXToolKitPINVOKE.Config_imagesFolder__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public string logFolder()
        {
            return NORSANEXToolKitPINVOKE.Config_logFolder__SWIG_0(swigCPtr);
        }

        public void logFolder(string value)
        {
            NORSANEXToolKitPINVOKE.Config_logFolder__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public string toolKitResourceFolder()
        {
            return NORSANEXToolKitPINVOKE.Config_toolKitResourceFolder__SWIG_0(swigCPtr);
        }

        public void toolKitResourceFolder(string value)
        {
            NORSANEXToolKitPINVOKE.Config_toolKitResourceFolder__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public string defaultBackupRootPath()
        {
            return NORSANEXToolKitPINVOKE.Config_defaultBackupRootPath__SWIG_0(swigCPtr);
        }

        public void defaultBackupRootPath(string value)
        {
            // String setter. It notifies "defaultBackupRootPath" only after the pending check
            // passes.
            NORSANEXToolKitPINVOKE.Config_defaultBackupRootPath__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public bool isiTunesDontAutomaticallySyncIPods()
        {
            return NORSANEXToolKitPINVOKE.Config_isiTunesDontAutomaticallySyncIPods__SWIG_0(swigCPtr);
        }

        public void isiTunesDontAutomaticallySyncIPods(bool value)
        {
            NORSANEXToolKitPINVOKE.Config_isiTunesDontAutomaticallySyncIPods__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public bool isiTunesAutomaticDeviceBackupsDisabled()
        {
            return NORSANEXToolKitPINVOKE.Config_isiTunesAutomaticDeviceBackupsDisabled__SWIG_0(swigCPtr);
        }

        public void isiTunesAutomaticDeviceBackupsDisabled(bool value)
        {
            NORSANEXToolKitPINVOKE.Config_isiTunesAutomaticDeviceBackupsDisabled__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public bool isiTunesDeviceBackupsDisabled()
        {
            return NORSANEXToolKitPINVOKE.Config_isiTunesDeviceBackupsDisabled__SWIG_0(swigCPtr);
        }

        public void isiTunesDeviceBackupsDisabled(bool value)
        {
            NORSANEXToolKitPINVOKE.Config_isiTunesDeviceBackupsDisabled__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public bool isImageCaptureDisableHotPlug()
        {
            return NORSANEXToolKitPINVOKE.Config_isImageCaptureDisableHotPlug__SWIG_0(swigCPtr);
        }

        public void isImageCaptureDisableHotPlug(bool value)
        {
            NORSANEXToolKitPINVOKE.Config_isImageCaptureDisableHotPlug__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public bool hasMigratedBackupDefaultBackupLocationSymlink()
        {
            return NORSANEXToolKitPINVOKE.Config_hasMigratedBackupDefaultBackupLocationSymlink__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// Bool pair with no exception check. Each such setter notifies its own method name.
        /// </summary>
        public void hasMigratedBackupDefaultBackupLocationSymlink(bool value)
        {
            NORSANEXToolKitPINVOKE.Config_hasMigratedBackupDefaultBackupLocationSymlink__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public bool hasMigratedBackupDefaultBackupLocationiTunes()
        {
            return NORSANEXToolKitPINVOKE.Config_hasMigratedBackupDefaultBackupLocationiTunes__SWIG_0(swigCPtr);
        }

        public void hasMigratedBackupDefaultBackupLocationiTunes(bool value)
        {
            NORSANEXToolKitPINVOKE.Config_hasMigratedBackupDefaultBackupLocationiTunes__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public bool doNotRemoveTempFolder()
        {
            return NORSANEXToolKitPINVOKE.Config_doNotRemoveTempFolder__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// Plain bool setter. Nothing here links it to the temp-cleaning methods below.
        /// </summary>
        public void doNotRemoveTempFolder(bool value)
        {
            NORSANEXToolKitPINVOKE.Config_doNotRemoveTempFolder__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public bool wakeUpDevicesViaWiFiAtLaunch()
        {
            return NORSANEXToolKitPINVOKE.Config_wakeUpDevicesViaWiFiAtLaunch__SWIG_0(swigCPtr);
        }

        public void wakeUpDevicesViaWiFiAtLaunch(bool value)
        {
            NORSANEXToolKitPINVOKE.Config_wakeUpDevicesViaWiFiAtLaunch__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public bool ignoreWiFiConnections()
        {
            return NORSANEXToolKitPINVOKE.Config_ignoreWiFiConnections__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// Independent of wakeUpDevicesViaWiFiAtLaunch. Each flag is written and notified
        /// separately.
        /// </summary>
        public void ignoreWiFiConnections(bool value)
        {
            NORSANEXToolKitPINVOKE.Config_ignoreWiFiConnections__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public bool automaticallyEnableWiFiConnectionWhenConnectingNewDevices()
        {
            return NORSANEXToolKitPINVOKE.Config_automaticallyEnableWiFiConnectionWhenConnectingNewDevices__SWIG_0(swigCPtr);
        }

        public void automaticallyEnableWiFiConnectionWhenConnectingNewDevices(bool value)
        {
            NORSANEXToolKitPINVOKE.Config_automaticallyEnableWiFiConnectionWhenConnectingNewDevices__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public bool storeIPSWFilesInLibrary()
        {
            return NORSANEXToolKitPINVOKE.Config_storeIPSWFilesInLibrary__SWIG_0(swigCPtr);
        }

        public void storeIPSWFilesInLibrary(bool value)
        {
            NORSANEXToolKitPINVOKE.Config_storeIPSWFilesInLibrary__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public bool manageVPPLicensesAutomatically()
        {
            return NORSANEXToolKitPINVOKE.Config_manageVPPLicensesAutomatically__SWIG_0(swigCPtr);
        }

        public void manageVPPLicensesAutomatically(bool value)
        {
            NORSANEXToolKitPINVOKE.Config_manageVPPLicensesAutomatically__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public bool darkModeEnabled()
        {
            return NORSANEXToolKitPINVOKE.Config_darkModeEnabled__SWIG_0(swigCPtr);
        }

        public void darkModeEnabled(bool value)
        {
            // Notifies "darkModeEnabled". Whether any window follows the change depends on its
            // subscribers, not on this class.
            NORSANEXToolKitPINVOKE.Config_darkModeEnabled__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public bool presentationModeEnabled()
        {
            return NORSANEXToolKitPINVOKE.Config_presentationModeEnabled__SWIG_0(swigCPtr);
        }

        public void presentationModeEnabled(bool value)
        {
            NORSANEXToolKitPINVOKE.Config_presentationModeEnabled__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public string dataExportDelimiter()
        {
            return NORSANEXToolKitPINVOKE.Config_dataExportDelimiter__SWIG_0(swigCPtr);
        }

        public void dataExportDelimiter(string value)
        {
            // Stored as a string, so a delimiter longer than one character is not rejected here.
            NORSANEXToolKitPINVOKE.Config_dataExportDelimiter__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public string customCachePath()
        {
            return NORSANEXToolKitPINVOKE.Config_customCachePath__SWIG_0(swigCPtr);
        }

        public void customCachePath(string value)
        {
            // Separate from cacheFolder. Writing one does not write the other in this class.
            NORSANEXToolKitPINVOKE.Config_customCachePath__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public string accountEmail()
        {
            return NORSANEXToolKitPINVOKE.Config_accountEmail__SWIG_0(swigCPtr);
        }

        public void accountEmail(string value)
        {
            NORSANEXToolKitPINVOKE.Config_accountEmail__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public bool cliDontVerifyBackup()
        {
            return NORSANEXToolKitPINVOKE.Config_cliDontVerifyBackup__SWIG_0(swigCPtr);
        }

        public void cliDontVerifyBackup(bool value)
        {
            NORSANEXToolKitPINVOKE.Config_cliDontVerifyBackup__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        /// <summary>
        /// Read-only, with no setter overload. It never appears as a PropertyChanged name.
        /// </summary>
        public string uuid()
        {
            return NORSANEXToolKitPINVOKE.Config_uuid(swigCPtr);
        }

        /// <summary>
        /// Read-only flag taken fresh from native code on each call, with no caching here.
        /// </summary>
        public bool firstLaunch()
        {
            return NORSANEXToolKitPINVOKE.Config_firstLaunch(swigCPtr);
        }

        /// <summary>
        /// Read-only string with no pending-exception check.
        /// </summary>
        public string machineID()
        {
            return NORSANEXToolKitPINVOKE.Config_machineID(swigCPtr);
        }

        public string openDeviceUDIDAtLaunch()
        {
            return NORSANEXToolKitPINVOKE.Config_openDeviceUDIDAtLaunch__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// String pair kept apart from openMostRecentDeviceAtLaunch. Both can be set at once, and
        /// this class gives neither priority.
        /// </summary>
        public void openDeviceUDIDAtLaunch(string value)
        {
            NORSANEXToolKitPINVOKE.Config_openDeviceUDIDAtLaunch__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public bool openMostRecentDeviceAtLaunch()
        {
            return NORSANEXToolKitPINVOKE.Config_openMostRecentDeviceAtLaunch__SWIG_0(swigCPtr);
        }

        public void openMostRecentDeviceAtLaunch(bool value)
        {
            NORSANEXToolKitPINVOKE.Config_openMostRecentDeviceAtLaunch__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public bool clearCacheFolderOnQuit()
        {
            return NORSANEXToolKitPINVOKE.Config_clearCacheFolderOnQuit__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// Bool setter. Notifies "clearCacheFolderOnQuit" right after the native call returns.
        /// </summary>
        public void clearCacheFolderOnQuit(bool value)
        {
            NORSANEXToolKitPINVOKE.Config_clearCacheFolderOnQuit__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public bool forgetDevicesAndPairingRecordsOnQuit()
        {
            return NORSANEXToolKitPINVOKE.Config_forgetDevicesAndPairingRecordsOnQuit__SWIG_0(swigCPtr);
        }

        public void forgetDevicesAndPairingRecordsOnQuit(bool value)
        {
            NORSANEXToolKitPINVOKE.Config_forgetDevicesAndPairingRecordsOnQuit__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        /// <summary>
        /// The native int is cast to ProxyType without validation. A native 4 becomes (ProxyType)4,
        /// which equals no named member, so a switch over the named values falls to its default.
        /// </summary>
        public ProxyType proxyType()
        {
            return (ProxyType)NORSANEXToolKitPINVOKE.Config_proxyType__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// Sends the enum's number, for example SOCKS5 as 3. The members of ProxyType therefore
        /// have to keep the same numbers as the native side.
        /// </summary>
        public void proxyType(ProxyType value)
        {
            NORSANEXToolKitPINVOKE.Config_proxyType__SWIG_1(swigCPtr, (int)value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public string proxyDomain()
        {
            return NORSANEXToolKitPINVOKE.Config_proxyDomain__SWIG_0(swigCPtr);
        }

        public void proxyDomain(string value)
        {
            NORSANEXToolKitPINVOKE.Config_proxyDomain__SWIG_1(swigCPtr, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public int proxyPort()
        {
            return NORSANEXToolKitPINVOKE.Config_proxyPort__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// No range check here. 70000 or -1 is forwarded exactly as given.
        /// </summary>
        public void proxyPort(int value)
        {
            NORSANEXToolKitPINVOKE.Config_proxyPort__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        /// <summary>
        /// Read-only in this wrapper. Login and password change together only through
        /// setProxyAuthentication.
        /// </summary>
        public string proxyLogin()
        {
            return NORSANEXToolKitPINVOKE.Config_proxyLogin(swigCPtr);
        }

        /// <summary>
        /// Returns the stored password as a plain managed string, taken fresh from native code on
        /// each call.
        /// </summary>
        public string proxyPassword()
        {
            return NORSANEXToolKitPINVOKE.Config_proxyPassword(swigCPtr);
        }

        /// <summary>
        /// Writes both credentials in one native call. The event name is "setProxyAuthentication",
        /// not "proxyLogin" or "proxyPassword", so listeners for those two names are not told.
        /// </summary>
        public void setProxyAuthentication(string login, string password)
        {
            NORSANEXToolKitPINVOKE.Config_setProxyAuthentication(swigCPtr, login, password);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public PhotoExportFormat photoExportFormat()
        {
            // Cast like proxyType. Values outside 0 to 2 come back as unnamed PhotoExportFormat
            // values.
            return (PhotoExportFormat)NORSANEXToolKitPINVOKE.Config_photoExportFormat__SWIG_0(swigCPtr);
        }

        public void photoExportFormat(PhotoExportFormat value)
        {
            NORSANEXToolKitPINVOKE.Config_photoExportFormat__SWIG_1(swigCPtr, (int)value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public uint photoExportQuality()
        {
            return NORSANEXToolKitPINVOKE.Config_photoExportQuality__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// uint with no range check. A quality of 500 is forwarded unchanged.
        /// </summary>
        public void photoExportQuality(uint value)
        {
            NORSANEXToolKitPINVOKE.Config_photoExportQuality__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        /// <summary>
        /// Video format reuses PhotoExportFormat, so the same three numbered members apply to both
        /// photo and video.
        /// </summary>
        public PhotoExportFormat videoExportFormat()
        {
            return (PhotoExportFormat)NORSANEXToolKitPINVOKE.Config_videoExportFormat__SWIG_0(swigCPtr);
        }

        public void videoExportFormat(PhotoExportFormat value)
        {
            NORSANEXToolKitPINVOKE.Config_videoExportFormat__SWIG_1(swigCPtr, (int)value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public uint videoExportQuality()
        {
            return NORSANEXToolKitPINVOKE.Config_videoExportQuality__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// Separate from photoExportQuality. Each is stored and notified on its own.
        /// </summary>
        public void videoExportQuality(uint value)
        {
            NORSANEXToolKitPINVOKE.Config_videoExportQuality__SWIG_1(swigCPtr, value);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        /// <summary>
        /// Static, so it answers without Instance.
        /// </summary>
        public static string defaultLibraryPath()
        {
            return NORSANEXToolKitPINVOKE.Config_defaultLibraryPath();
        }

        /// <summary>
        /// The bool is the result, and error is passed by handle to the native call. There is no
        /// pending-exception check and no event.
        /// </summary>
        public bool checkIfLibraryVolumeIsAvailable(Error_OptionalOutParameter error)
        {
            return NORSANEXToolKitPINVOKE.Config_checkIfLibraryVolumeIsAvailable(swigCPtr, Error_OptionalOutParameter.getCPtr(error));
        }

        /// <summary>
        /// Generic setter keyed by string. The event carries "optionForKey", not the key, so a
        /// listener cannot tell from the name alone which option changed.
        /// </summary>
        public void optionForKey(string key, Any value)
        {
            NORSANEXToolKitPINVOKE.Config_optionForKey__SWIG_0(swigCPtr, key, Any.getCPtr(value));
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public Any optionForKey(string key)
        {
            // Each call builds a new owning Any wrapper. The pending check comes after wrapping,
            // so a native failure still throws before the caller receives the value.
            var result = new Any(NORSANEXToolKitPINVOKE.Config_optionForKey__SWIG_1(swigCPtr, key), true);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        public void prefForKey(string key, Any value)
        {
            // Stores value under key on the native side. The event name is "prefForKey" whatever
            // the key.
            NORSANEXToolKitPINVOKE.Config_prefForKey__SWIG_0(swigCPtr, key, Any.getCPtr(value));
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public Any prefForKey(string key)
        {
            // Same wrap-then-check order as optionForKey(string). Each call returns a new owning
            // Any.
            var result = new Any(NORSANEXToolKitPINVOKE.Config_prefForKey__SWIG_1(swigCPtr, key), true);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Passes the path and startCleaning on together in one native call. After the exception
        /// check it notifies "moveLocalItemToTrash".
        /// </summary>
        public void moveLocalItemToTrash(string itemPath, bool startCleaning)
        {
            NORSANEXToolKitPINVOKE.Config_moveLocalItemToTrash(swigCPtr, itemPath, startCleaning);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public void cleanTempFolder(bool cleanTrash)
        {
            // No pending-exception check, so "cleanTempFolder" is raised after every return of the
            // native call.
            NORSANEXToolKitPINVOKE.Config_cleanTempFolder(swigCPtr, cleanTrash);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public void cleanCacheFolder(bool cleanTrash)
        {
            // Same pattern as cleanTempFolder. cleanTrash is passed through unchanged.
            NORSANEXToolKitPINVOKE.Config_cleanCacheFolder(swigCPtr, cleanTrash);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public void cleanCacheAndTempFolder()
        {
            // One native call for both folders. Subscribers receive "cleanCacheAndTempFolder", not
            // the two separate method names.
            NORSANEXToolKitPINVOKE.Config_cleanCacheAndTempFolder(swigCPtr);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public void cleanTrashFolderAsync()
        {
            // The event is raised as soon as the native call returns. Nothing in this method waits
            // for cleaning to finish.
            NORSANEXToolKitPINVOKE.Config_cleanTrashFolderAsync(swigCPtr);
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public void setDatasetRemainingItems(string datasetKey, ulong remainingItems)
        {
            // Stores a count per datasetKey. Notifies "setDatasetRemainingItems" once the
            // exception check passes.
            NORSANEXToolKitPINVOKE.Config_setDatasetRemainingItems(swigCPtr, datasetKey, remainingItems);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public ulong getDatasetRemainingItems(string datasetKey, ulong defaultRemainingItems)
        {
            // The default travels to native code along with the key. The managed side does no
            // lookup of its own and checks for a pending exception before returning.
            ulong result = NORSANEXToolKitPINVOKE.Config_getDatasetRemainingItems(swigCPtr, datasetKey, defaultRemainingItems);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        public CFDictionary checkVersions()
        {
            // A new owning CFDictionary is built on each call, with no pending-exception check.
            return new CFDictionary(NORSANEXToolKitPINVOKE.Config_checkVersions(swigCPtr), true);
        }

        public CFDictionary appleIDAccount(string appleID)
        {
            // Wraps first, then checks for a pending exception. A lookup failure throws, and the
            // caller never receives the wrapper.
            var result = new CFDictionary(NORSANEXToolKitPINVOKE.Config_appleIDAccount(swigCPtr, appleID), true);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        public CFDictionary latestAppleIDUsed()
        {
            return new CFDictionary(NORSANEXToolKitPINVOKE.Config_latestAppleIDUsed(swigCPtr), true);
        }

        public CFArray appleIDAccounts()
        {
            // New owning CFArray on each call. addAppleIDAccount notifies under its own name, not
            // "appleIDAccounts", so listeners for the list name are not told.
            return new CFArray(NORSANEXToolKitPINVOKE.Config_appleIDAccounts(swigCPtr), true);
        }

        public void addAppleIDAccount(ulong dsPersonID, string appleID, bool accountIsVPP)
        {
            // Passes the ID number, the name and the flag in one native call, then checks and
            // notifies "addAppleIDAccount".
            NORSANEXToolKitPINVOKE.Config_addAppleIDAccount(swigCPtr, dsPersonID, appleID, accountIsVPP);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public bool i18NStringsLoaded()
        {
            // Read-only flag read fresh on every call.
            return NORSANEXToolKitPINVOKE.Config_i18NStringsLoaded(swigCPtr);
        }

        public string app()
        {
            return NORSANEXToolKitPINVOKE.Config_app(swigCPtr);
        }

        /// <summary>
        /// Static string from native code. It needs no Instance.
        /// </summary>
        public static string productVersion()
        {
            return NORSANEXToolKitPINVOKE.Config_productVersion();
        }

        public void boolPrefForKey(string key, bool value)
        {
            // Typed setter. Like prefForKey, the event name is "boolPrefForKey" whatever the key.
            NORSANEXToolKitPINVOKE.Config_boolPrefForKey__SWIG_0(swigCPtr, key, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public bool boolPrefForKey(string key)
        {
            // Typed getters check for a pending exception after the native read, so a failure
            // throws instead of returning a default.
            bool result = NORSANEXToolKitPINVOKE.Config_boolPrefForKey__SWIG_1(swigCPtr, key);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        public void stringPrefForKey(string key, string value)
        {
            // Same rule as the bool form. Subscribers receive "stringPrefForKey".
            NORSANEXToolKitPINVOKE.Config_stringPrefForKey__SWIG_0(swigCPtr, key, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public string stringPrefForKey(string key)
        {
            // Returns the native string only if no pending exception was queued by the lookup.
            string result = NORSANEXToolKitPINVOKE.Config_stringPrefForKey__SWIG_1(swigCPtr, key);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        public void intPrefForKey(string key, int value)
        {
            // Same check-then-notify order as the other typed setters.
            NORSANEXToolKitPINVOKE.Config_intPrefForKey__SWIG_0(swigCPtr, key, value);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            var name = MethodBase.GetCurrentMethod()?.Name;
            if (name != null) _NotifyPropertyChanged(name);
        }

        public int intPrefForKey(string key)
        {
            // Checks for a pending exception like the bool and string forms before returning.
            int result = NORSANEXToolKitPINVOKE.Config_intPrefForKey__SWIG_1(swigCPtr, key);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Cached singleton wrapper. It is set once by Instance under _Lock and never reset by this
        /// class.
        /// </summary>
        private static Config _Instance = null;
        /// <summary>
        /// Private lock object for Instance. Since no other code can reach it, locking on Config
        /// elsewhere cannot block singleton creation.
        /// </summary>
        private static object _Lock = new object();

        /// <summary>
        /// Crosses the interop boundary as an int: Auto 0, MostCompatible 1, Original 2. These
        /// numbers have to match the native side.
        /// </summary>
        public enum PhotoExportFormat
        {
            Auto = 0,
            MostCompatible = 1,
            Original = 2,
        }

        /// <summary>
        /// Sent as an int through proxyType: None 0, HTTP 1, SOCKS4 2, SOCKS5 3. Renumbering
        /// members would change what the native side receives.
        /// </summary>
        public enum ProxyType
        {
            None = 0,
            HTTP = 1,
            SOCKS4 = 2,
            SOCKS5 = 3,
        }
    }
}
