using JaldatoSystem.WizardUI.PlugIn;
using System;
using System.Windows.Forms;

namespace Jaldato.GaltarixKTA
{
    /// <summary>
    /// This class implements the IMonitorTestWizard interface. It is activated by PI Manager and
    /// and so the execution is actually done in the PI Manager AppDomain.
    /// </summary>
    public class WizardImpl : System.MarshalByRefObject, IMonitorTestWizard
    {

        /// <summary>
        /// Show the Galtarix KTA Monitor Extension wizard. The owner window handle is marshalled in.
        /// </summary>
        /// <param name="owner">The parent Win32 window that is opening this one.</param>
        /// <param name="monitorName">This is the name of the instance of KTA_Extension_Monitor used. If it is a new monitor, then the name is an empty string.</param>
        /// <param name="resourceName">Name of the server for which monitoring of Galtarix KTA was configured.</param>
        /// <param name="refreshDelegate">A delegate to refresh the diagram with the new monitoring configuration. Indicated that changes have been applied.</param>
        /// <param name="options">Not used.</param>
        /// <returns>Returns a result</returns>
        public DialogResult ShowModal(IWin32Window owner, string monitorName, string resourceName, RefreshMonitorDiagramDelegate refreshDelegate, string options=null)
        {
            /// The first thing is to make sure that we are not going to see a crash.
            /// From now on we need to handle all exceptions (at least globally).
            Program.SetGlobalExceptionHandlers();

            // The new instance replaces any earlier static one, so each opening of the wizard
            // starts from fresh state rather than values left by a previous session.
            Globals globals = new Globals();
            Globals.Instance = globals;

            // Only a null or empty monitor name marks a new monitor; the resource name plays no
            // part in this test.
            if (string.IsNullOrEmpty(monitorName))
            {
                globals.IsNewMonitor = true;
            }

            // Owner is used without a null check, so a null owner throws here before the dialog is
            // created.
            globals.hwndAdminConsole = owner.Handle;
            globals.theMonitor = monitorName;
            // Null is normalised to empty so later code can use the resource name without null
            // checks.
            globals.theResource = string.IsNullOrEmpty(resourceName) ? string.Empty : resourceName;
            globals.refreshDelegate = refreshDelegate;

            // Create the wizard dialog and open it modally.
            Form wizard = KTA_Manager.CreateShell();
            // The wizard's result is passed back unchanged to the host that opened it.
            return wizard.ShowDialog(owner);
        }
    }
}
