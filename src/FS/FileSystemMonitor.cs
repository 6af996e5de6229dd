/*
 * Watches single files for writes and raises OnFileChanged with the full path, the raw
 * FileSystemEventArgs and the context given at registration. Each watchpoint owns a
 * FileSystemWatcher on the file's directory, filtered to the file's name. Watchpoints are stored
 * by full path in a locked dictionary that events look up. Start and Stop only toggle a flag that
 * gates delivery; the watchers keep running either way. DefaultInstance is a lazily created shared
 * monitor that is already started.
 */
using System;
using System.Collections.Generic;
using System.IO;


namespace NORSANEX.FS {


    /// <summary>
    /// Payload of OnFileChanged; Context is whatever object the caller passed to AddWatchPoint, or
    /// null.
    /// </summary>
    public class MonitorEventArgs : EventArgs
    {
        private readonly string _FilePath;
        private readonly FileSystemEventArgs _FSEventArgs;
        private readonly object _Context;

        public MonitorEventArgs( string filePath, FileSystemEventArgs fsEventArgs, object context = null)
        {
            _FilePath = filePath;
            _FSEventArgs = fsEventArgs;
            _Context = context;
        }

        public string FilePath {
            get { return _FilePath; }
        }

        public FileSystemEventArgs FSEventArgs {
            get { return _FSEventArgs; }
        }

        public object Context {
            get { return _Context; }
        }
    }



    public class Monitor
    {
        public event MonitorFileChangedEventHandler OnFileChanged;

        private static Monitor _DefaultInstance;
        public static Monitor DefaultInstance {
            get {
                if(_DefaultInstance == null) {
                    _DefaultInstance = new Monitor();
                    _DefaultInstance.Start();
                }
                return _DefaultInstance;
            }
        }


        /// <summary>
        /// Maps a full path to its watcher and the caller's context. It is locked on every access
        /// because FileSystemWatcher raises its events on thread-pool threads.
        /// </summary>
        private readonly Dictionary<string, KeyValuePair<FileSystemWatcher, object>> _Watchpoints;
        private bool _Running;


        public Monitor() {
            _Watchpoints = new Dictionary<string, KeyValuePair<FileSystemWatcher, object>>();
        }

        ~Monitor() {
            if(_Running) Stop();
        }



        public void Start() {
            _Running = true;
        }

        public void Stop() {
            _Running = false;
        }



        public void AddWatchPoint( string path, object context = null) {
            try {
                // Only existing files pass this check, and any exception below is swallowed, so a
                // failed registration simply leaves no watchpoint.
                if(File.Exists(path) == false) return;
                // Keyed by the full path, which is also what events are looked up by.
                path = Path.GetFullPath(path);
                lock(_Watchpoints) {
                    // A path that is already watched keeps its first watcher and context.
                    if(_Watchpoints.ContainsKey(path)) return;
                }

                string parentPath;
                // A file is watched from its containing directory, using the file name as the
                // filter.
                if((File.GetAttributes(path) & FileAttributes.Directory) == 0) {
                    var fileInfo = new FileInfo(path);
                    parentPath = fileInfo.DirectoryName;
                }
                else parentPath = path;

                if(parentPath == null) return;
                // Only LastWrite changes raise Changed, and the name filter limits events to this
                // one file.
                var watcher = new FileSystemWatcher(parentPath) {
                    NotifyFilter = NotifyFilters.LastWrite,
                    Filter = Path.GetFileName(path)
                };

                watcher.Changed += _OnFileChanged;
                watcher.Error += _OnWatcherError;
                watcher.EnableRaisingEvents = true;

                lock(_Watchpoints) {
                    _Watchpoints.Add(path, new KeyValuePair<FileSystemWatcher, object>(watcher, context));
                }
            }
            catch {                    
            }
        }

        public void RemoveWatchPoint(string path) {
            lock(_Watchpoints) {
                _Watchpoints.Remove(Path.GetFullPath(path));
            }
        }



        private void _OnWatcherError(object sender, ErrorEventArgs e) {
            try {
                var watcher = sender as FileSystemWatcher;
                // Switches back on a watcher that was left disabled when the error was reported.
                if((watcher != null) && (watcher.EnableRaisingEvents == false))
                    watcher.EnableRaisingEvents = true;
            }
            catch {
            }
        }

        private void _OnFileChanged( object sender, FileSystemEventArgs e)
        {
            // While stopped, changes are dropped without touching the watcher.
            if(_Running == false) return;

            try {
                if(OnFileChanged == null) return;
                KeyValuePair<FileSystemWatcher, object> entry;
                lock(_Watchpoints) {
                    // e.FullPath matches the key because keys were stored through
                    // Path.GetFullPath; paths that are not registered are ignored.
                    if(!_Watchpoints.TryGetValue(e.FullPath, out entry)) return;
                }

                // The watcher is switched off while handlers run, so writes made during the
                // callback are not reported back.
                entry.Key.EnableRaisingEvents = false;
                OnFileChanged( this, new MonitorEventArgs(e.FullPath, e, entry.Value));
            }
            finally {
                // Runs on the early returns and when a handler throws, and re-enables the watcher
                // whenever the path is still registered.
                KeyValuePair<FileSystemWatcher, object> watchpoint;
                lock(_Watchpoints) {
                    if(_Watchpoints.TryGetValue(e.FullPath, out watchpoint)) {
                        watchpoint.Key.EnableRaisingEvents = true;
                    }
                }
            }
        }


    }
}
