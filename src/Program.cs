using Microsoft.VisualBasic.ApplicationServices;
using System;
using System.Windows.Forms;

namespace SRT
{
    static class Program
    {
        /// <summary>
        /// CLASS USED FOR SEMI-GUI SETTING, .EXE FILE INITIATING
        /// </summary>
        ///
        /// <remarks>
        /// Managed via SingleInstanceApplication class to ensure single instances running and better control over StartupNextInstanceEventArgs class.
        /// StartupNextInstanceEventArgs class helps share information between current runable instance of program and new ones requested.
        /// </remarks>
        /// 
        /// <seealso cref="SingleInstanceApplication"/>
        [STAThread]
        static void Main()
        {
            // Both calls must come before the form below is constructed;
            // SetCompatibleTextRenderingDefault throws once any window exists.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            SingleInstanceApplication.Run(new Main(), StartupNextInstanceEventHandler);
        }

        static int nextInstanceStarted;
        public static void StartupNextInstanceEventHandler(object sender, StartupNextInstanceEventArgs e)
        {
            // Each later launch lands here; the arguments in e are not read, so the running window
            // stays as it is.
            nextInstanceStarted = 1;
        }
    }
}
