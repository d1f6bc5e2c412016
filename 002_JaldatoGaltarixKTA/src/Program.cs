/*
 * Starts the wizard. It first installs process-wide handlers that log any unhandled exception and
 * show it in an error dialog. It then runs the shell from KTA_Manager.CreateShell on the STA
 * thread until that form closes.
 */
using System;
using System.Windows.Forms;

using Jaldato.GaltarixKTA.Properties;
using JaldatoSystem.UserInterface;
using JaldatoSystem.ExtensionMethods;

namespace Jaldato.GaltarixKTA
{
    static class Program
    {
        private static bool _globalExceptionsInstalled;

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            SetGlobalExceptionHandlers();

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(KTA_Manager.CreateShell());
        }

        /// <summary>
        /// The flag makes repeated calls subscribe only once, so one exception is not reported
        /// twice.
        /// </summary>
        internal static void SetGlobalExceptionHandlers()
        {
            if (_globalExceptionsInstalled)
                return;

            _globalExceptionsInstalled = true;

            AppDomain.CurrentDomain.UnhandledException += (sender, e) =>
            {
                UnhandledExceptionHandler(e.ExceptionObject as Exception);
            };

            Application.ThreadException += (sender, e) =>
            {
                UnhandledExceptionHandler(e.Exception);
            };
        }

        /// <summary>
        /// Logs the message with inner exceptions through the shared logger, then shows it under
        /// the wizard title with no owner window.
        /// </summary>
        private static void UnhandledExceptionHandler(Exception ex)
        {
            string msg = ex.MessageWithInner();

            Globals.Instance.theLogger.Error("Exception: " + msg);

            JaldatoSystem.UserInterface.Utility.DoShowErrorDialog(null, msg, Resources.strWizTitle);
        }
    }
}
