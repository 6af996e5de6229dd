/*
 * Static helpers that read the entry assembly's name, version and company attribute, test the
 * operating system version, and fetch the native handle of the WPF main window. The assembly
 * helpers fall back to an empty string, 0.0 or "0.0.0" when there is no entry assembly or the data
 * is missing.
 */
using System;
using System.Reflection;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Threading;


namespace NORSANEX.CSharp.Windows
{
    public class Application : System.Windows.Application
    {
        #region Application info:

        public static string ApplicationName()
        {
            // GetEntryAssembly returns null when the process was not started from a managed
            // executable, which gives the empty name.
            return Assembly.GetEntryAssembly()?.GetName().Name ?? "";
        }

        public static double ApplicationVersion()
        {
            var version = Assembly.GetEntryAssembly()?.GetName().Version;
            if (version != null)
            {
                // Minor becomes the decimals, so 1.2 gives 1.2 and 1.12 gives 1.12.
                return version.Major + version.Minor / Math.Pow(10, version.Minor.ToString().Length);
            }

            return 0.0;
        }

        public static string ApplicationCompany()
        {
            var company = "";
            // Inherited attributes are included, only the first one found is read, and the result
            // stays empty when there is no entry assembly or no company attribute.
            object[] companyAttributes = Assembly.GetEntryAssembly()?.GetCustomAttributes(typeof(AssemblyCompanyAttribute), true);

            if (companyAttributes != null && companyAttributes.Length > 0)
            {
                company = ((AssemblyCompanyAttribute)companyAttributes[0]).Company;
            }

            return company;
        }

        public static string ApplicationVersionString()
        {
            var version = Assembly.GetEntryAssembly()?.GetName().Version;

            if (version != null)
            {
                return version.Major + "." + version.Minor + "." + version.Build;
            }

            return "0.0.0";
        }

        #endregion
        #region Environement:


        public static bool IsWinXP()
        {
            OperatingSystem osInfo = Environment.OSVersion;

            // Any 5.x version with Minor 1 or above counts; 5.0 does not.
            return osInfo.Platform == PlatformID.Win32NT && osInfo.Version.Major == 5 && osInfo.Version.Minor >= 1;
        }

        public static bool IsWinVista()
        {
            OperatingSystem osInfo = Environment.OSVersion;

            return osInfo.Platform == PlatformID.Win32NT && osInfo.Version.Major == 6 && osInfo.Version.Minor == 0;
        }

        public static IntPtr GetWindowHandle()
        {
            // Handle is IntPtr.Zero until the main window's native window has been created.
            return new WindowInteropHelper(Window.GetWindow(System.Windows.Application.Current.MainWindow)).Handle;
        }

        #endregion

    }
}
