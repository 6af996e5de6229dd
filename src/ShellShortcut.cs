using System;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.IO;

namespace NORSANEX
{
    /// <summary>
    /// Wraps one shortcut object from the shared WScript.Shell instance. Failures are logged
    /// through Debug.Log and never thrown, so callers must check for null results.
    /// </summary>
    public class ShellShortcut
    {
        /// <summary>
        /// Wrapper class for:
        /// - Shell objects
        /// - Description: Programatically creates, modifies, and saves shortcuts
        /// </summary>

        // Documentations
        // - https://msdn.microsoft.com/en-us/library/207sb4s7.aspx
        // - https://msdn.microsoft.com/en-us/library/f5e0231d-70ff-4d0e-af50-8f9439a4e0c1#Y143

        /// <summary>
        /// Runtime binding shell object
        /// </summary>
        private static readonly Type _WSHShellObject;

        /// <summary>
        /// Type activated shell object
        /// </summary>
        private static dynamic _Shell;

        /// <summary>
        /// Number of existing instances of the class (at the moment)
        /// </summary>
        private static UInt32 _InstancesCount;

        /// <summary>
        /// Shell link (shortcut) object (of type 'IWSHShellLink', dynamically called)
        /// </summary>
        private readonly dynamic _ShellLink;

        /// <summary>
        /// Wrapper class constructor
        /// </summary>
        static ShellShortcut()
        {
            // Check for existing object type
            _WSHShellObject =
                Type.GetTypeFromCLSID(new Guid("72C24DD5-D70A-438B-8A42-98424B88AFB8"));

            // Activate shell object
            _Shell = Activator.CreateInstance(_WSHShellObject);
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="path">Full path of the shell shortcut</param>
        /// <param name="shortcutType">ShellShortcut type</param>
        public ShellShortcut(String path, ShellShortcutType shortcutType = ShellShortcutType.Link)
        {
            // If path is null;
            if (path == null)
            {
                // Returning here leaves _ShellLink null and skips the instance count, so every
                // property then logs and returns null, and Save does nothing.
                Debug.Log(
                    $@"path cannot be null...");
                GC.SuppressFinalize(this);
                return;
            }

            // If shortcut type is file link shortcut but path does not end with '.lnk'
            else if (shortcutType == ShellShortcutType.Link &&
                !Regex.Match(path, @"\.lnk$").Success)
            {
                Debug.Log(
                    $"ShellShortcut of type 'Link' must have a path ending with '.lnk' (it has been added)");

                // The extension check is case-sensitive, so "a.LNK" becomes "a.LNK.lnk".
                path += ".lnk";
            }

            // If shortcut type is URL shortcut but path does not end with '.url'...
            else if (shortcutType == ShellShortcutType.Url &&
                !Regex.Match(path, @"\.url$").Success)
            {
                Debug.Log(
                    $"ShellShortcut of type 'Link' must have a path ending with '.url' (it has been added)");

                path += ".url";
            }

            // If path is local...
            if (
                Regex.Match(path, @"^[a-z]:", RegexOptions.IgnoreCase).Success)
            {
                // A drive-letter path such as "C:\x.lnk" is tested as given. IsSaved records only
                // whether a file already exists there, not whether its contents match.
                IsSaved = File.Exists(path);
            }

            // If path is relative...
            else
            {
                // Any other path, including a UNC path, is tested here. Path.Combine returns a
                // rooted second argument unchanged, so "\\srv\x.lnk" is still tested as is.
                IsSaved = File.Exists(Path.Combine(Environment.CurrentDirectory, path));
            }

            // Increment 'instances' count
            ++_InstancesCount;

            // Activate shell object again if it was released
            if (_Shell == null)
                _Shell = Activator.CreateInstance(_WSHShellObject);

            // Create shell link
            if ((_ShellLink = _Shell.CreateShortcut(path))
                == null)
            {
                // _ShellLink stays null on failure, and every accessor below checks for that
                // before touching it.
                Debug.Log(
                    $"_Shell could not create a shortcut...\nPath:{path}");
            }
        }

        /// <summary>
        /// Class destructor (method called when all references to a given object are lost)
        /// </summary>
        ~ShellShortcut()
        {
            // If there no other instance already, release '_Shell'
            if (--_InstancesCount < 1)
            {
                // _Shell is static and shared by every instance, so it is released only when the
                // last counted instance is finalized.
                Marshal.FinalReleaseComObject(_Shell);
                _Shell = null;
            }
        }

        /// <summary>
        /// Is the shortcut already saved at a given path
        /// </summary>
        public bool IsSaved { get; private set; }

        /// <summary>
        /// Starts at 1 so that a default value of 0 matches no field and falls through to the
        /// ArgumentException case.
        /// </summary>
        private enum ShortcutField
        {
            Arguments = 1,
            Description,
            FullName,
            Hotkey,
            IconLocation,
            RelativePath,
            TargetPath,
            WindowStyle,
            WorkingDirectory,
        }

        /// <summary>
        /// Function to get a given shortcut's value
        /// </summary>
        /// <param name="field"></param>
        /// <returns></returns>
        private String _GetFieldValue(ShortcutField field)
        {
            // If shortcut is not there, exit
            if (_ShellLink == null)
            {
                Debug.Log(
                    $"Cannot get field '{field.ToString()}'. _ShellLink is null...");

                // Getters return null both when there is no shortcut object and when the shell
                // call fails, so null does not mean an empty field.
                return null;
            }

            try
            {
                switch (field)
                {
                    case ShortcutField.Arguments:
                        return _ShellLink.Arguments;

                    // case for 'description'
                    case ShortcutField.Description:
                        return _ShellLink.Description;

                    // case for 'full name'
                    case ShortcutField.FullName:
                        return _ShellLink.FullName;

                    // case for 'hotkey'
                    case ShortcutField.Hotkey:
                        return _ShellLink.Hotkey;

                    // case for 'icon location'
                    case ShortcutField.IconLocation:
                        return _ShellLink.IconLocation;

                    // case for 'relative path'
                    case ShortcutField.RelativePath:
                        return _ShellLink.RelativePath;

                    // case for 'target path'
                    case ShortcutField.TargetPath:
                        return _ShellLink.TargetPath;

                    // case for 'window style'
                    case ShortcutField.WindowStyle:
                        return Convert.ToString(_ShellLink.WindowStyle);

                    // case for 'working directory'
                    case ShortcutField.WorkingDirectory:
                        return _ShellLink.WorkingDirectory;

                    // case for unknown value
                    default:
                        // Thrown only for a value outside the enum. The catch below turns it into
                        // a logged null result.
                        throw new ArgumentException(
                            $"Unknown field: '{field.ToString()}'");
                }
            }
            catch (Exception ex)
            {
                Debug.Log(
                    $"Getting '{field.ToString()}' threw an exception.\nMessage: {ex.Message}");

                // This also catches runtime binder errors from converting the dynamic result to
                // String.
                return null;
            }
        }

        /// <summary>
        /// Setter function for a given shellshortcut field
        /// </summary>
        /// <param name="field"></param>
        /// <param name="value"></param>
        private void _SetFieldValue(ShortcutField field, String value)
        {
            // If shortcut is not there, exit
            if (_ShellLink == null)
            {
                Debug.Log(
                    $"Cannot set field '{field.ToString()}'. _ShellLink is null...");

                // A missing shortcut makes the setter a logged no-op, and IsSaved keeps its
                // previous value.
                return;
            }

            try
            {
                switch (field)
                {
                    // case for 'arguments'
                    case ShortcutField.Arguments:
                        _ShellLink.Arguments = value;
                        break;

                    // case for 'description'
                    case ShortcutField.Description:
                        _ShellLink.Description = value;
                        break;

                    // case for 'full name'
                    case ShortcutField.FullName:
                        _ShellLink.FullName = value;
                        break;

                    // case for 'hotkey'
                    case ShortcutField.Hotkey:
                        _ShellLink.Hotkey = value;
                        break;

                    // case for 'icon location'
                    case ShortcutField.IconLocation:
                        _ShellLink.IconLocation = value;
                        break;

                    // case for 'relative path'
                    case ShortcutField.RelativePath:
                        _ShellLink.RelativePath = value;
                        break;

                    // case for 'target path'
                    case ShortcutField.TargetPath:
                        _ShellLink.TargetPath = value;
                        break;

                    // case for 'window style'
                    case ShortcutField.WindowStyle:
                        _ShellLink.WindowStyle = value;
                        break;

                    // case for 'working directory'
                    case ShortcutField.WorkingDirectory:
                        _ShellLink.WorkingDirectory = value;
                        break;

                    // case for unknown value
                    default:
                        throw new ArgumentException(
                            $"Unknown field: '{field.ToString()}'");
                }

                // Set 'IsSaved' to false as shortcut is modified
                IsSaved = false;
            }
            catch (Exception ex)
            {
                // On failure IsSaved is left unchanged, because the assignment to it is skipped.
                Debug.Log(
                    $"Setting '{field.ToString()}' threw an exception.\nMessage: {ex.Message}");
            }
        }

        /// <summary>
        /// Every property goes through _GetFieldValue and _SetFieldValue, so none of them throws,
        /// and each setter clears IsSaved once it succeeds.
        /// </summary>
        public String Arguments
        {
            get { return _GetFieldValue(ShortcutField.Arguments); }
            set { _SetFieldValue(ShortcutField.Arguments, value); }
        }

        public String Description
        {
            get { return _GetFieldValue(ShortcutField.Description); }
            set { _SetFieldValue(ShortcutField.Description, value); }
        }

        public String FullName
        {
            get { return _GetFieldValue(ShortcutField.FullName); }
            set { _SetFieldValue(ShortcutField.FullName, value); }
        }

        public String Hotkey
        {
            get { return _GetFieldValue(ShortcutField.Hotkey); }
            set { _SetFieldValue(ShortcutField.Hotkey, value); }
        }

        public String IconLocation
        {
            get { return _GetFieldValue(ShortcutField.IconLocation); }
            set { _SetFieldValue(ShortcutField.IconLocation, value); }
        }
        
        public String RelativePath
        {
            get { return _GetFieldValue(ShortcutField.RelativePath); }
            set { _SetFieldValue(ShortcutField.RelativePath, value); }
        }

        public String TargetPath
        {
            get { return _GetFieldValue(ShortcutField.TargetPath); }
            set { _SetFieldValue(ShortcutField.TargetPath, value); }
        }

        public String WindowStyle
        {
            get { return _GetFieldValue(ShortcutField.WindowStyle); }
            set { _SetFieldValue(ShortcutField.WindowStyle, value); }
        }

        public String WorkingDirectory
        {
            get { return _GetFieldValue(ShortcutField.WorkingDirectory); }
            set { _SetFieldValue(ShortcutField.WorkingDirectory, value); }
        }

        /// <summary>
        /// Save the currently referenced shortcut
        /// </summary>
        public void Save()
        {
            // If shortcut is not there, exit
            if (_ShellLink == null)
            {
                Debug.Log(
                    $"Cannot save a 'null' sheel shotcut...");

                // Only a null-path construction or a failed CreateShortcut leads here.
                return;
            }
            
            // No need to save '_ShellLink' since there are no modifications to it
            if (IsSaved)
            {
                return;
            }

            // Attempt to save
            try
            {
                // Errors from the shell, such as an invalid target or an unwritable folder, are
                // logged only, so the caller gets no sign that the save failed.
                _ShellLink.Save();
            }
            catch (Exception ex)
            {
                Debug.Log(
                    $"Saving _ShellLink threw [{ex.GetType().Name}].\nMessage: {ex.Message}");
            }
        }
    }
}
