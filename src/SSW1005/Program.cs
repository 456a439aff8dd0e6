using System;
using System.Windows.Forms;

namespace SSW1005
{
    static class Program
    {
        /// <summary>
        /// Programa principal del entorno del usuario.
        /// </summary>
        [STAThread]
        static void Main()
        {            
            Application.EnableVisualStyles();
            // Must run before any window is created, otherwise WinForms throws
            // InvalidOperationException.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Principal());
        }
    }
}
