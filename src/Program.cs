using System;
using System.Globalization;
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
            // The keypads write "." as the decimal point whatever the user's culture, so numbers
            // are read and shown in the invariant culture.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            // The message loop runs while the login form is open, so closing it ends the
            // application even when other forms are shown.
            Application.Run(new LoginForm());
        }
    }
}
