/*
 * Shows the login dialog first and runs the main window only if it returns OK; the login form is
 * disposed before the main loop starts.
 */
using System;
using System.Windows.Forms;
using GRPrincipal.Views;

namespace GRPrincipal
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            using (var login = new FLogin())
            {
                if (login.ShowDialog() != DialogResult.OK)
                    return;
            }

            Application.Run(new FMain());
        }
    }
}
