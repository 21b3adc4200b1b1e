using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Gui.FileHandling;

namespace Gui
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
            // Translators read the language folder of the UI culture they are created under, so the
            // chosen language is set before any form is built.
            Thread.CurrentThread.CurrentUICulture = CultureInfo.DefaultThreadCurrentUICulture =
                new CultureInfo(AppConfig.LangCode);
            Application.Run(new FormMain());
        }
    }
}
