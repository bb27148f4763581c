/*
 * Once per test run, finds the solution root, starts the built EvaluatingService under dotnet on
 * port 8089 with a new temporary data file, and waits until it answers. Teardown kills the process
 * and deletes the file. Root and Configuration are public static and are set only here, so they
 * are valid only after setup has run.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Evaluating.Evaluating_WebSevice;
using NUnit.Framework;

namespace Evaluating.Tests
{
    /// <summary>
    /// Starts the built stand-in service on port 8089 with a fresh data file for the whole run,
    /// and stops it at the end.
    /// </summary>
    [SetUpFixture]
    public class ServiceSetUp
    {
        public static string Root;
        public static string Configuration;
        private Process _service;
        private string _data;

        [OneTimeSetUp]
        public void StartService()
        {
            DirectoryInfo dir = new DirectoryInfo(TestContext.CurrentContext.TestDirectory);
            // Takes the build configuration from the test directory's parent folder, e.g.
            // bin/Debug/net… gives Debug, so that the service is started from the matching build.
            Configuration = dir.Parent.Name;
            while (!File.Exists(Path.Combine(dir.FullName, "Enterprise.sln")))
                dir = dir.Parent;
            Root = dir.FullName;
            // A GUID in the name gives every run its own data file, so no saved state carries over
            // from earlier runs.
            _data = Path.Combine(Path.GetTempPath(), "evaluating-" + Guid.NewGuid().ToString("N") + ".xml");
            string dll = Path.Combine(Root, "stubs", "EvaluatingService", "bin", Configuration, "net10.0", "EvaluatingService.dll");
            ProcessStartInfo start = new ProcessStartInfo("dotnet", "\"" + dll + "\" --data \"" + _data + "\" --urls http://localhost:8089");
            start.UseShellExecute = false;
            start.EnvironmentVariables["Logging__LogLevel__Default"] = "Warning";
            _service = Process.Start(start);
            // Polls getCalling every 500 ms. The filter lets the exception escape after 121 failed
            // attempts (about a minute), or as soon as the process has exited, so setup fails
            // instead of hanging.
            for (int tries = 0; ; tries++)
            {
                try
                {
                    new WebService().getCalling();
                    return;
                }
                catch (Exception) when (tries < 120 && !_service.HasExited)
                {
                    Thread.Sleep(500);
                }
            }
        }

        [OneTimeTearDown]
        public void StopService()
        {
            // Waiting for exit releases the process's hold on the data file before it is deleted.
            _service.Kill();
            _service.WaitForExit();
            File.Delete(_data);
        }
    }
}
