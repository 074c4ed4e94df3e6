using System;
using System.Windows.Forms;

namespace RC_Swiss_Army_Spa
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles must be turned on before any control is created, so this comes before
            // the form is built.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Blocks until the shell form closes, and then the application exits.
            Application.Run(new shell());
            
        }
    }

}
