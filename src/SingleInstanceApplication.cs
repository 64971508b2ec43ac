/*
 * Runs the given form with single-instance mode on, so a later launch raises StartupNextInstance
 * in the running process instead of showing a second form.
 */
using Microsoft.VisualBasic.ApplicationServices;
using System;
using System.Windows.Forms;

namespace SRT
{
    public class SingleInstanceApplication : WindowsFormsApplicationBase
    {
        public static void Run(Form f, StartupNextInstanceEventHandler startupHandler)
        {
            SingleInstanceApplication app = new SingleInstanceApplication();
            app.MainForm = f;
            app.StartupNextInstance += startupHandler;
            app.Run(Environment.GetCommandLineArgs());  //if running when another app is stated, IsSingleInstance is used
        }

        /// <summary>
        /// Private, so Run is the only way to create one, and the flag is set before Run starts.
        /// </summary>
        private SingleInstanceApplication()
        {
            this.IsSingleInstance = true;
        }
    }
}
