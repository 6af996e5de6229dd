using System;
using System.Windows;
using System.Diagnostics;


namespace NORSANEX.Helpers {


    public static class URL {


        /// <summary>
        /// Tries the default handler, then Internet Explorer, then cmd start; a message box appears
        /// only if the last attempt fails.
        /// </summary>
        public static void OpenInBrowser( string url) {
            if(url == null || url.Length == 0) {
                MessageBox.Show("Cannot open URL, it is null or empty!","Empty URL", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }

            try {
                // Desired method of opening an url, set the url as argument
                Process.Start(url);
                // Returns only on success; any failure drops to the next launcher.
                return;
            }
            catch {
                // No usable default browser configured, try MS IE (url as argument)
                try {
                    var ps = new ProcessStartInfo("IExplore.exe", url);
                    Process.Start(ps);
                    return;
                }
                catch {
                }
            }

            try {
                // No usable MS IE as well, try to shell trough cmd, escaping its special characters
                url = url.Replace("^", "^^").Replace("&", "^&").Replace("|", "^|").Replace("<", "^<").Replace(">", "^>");
                var ps = new ProcessStartInfo("cmd", ("/c start " + url)) {
                    CreateNoWindow = true
                };
                Process.Start(ps);
            }
            catch(Exception e) {
                // Last attempt failed, show a message to the user
                MessageBox.Show("Could not open page at URL: " + url + "\n\nFailed to launch your internet browser. This is probably caused by a security tool active on your computer. Exception message:\n\n" + e.Message,
                    "Failed to launch browser", MessageBoxButton.OK, MessageBoxImage.Error);
            }

        }

    }
}
