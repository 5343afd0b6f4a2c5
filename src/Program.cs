using System;
using System.Windows.Forms;

namespace SuperDiff
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles and text rendering must be set before any window is created.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Run returns only when mainForm closes, ending the application.
            Application.Run(new mainForm());
        }
    }
}
