using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;

namespace System
{
    /// <summary>
    /// Extensions designed for cleaning up input handling in WPF projects
    /// </summary>
    public static class EventArgsExtensions
    {
        /// <summary>
        /// Returns a set of file paths for PRESENTED from WPF drag and drop.
        /// </summary>
        /// <param name="args"></param>
        /// <param name="allowedExtensions"></param>
        /// <returns></returns>
        public static List<string> GetFilePaths(this DragEventArgs args, string[] allowedExtensions)
        {
            // files stays null unless the drag carries FileDrop data, so any other kind of drag
            // returns an empty list.
            string[] files = null;
            var output = new List<string>();

            //Reject it if it doesn't match the drop
            if (args.Data.GetDataPresent(DataFormats.FileDrop))
            {
                //This will get the file path
                files = args.Data.GetData(DataFormats.FileDrop, true) as string[];
            }

            //Ignore files if they are null, or just return a empty data set
            if (files == null || files.Length == 0)
            {
                return output;
            }

            //If no filter is present, just add the paths
            //Otherwise, filter the data
            if (allowedExtensions == null || allowedExtensions.Length == 0)
            {
                // With no filter, every dropped path is returned, not just the first one.
                output.AddRange(files);
            }
            else
            {
                //Setup the extensions
                allowedExtensions = allowedExtensions.Select(e => e.ToLower()).ToArray();

                foreach (var name in files)
                {
                    // Path.GetExtension keeps the leading dot, so allowed entries must look like
                    // ".png". A file with no extension yields an empty string.
                    string ext = Path.GetExtension(name).ToLower();

                    if (allowedExtensions.Contains(ext))
                    {
                        output.Add(name);

                        //Only drops the first file, we do not support multiple drop files
                        break;
                    }
                }
            }

            return output;
        }

    }
}
