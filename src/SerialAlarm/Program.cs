using System;
using System.Windows.Forms;

namespace SerialAlarm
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
            new ProgramDevice().ShowDialog();
            // Runs only after the dialog closes, so the port chosen during the session is saved.
            Properties.Settings.Default.Save();
        }
    }
}
