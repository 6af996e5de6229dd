/*
 * Wraps a native dataset manager object so managed code can start loads and refreshes, read and
 * set progress, error and message state, and manage the item collection. Nearly every member
 * forwards to a native entry point with the stored handle; calls that can raise a native error
 * check the pending-exception slot afterward and rethrow it. Delegate-based load and refresh calls
 * hand managed callbacks straight to native code and keep them in per-manager lists. The
 * dispatcher overloads wrap those callbacks so each one runs on a WPF dispatcher thread. The
 * returned UUID identifies the registration, and removeCallbacks takes that type.
 */
namespace NORSANEX
{
    using BetterDP;
    using NORSANEX;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Windows.Threading;

    /// <summary>
    /// Managed view of the native manager; the base class holds an upcast handle to the same native
    /// object, and this class keeps the derived-type handle for its own calls.
    /// </summary>
    public class ModernDatasetManager : CoreObject
    {
        /// <summary>
        /// Handle to the derived native object; it is zeroed in Dispose, after which no native call
        /// through this field is valid.
        /// </summary>
        private HandleRef swigCPtr;


        /// <summary>
        /// Direct entry points for the delegate-based load and refresh overloads. The delegates are
        /// marshalled as StdCall function pointers, matching CSCallback's attribute, and
        /// PreferredLoadType is marshalled as its underlying int.
        /// </summary>
        [DllImport("NORSANEXToolKit", EntryPoint = "NORSANEX_ModernDatasetManager_load_1", CallingConvention = CallingConvention.StdCall)]
        private static extern IntPtr load(HandleRef o, LoadCallback.CSCallback onLoad, LoadCallback.CSCallback onError, LoadCallback.CSCallback onProgress);
        [DllImport("NORSANEXToolKit", EntryPoint = "NORSANEX_ModernDatasetManager_load_2", CallingConvention = CallingConvention.StdCall)]
        private static extern IntPtr load(HandleRef o, LoadCallback.CSCallback onLoad, LoadCallback.CSCallback onError, LoadCallback.CSCallback onProgress, PreferredLoadType preferredLoadType);
        [DllImport("NORSANEXToolKit", EntryPoint = "NORSANEX_ModernDatasetManager_refresh_1", CallingConvention = CallingConvention.StdCall)]
        private static extern IntPtr refresh(HandleRef o, LoadCallback.CSCallback onLoad, LoadCallback.CSCallback onError, LoadCallback.CSCallback onProgress);
        [DllImport("NORSANEXToolKit", EntryPoint = "NORSANEX_ModernDatasetManager_refresh_2", CallingConvention = CallingConvention.StdCall)]
        private static extern IntPtr refresh(HandleRef o, LoadCallback.CSCallback onLoad, LoadCallback.CSCallback onError, LoadCallback.CSCallback onProgress, PreferredLoadType preferredLoadType);

        /// <summary>
        /// Filters the native item vector down to items convertible to T. Items whose conversion
        /// returns null are skipped, not thrown on: with three items where one is not a T, the
        /// result holds two. An empty vector gives an empty list.
        /// </summary>
        public List<T> items<T>() where T : CoreObject
        {
            CoreObject_ObjectVector itms = items();
            List<T> list = new List<T>();
            foreach (CoreObject itm in itms)
            {
                T converted = itm.ConvertToType<T>();
                if (converted != null)
                {
                    list.Add(converted);
                }
            }
            return list;
        }

        /// <summary>
        /// Holds every delegate passed to native code by a successful load or refresh. While
        /// referenced here, the delegates stay reachable for the manager's lifetime, which the
        /// runtime requires for delegates that native code may call later. The three lists grow in
        /// step, one entry each per call.
        /// </summary>
        private List<LoadCallback.CSCallback> _onLoad = new List<LoadCallback.CSCallback>();
        private List<LoadCallback.CSCallback> _onError = new List<LoadCallback.CSCallback>();
        private List<LoadCallback.CSCallback> _onProgress = new List<LoadCallback.CSCallback>();

        /// <summary>
        /// Starts a load with plain delegates. A zero native result means nothing was registered,
        /// so the delegates are not kept and null is returned instead of a UUID. Callers must check
        /// for null.
        /// </summary>
        public UUID load(LoadCallback.CSCallback onLoad, LoadCallback.CSCallback onError, LoadCallback.CSCallback onProgress)
        {
            IntPtr ptr = load(swigCPtr, onLoad, onError, onProgress);
            if (ptr != IntPtr.Zero)
            {
                // Stored only after a nonzero result, so the lists hold just the delegates native
                // code accepted.
                _onLoad.Add(onLoad);
                _onError.Add(onError);
                _onProgress.Add(onProgress);
                // The UUID wrapper takes ownership of the returned native pointer.
                return new UUID(ptr, true);
            }
            return null;
        }

        /// <summary>
        /// Same as the three-callback load, but passes the preferred source through to native code.
        /// </summary>
        public UUID load(LoadCallback.CSCallback onLoad, LoadCallback.CSCallback onError, LoadCallback.CSCallback onProgress, PreferredLoadType preferredLoadType)
        {
            IntPtr ptr = load(swigCPtr, onLoad, onError, onProgress, preferredLoadType);
            if (ptr != IntPtr.Zero)
            {
                _onLoad.Add(onLoad);
                _onError.Add(onError);
                _onProgress.Add(onProgress);
                return new UUID(ptr, true);
            }
            return null;
        }

        /// <summary>
        /// Wraps each callback so it runs on the given dispatcher's thread and not on whatever
        /// thread native code calls from. Dispatcher.Invoke is synchronous, so the calling thread
        /// waits until the UI thread has run the callback. The priority argument is accepted but
        /// not forwarded.
        /// </summary>
        public UUID load(LoadCallback.CSCallback onLoad, LoadCallback.CSCallback onError, LoadCallback.CSCallback onProgress, Dispatcher dispatcher, DispatcherPriority priority = DispatcherPriority.Send)
        {
            // With no dispatcher given, the current WPF application's dispatcher is used. This
            // requires a running Application.
            if (dispatcher == null)
            {
                dispatcher = System.Windows.Application.Current.Dispatcher;
            }
            // The wrapping lambdas, not the caller's originals, are what reach native code and the
            // keep-alive lists. The originals stay reachable through the lambdas' captures.
            return load(() =>
            {
                dispatcher.Invoke(onLoad);
            }, () => {
                dispatcher.Invoke(onError);
            }, () => {
                dispatcher.Invoke(onProgress);
            });
        }

        /// <summary>
        /// Dispatcher-marshalling variant of the load that takes a preferred source; it behaves the
        /// same as the plain dispatcher overload.
        /// </summary>
        public UUID load(LoadCallback.CSCallback onLoad, LoadCallback.CSCallback onError, LoadCallback.CSCallback onProgress, PreferredLoadType preferredLoadType, Dispatcher dispatcher, DispatcherPriority priority = DispatcherPriority.Send)
        {
            if (dispatcher == null)
            {
                dispatcher = System.Windows.Application.Current.Dispatcher;
            }
            return load(() =>
            {
                dispatcher.Invoke(onLoad);
            }, () => {
                dispatcher.Invoke(onError);
            }, () => {
                dispatcher.Invoke(onProgress);
            }, preferredLoadType);
        }

        /// <summary>
        /// Refresh counterpart of the plain-delegate load. It has the same null-on-zero result and
        /// the same rule of storing the delegates only on success.
        /// </summary>
        public UUID refresh(LoadCallback.CSCallback onLoad, LoadCallback.CSCallback onError, LoadCallback.CSCallback onProgress)
        {
            IntPtr ptr = refresh(swigCPtr, onLoad, onError, onProgress);
            if (ptr != IntPtr.Zero)
            {
                _onLoad.Add(onLoad);
                _onError.Add(onError);
                _onProgress.Add(onProgress);
                return new UUID(ptr, true);
            }
            return null;
        }

        /// <summary>
        /// Refresh with a preferred source. It keeps delegates and returns null exactly as the
        /// matching load does.
        /// </summary>
        public UUID refresh(LoadCallback.CSCallback onLoad, LoadCallback.CSCallback onError, LoadCallback.CSCallback onProgress, PreferredLoadType preferredLoadType)
        {
            IntPtr ptr = refresh(swigCPtr, onLoad, onError, onProgress, preferredLoadType);
            if (ptr != IntPtr.Zero)
            {
                _onLoad.Add(onLoad);
                _onError.Add(onError);
                _onProgress.Add(onProgress);
                return new UUID(ptr, true);
            }
            return null;
        }

        /// <summary>
        /// Refresh whose callbacks are marshalled to a dispatcher, defaulting to the application's
        /// dispatcher when null is passed.
        /// </summary>
        public UUID refresh(LoadCallback.CSCallback onLoad, LoadCallback.CSCallback onError, LoadCallback.CSCallback onProgress, Dispatcher dispatcher, DispatcherPriority priority = DispatcherPriority.Send)
        {
            if (dispatcher == null)
            {
                dispatcher = System.Windows.Application.Current.Dispatcher;
            }
            return refresh(() =>
            {
                dispatcher.Invoke(onLoad);
            }, () => {
                dispatcher.Invoke(onError);
            }, () => {
                dispatcher.Invoke(onProgress);
            });
        }

        /// <summary>
        /// Dispatcher-marshalling refresh that also forwards the preferred source.
        /// </summary>
        public UUID refresh(LoadCallback.CSCallback onLoad, LoadCallback.CSCallback onError, LoadCallback.CSCallback onProgress, PreferredLoadType preferredLoadType, Dispatcher dispatcher, DispatcherPriority priority = DispatcherPriority.Send)
        {
            if (dispatcher == null)
            {
                dispatcher = System.Windows.Application.Current.Dispatcher;
            }
            return refresh(() =>
            {
                dispatcher.Invoke(onLoad);
            }, () => {
                dispatcher.Invoke(onError);
            }, () => {
                dispatcher.Invoke(onProgress);
            }, preferredLoadType);
        }

        /// <summary>
        /// The upcast pointer goes to the base class, while the raw pointer is kept here.
        /// cMemoryOwn decides whether Dispose deletes the native object.
        /// </summary>
        internal ModernDatasetManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.ModernDatasetManager_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null manager maps to a zero handle, so native code receives a null pointer instead of
        /// a managed exception being raised here.
        /// </summary>
        internal static HandleRef getCPtr(ModernDatasetManager obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Locked so concurrent disposals cannot both delete the native object. The ownership flag
        /// is cleared before delete, and the handle is zeroed, so a second call skips the delete.
        /// base.Dispose runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        NORSANEXToolKitPINVOKE.delete_ModernDatasetManager(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Managed wrapper for a native callback object, used by the load and refresh overloads
        /// that take callback objects instead of delegates. Its lifetime handling matches the outer
        /// class.
        /// </summary>
        public class LoadCallback : ModernDatasetManager_LoadCallback_PIMPL
        {
            private HandleRef swigCPtr;

            /// <summary>
            /// Passes the upcast pointer to the base and keeps the derived one, the same way the
            /// outer constructor does.
            /// </summary>
            internal LoadCallback(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.ModernDatasetManager_LoadCallback_SWIGUpcast(cPtr), cMemoryOwn)
            {
                swigCPtr = new HandleRef(this, cPtr);
            }

            /// <summary>
            /// A null callback maps to a zero handle, so native code receives a null pointer.
            /// </summary>
            internal static HandleRef getCPtr(LoadCallback obj)
            {
                return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
            }

            /// <summary>
            /// Same guarded single-delete pattern as the manager's Dispose, using the callback's
            /// own delete entry point.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                lock (this)
                {
                    if (this.swigCPtr.Handle != IntPtr.Zero)
                    {
                        if (this.swigCMemOwn)
                        {
                            this.swigCMemOwn = false;
                            NORSANEXToolKitPINVOKE.delete_ModernDatasetManager_LoadCallback(this.swigCPtr);
                        }
                        this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                    }
                    base.Dispose(disposing);
                }
            }

            /// <summary>
            /// Creates an owned native callback with no function attached.
            /// </summary>
            public LoadCallback() : this(NORSANEXToolKitPINVOKE.new_ModernDatasetManager_LoadCallback__SWIG_0(), true)
            {
            }

            /// <summary>
            /// Builds an owned native callback from a wrapped native function. A native error
            /// during construction is rethrown after the object is created.
            /// </summary>
            public LoadCallback(SWIGTYPE_p_std__functionT_void_fvoidF_t f) : this(NORSANEXToolKitPINVOKE.new_ModernDatasetManager_LoadCallback__SWIG_1(SWIGTYPE_p_std__functionT_void_fvoidF_t.getCPtr(f)), true)
            {
                if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
                {
                    throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
                }
            }

            /// <summary>
            /// Delegate type for all managed load, error and progress callbacks; StdCall must match
            /// the DllImport declarations above.
            /// </summary>
            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            public delegate void CSCallback();
        }

        /// <summary>
        /// Native load state cast from an int. Loading is -1, so an in-progress value sorts below
        /// NotLoaded and Loaded.
        /// </summary>
        public enum LoadState
        {
            Loading = -1,
            NotLoaded = 0,
            Loaded = 1
        }

        /// <summary>
        /// Source of a completed load, cast from the native int; Unknown is 0 and the rest follow
        /// in declaration order.
        /// </summary>
        public enum LoadType
        {
            Unknown = 0,
            Device,
            Backup,
            Independant
        }

        /// <summary>
        /// Passed to native code as an int by connectToDevice.
        /// </summary>
        public enum ConnectToDeviceBehavior
        {
            Default,
            DontShowScreenOnFailure
        }

        /// <summary>
        /// Requested load source; Auto is 0. The callback-object overloads cast it to int, while
        /// the delegate DllImports marshal it directly.
        /// </summary>
        public enum PreferredLoadType
        {
            Auto,
            Device,
            Backup
        }

        /// <summary>
        /// Read from native code on every access; nothing is cached here.
        /// </summary>
        public static String LoadNotificationSuccess
        {
            get
            {
                return NORSANEXToolKitPINVOKE.ModernDatasetManager_LoadNotificationSuccess_get();
            }
        }

        public static String LoadNotificationError
        {
            get
            {
                return NORSANEXToolKitPINVOKE.ModernDatasetManager_LoadNotificationError_get();
            }
        }

        public static String LoadNotificationProgress
        {
            get
            {
                return NORSANEXToolKitPINVOKE.ModernDatasetManager_LoadNotificationProgress_get();
            }
        }

        /// <summary>
        /// Getter and setter overloads share one name and differ only in arity, each with its own
        /// native entry point.
        /// </summary>
        public bool shouldPerformFullBackup()
        {
            return NORSANEXToolKitPINVOKE.ModernDatasetManager_shouldPerformFullBackup__SWIG_0(swigCPtr);
        }

        public void shouldPerformFullBackup(bool value)
        {
            NORSANEXToolKitPINVOKE.ModernDatasetManager_shouldPerformFullBackup__SWIG_1(swigCPtr, value);
        }

        public bool shouldReloadData()
        {
            return NORSANEXToolKitPINVOKE.ModernDatasetManager_shouldReloadData(swigCPtr);
        }

        public bool shouldDisplayPartialBackupScreen()
        {
            return NORSANEXToolKitPINVOKE.ModernDatasetManager_shouldDisplayPartialBackupScreen(swigCPtr);
        }

        public bool shouldDisplayBackupRefreshScreen()
        {
            return NORSANEXToolKitPINVOKE.ModernDatasetManager_shouldDisplayBackupRefreshScreen(swigCPtr);
        }

        public bool shouldDisplayBackupRefreshScreenWhenUserClicksRefresh()
        {
            return NORSANEXToolKitPINVOKE.ModernDatasetManager_shouldDisplayBackupRefreshScreenWhenUserClicksRefresh(swigCPtr);
        }

        public virtual bool shouldDisplayDeviceOrBackupRefreshScreen()
        {
            return NORSANEXToolKitPINVOKE.ModernDatasetManager_shouldDisplayDeviceOrBackupRefreshScreen(swigCPtr);
        }

        public virtual bool shouldDisplayDeviceOrBackupRefreshScreenWhenUserClicksRefresh()
        {
            return NORSANEXToolKitPINVOKE.ModernDatasetManager_shouldDisplayDeviceOrBackupRefreshScreenWhenUserClicksRefresh(swigCPtr);
        }

        /// <summary>
        /// Forwards the item count and counter flag to native code and returns its result
        /// unchanged.
        /// </summary>
        public ulong checkTrialModeMaxItemsExceeded(ulong totalItems, bool decreaseCounter)
        {
            return NORSANEXToolKitPINVOKE.ModernDatasetManager_checkTrialModeMaxItemsExceeded__SWIG_0(swigCPtr, totalItems, decreaseCounter);
        }

        /// <summary>
        /// The returned vector owns its native memory. A native error raised during the call is
        /// rethrown after the wrapper is built.
        /// </summary>
        public Int64_Vector checkTrialModeMaxItemsExceeded(Int64_Vector items)
        {
            Int64_Vector ret = new Int64_Vector(NORSANEXToolKitPINVOKE.ModernDatasetManager_checkTrialModeMaxItemsExceeded__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items)), true);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
            {
                throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public virtual string locationScheme()
        {
            return NORSANEXToolKitPINVOKE.ModernDatasetManager_locationScheme(swigCPtr);
        }

        /// <summary>
        /// The returned safe pointer is created with ownership of the native result.
        /// </summary>
        public iOSDevice_SafePointer device()
        {
            return new iOSDevice_SafePointer(NORSANEXToolKitPINVOKE.ModernDatasetManager_device(swigCPtr), true);
        }

        /// <summary>
        /// Casts the native int directly, so any value outside -1, 0 and 1 yields an unnamed
        /// LoadState.
        /// </summary>
        public LoadState loadState()
        {
            return (LoadState)NORSANEXToolKitPINVOKE.ModernDatasetManager_loadState(swigCPtr);
        }

        /// <summary>
        /// Each call wraps a fresh native Error, owned by the returned object.
        /// </summary>
        public Error error()
        {
            return new Error(NORSANEXToolKitPINVOKE.ModernDatasetManager_error__SWIG_0(swigCPtr), true);
        }

        public double progress()
        {
            return NORSANEXToolKitPINVOKE.ModernDatasetManager_progress__SWIG_0(swigCPtr);
        }

        public double progressMax()
        {
            return NORSANEXToolKitPINVOKE.ModernDatasetManager_progressMax__SWIG_0(swigCPtr);
        }

        public bool progressIsIndeterminate()
        {
            return NORSANEXToolKitPINVOKE.ModernDatasetManager_progressIsIndeterminate__SWIG_0(swigCPtr);
        }

        public string message()
        {
            return NORSANEXToolKitPINVOKE.ModernDatasetManager_message__SWIG_0(swigCPtr);
        }

        public string wizardImage()
        {
            return NORSANEXToolKitPINVOKE.ModernDatasetManager_wizardImage__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// Setters that take strings or objects check for a pending native error. Plain numeric and
        /// bool setters do not.
        /// </summary>
        public void error(Error error)
        {
            NORSANEXToolKitPINVOKE.ModernDatasetManager_error__SWIG_1(swigCPtr, Error.getCPtr(error));
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
            {
                throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void progress(double progress)
        {
            NORSANEXToolKitPINVOKE.ModernDatasetManager_progress__SWIG_1(swigCPtr, progress);
        }

        public void progressMax(double max)
        {
            NORSANEXToolKitPINVOKE.ModernDatasetManager_progressMax__SWIG_1(swigCPtr, max);
        }

        public void progressIsIndeterminate(bool indeterminate)
        {
            NORSANEXToolKitPINVOKE.ModernDatasetManager_progressIsIndeterminate__SWIG_1(swigCPtr, indeterminate);
        }

        public void message(string message)
        {
            NORSANEXToolKitPINVOKE.ModernDatasetManager_message__SWIG_1(swigCPtr, message);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
            {
                throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void wizardImage(string image)
        {
            NORSANEXToolKitPINVOKE.ModernDatasetManager_wizardImage__SWIG_1(swigCPtr, image);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
            {
                throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Returns an owned vector of the native items; items&lt;T&gt; builds on this.
        /// </summary>
        public CoreObject_ObjectVector items()
        {
            return new CoreObject_ObjectVector(NORSANEXToolKitPINVOKE.ModernDatasetManager_items(swigCPtr), true);
        }

        /// <summary>
        /// A null item reaches native code as a null pointer through getCPtr.
        /// </summary>
        public virtual void addItem(CoreObject item)
        {
            NORSANEXToolKitPINVOKE.ModernDatasetManager_addItem(swigCPtr, CoreObject.getCPtr(item));
        }

        /// <summary>
        /// Adds a whole vector in one native call, rethrowing any native error.
        /// </summary>
        public virtual void addItems(CoreObject_ObjectVector items)
        {
            NORSANEXToolKitPINVOKE.ModernDatasetManager_addItems(swigCPtr, CoreObject_ObjectVector.getCPtr(items));
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
            {
                throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public virtual void removeItem(CoreObject item)
        {
            NORSANEXToolKitPINVOKE.ModernDatasetManager_removeItem(swigCPtr, CoreObject.getCPtr(item));
        }

        public virtual void clear()
        {
            NORSANEXToolKitPINVOKE.ModernDatasetManager_clear(swigCPtr);
        }

        /// <summary>
        /// Runs the given native function through the manager's native critical-section entry
        /// point.
        /// </summary>
        public void criticalSection(SWIGTYPE_p_std__functionT_void_fvoidF_t f)
        {
            NORSANEXToolKitPINVOKE.ModernDatasetManager_criticalSection(swigCPtr, SWIGTYPE_p_std__functionT_void_fvoidF_t.getCPtr(f));
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
            {
                throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Sets a stop request that native code can read back through shouldStop.
        /// </summary>
        public void requestStop()
        {
            NORSANEXToolKitPINVOKE.ModernDatasetManager_requestStop(swigCPtr);
        }

        public bool shouldStop()
        {
            return NORSANEXToolKitPINVOKE.ModernDatasetManager_shouldStop(swigCPtr);
        }

        public bool connectToDevice()
        {
            return NORSANEXToolKitPINVOKE.ModernDatasetManager_connectToDevice__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// The behavior enum is passed as its int value; Default is 0.
        /// </summary>
        public bool connectToDevice(ConnectToDeviceBehavior connectBehavior)
        {
            return NORSANEXToolKitPINVOKE.ModernDatasetManager_connectToDevice__SWIG_1(swigCPtr, (int)connectBehavior);
        }

        public bool backupDevice()
        {
            return NORSANEXToolKitPINVOKE.ModernDatasetManager_backupDevice(swigCPtr);
        }

        /// <summary>
        /// Waits on a legacy operation, optionally with a native callback, and returns the native
        /// result after checking for a pending error.
        /// </summary>
        public bool waitForOperation(LegacyOperation_SafePointer operation, SWIGTYPE_p_std__functionT_void_fvoidF_t callback)
        {
            bool ret = NORSANEXToolKitPINVOKE.ModernDatasetManager_waitForOperation__SWIG_0(swigCPtr, LegacyOperation_SafePointer.getCPtr(operation), SWIGTYPE_p_std__functionT_void_fvoidF_t.getCPtr(callback));
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
            {
                throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public bool waitForOperation(LegacyOperation_SafePointer operation)
        {
            bool ret = NORSANEXToolKitPINVOKE.ModernDatasetManager_waitForOperation__SWIG_1(swigCPtr, LegacyOperation_SafePointer.getCPtr(operation));
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
            {
                throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// Same as waitForOperation but for core operations, with and without a callback.
        /// </summary>
        public bool waitForCoreOperation(Operation_SafePointer operation, SWIGTYPE_p_std__functionT_void_fvoidF_t callback)
        {
            bool ret = NORSANEXToolKitPINVOKE.ModernDatasetManager_waitForCoreOperation__SWIG_0(swigCPtr, Operation_SafePointer.getCPtr(operation), SWIGTYPE_p_std__functionT_void_fvoidF_t.getCPtr(callback));
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
            {
                throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public bool waitForCoreOperation(Operation_SafePointer operation)
        {
            bool ret = NORSANEXToolKitPINVOKE.ModernDatasetManager_waitForCoreOperation__SWIG_1(swigCPtr, Operation_SafePointer.getCPtr(operation));
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
            {
                throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// Callback-object form of load. Unlike the delegate overloads, it always wraps the native
        /// result in a UUID, even a zero one, and keeps no reference to the callback objects.
        /// </summary>
        public UUID load(ModernDatasetManager.LoadCallback onSuccess, ModernDatasetManager.LoadCallback onError, ModernDatasetManager.LoadCallback onProgress)
        {
            UUID ret = new UUID(NORSANEXToolKitPINVOKE.ModernDatasetManager_load__SWIG_0(swigCPtr, ModernDatasetManager.LoadCallback.getCPtr(onSuccess), ModernDatasetManager.LoadCallback.getCPtr(onError), ModernDatasetManager.LoadCallback.getCPtr(onProgress)), true);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
            {
                throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// Callback-object form of refresh, with the same always-wrap result and no retained
        /// references.
        /// </summary>
        public UUID refresh(ModernDatasetManager.LoadCallback onSuccess, ModernDatasetManager.LoadCallback onError, ModernDatasetManager.LoadCallback onProgress)
        {
            UUID ret = new UUID(NORSANEXToolKitPINVOKE.ModernDatasetManager_refresh__SWIG_0(swigCPtr, ModernDatasetManager.LoadCallback.getCPtr(onSuccess), ModernDatasetManager.LoadCallback.getCPtr(onError), ModernDatasetManager.LoadCallback.getCPtr(onProgress)), true);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
            {
                throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// Callback-object load with a preferred source, cast to int for the native call.
        /// </summary>
        public UUID load(ModernDatasetManager.LoadCallback onSuccess, ModernDatasetManager.LoadCallback onError, ModernDatasetManager.LoadCallback onProgress, PreferredLoadType preferredLoadType)
        {
            UUID ret = new UUID(NORSANEXToolKitPINVOKE.ModernDatasetManager_load__SWIG_1(swigCPtr, ModernDatasetManager.LoadCallback.getCPtr(onSuccess), ModernDatasetManager.LoadCallback.getCPtr(onError), ModernDatasetManager.LoadCallback.getCPtr(onProgress), (int)preferredLoadType), true);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
            {
                throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// Callback-object refresh with a preferred source, cast to int for the native call.
        /// </summary>
        public UUID refresh(ModernDatasetManager.LoadCallback onSuccess, ModernDatasetManager.LoadCallback onError, ModernDatasetManager.LoadCallback onProgress, PreferredLoadType preferredLoadType)
        {
            UUID ret = new UUID(NORSANEXToolKitPINVOKE.ModernDatasetManager_refresh__SWIG_1(swigCPtr, ModernDatasetManager.LoadCallback.getCPtr(onSuccess), ModernDatasetManager.LoadCallback.getCPtr(onError), ModernDatasetManager.LoadCallback.getCPtr(onProgress), (int)preferredLoadType), true);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
            {
                throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// Takes a UUID of the kind returned by load and refresh. A null UUID maps to a null native
        /// pointer.
        /// </summary>
        public void removeCallbacks(UUID uuid)
        {
            NORSANEXToolKitPINVOKE.ModernDatasetManager_removeCallbacks(swigCPtr, UUID.getCPtr(uuid));
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
            {
                throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Blocks in native code; the wrapper adds no timeout.
        /// </summary>
        public void waitUntilLoaded()
        {
            NORSANEXToolKitPINVOKE.ModernDatasetManager_waitUntilLoaded(swigCPtr);
        }

        public ulong trialModeMaxItems()
        {
            return NORSANEXToolKitPINVOKE.ModernDatasetManager_trialModeMaxItems(swigCPtr);
        }

        public ulong trialModeRemainingItems()
        {
            return NORSANEXToolKitPINVOKE.ModernDatasetManager_trialModeRemainingItems(swigCPtr);
        }

        public string trialModeDatasetName()
        {
            return NORSANEXToolKitPINVOKE.ModernDatasetManager_trialModeDatasetName(swigCPtr);
        }

        public string analyticsName()
        {
            return NORSANEXToolKitPINVOKE.ModernDatasetManager_analyticsName(swigCPtr);
        }

        public ulong analyticsTotalItems()
        {
            return NORSANEXToolKitPINVOKE.ModernDatasetManager_analyticsTotalItems(swigCPtr);
        }

        /// <summary>
        /// Casts the native int to LoadType; unlisted values pass through unchanged.
        /// </summary>
        public LoadType loadType()
        {
            return (LoadType)NORSANEXToolKitPINVOKE.ModernDatasetManager_loadType(swigCPtr);
        }
    }
}
