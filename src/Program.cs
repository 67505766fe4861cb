/*
 * Starts the Windows Forms application, checks version compatibility only when a connection string
 * is read, and then opens the main form.
 */
using System;
using System.Windows.Forms;
using VersionChecking;
using ConnectServerVEMIS;
namespace VEMIS_Launcher
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);    
            StringConnectServerVEMIS connectServer = new StringConnectServerVEMIS("Con_VEMIS_Launcher.obj");
            if(connectServer.StringConnect != null)
            {
                // A failed check returns from Main, so the main form never opens.
                if(!DEFINE_VERSION.CheckCompatibility( "0"))
                  return; 
            }
            Application.Run(new VEMIS_Launcher.Form_Main());
        }
    }
}
