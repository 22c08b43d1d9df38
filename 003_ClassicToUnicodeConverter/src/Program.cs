using System;
using System.Windows.Forms;

namespace ClassicToUnicodeConverter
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
            // Runs the form on the STA thread that the Word COM automation in Form1 also uses.
            Application.Run(new Form1());
        }
    }
}
