/*
 * Starts the program twice through mono and checks that the second launch ends by itself with exit
 * code 0 within 20 seconds, while the first copy keeps running.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace SRT.Tests
{
    // Runs SRT.exe under mono on the test's display, as a user starts it.
    public class LaunchTests
    {
        static Process StartSrt(string arguments = "")
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SRT.exe");
            // The exe path is quoted so that a base directory with spaces stays one argument.
            return Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + arguments) { UseShellExecute = false });
        }

        static void End(Process process)
        {
            if (!process.HasExited)
            {
                process.Kill();
                // Waiting after Kill makes sure the process is gone before the test returns.
                process.WaitForExit();
            }
        }

        [Fact]
        public void SecondLaunchHandsOverToTheRunningCopyAndExits()
        {
            Process first = StartSrt();
            Process second = null;
            try
            {
                Thread.Sleep(5000);
                Assert.False(first.HasExited, "SRT ended at start");
                second = StartSrt("second");
                Assert.True(second.WaitForExit(20000), "the second launch did not end");
                Assert.Equal(0, second.ExitCode);
                Assert.False(first.HasExited, "the running copy ended");
            }
            finally
            {
                // Second stays null when an assertion fails before it is started.
                if (second != null)
                    End(second);
                End(first);
            }
        }
    }
}
