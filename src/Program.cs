using System;
using System.Windows.Forms;

namespace Calculator_Application_SDD___Selvevan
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
            // The message loop runs while the login form is open, so closing it ends the
            // application even when other forms are shown.
            Application.Run(new LoginForm());
        }
    }
}
