/*
 * Classifies file names by extension into image, audio, video or PDF, using a shared singleton
 * table that callers can extend. Matching ignores case because both stored and tested extensions
 * are lowercase.
 */
using System;
using System.Collections.Generic;
using System.IO;


namespace NORSANEX.FS {
    public class FileType
    {
        public enum Type
        {
            Unknown, Image, Audio, Video, PDF
        }

        /// <summary>
        /// Lazy&lt;T&gt; builds the single instance on first access; the protected constructor
        /// keeps code outside subclasses from creating more.
        /// </summary>
        public static FileType Instance { get { return LazyInstance.Value; } }

        private static readonly Lazy<FileType> LazyInstance = new Lazy<FileType>(() => {
            return new FileType();
        });

        readonly Dictionary<Type, List<string>>  _TypeExtensions = new Dictionary<Type, List<string>> {
          { Type.Image, new List<string>{".jpg", ".jpeg", ".png", ".gif", ".bmp", ".ico", ".tiff", ".tif"}},
          { Type.Audio, new List<string>{".mp3", ".m4a", ".aac", ".wav", ".caf"}},
          { Type.Video, new List<string>{".mov", ".mp4", ".avi", ".mpeg"}},
          { Type.PDF,   new List<string>{".pdf"}}
        };

        protected FileType() { }

        public void AddExtensionForType(string ext, Type type)
        {
            if(ext == null || ext.Length == 0) return;
            // Unknown has no entry, so extensions cannot be added to it. Otherwise "PNG" becomes
            // ".png"; repeated extensions are appended again.
            if(!_TypeExtensions.ContainsKey(type)) return;
            if(!ext.StartsWith(".")) ext = "." + ext;
            _TypeExtensions[type].Add(ext.ToLowerInvariant());
        }

        public bool FileConformsToType(string filename, Type type) {
            if(!_TypeExtensions.ContainsKey(type)) return false;
            if(filename == null || filename.Length == 0) return false;
            // Path.GetExtension keeps the dot, e.g. "photo.JPG" gives ".JPG", then ".jpg", which
            // is in the Image list.
            return _TypeExtensions[type].Contains(Path.GetExtension(filename).ToLowerInvariant());
        }

        public Type GetTypeOfFile(string filename) {
            if(filename == null || filename.Length == 0) return Type.Unknown;
            var ext = Path.GetExtension(filename).ToLowerInvariant();
            // Returns the first type whose list holds the extension; a name with no extension
            // yields "" and ends as Unknown.
            foreach(var kvp in _TypeExtensions) {
                if(kvp.Value.Contains(ext)) {
                    return kvp.Key;
                }
            }
            return Type.Unknown;
        }

    }
}
