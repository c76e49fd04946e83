/*
 * Starts the application and runs FormHRM as the main window until that window closes.
 */
using System;
using System.Windows.Forms;

namespace HRM
{
    static class Program
    {
        /// <summary>
        /// Hlavní vstupní bod aplikace.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Both rendering settings must come before any form is created; otherwise
            // SetCompatibleTextRenderingDefault throws.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormHRM());
        }
    }
}
