/*
 * The constructor writes a tab-separated systems file, finds start.sh by climbing from the test
 * output folder, starts the script with the account and the file, and blocks until the server
 * reports that it is listening. Dispose kills that process and then deletes the file.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace modelnum.Tests
{
    // Brings the SOAP stand-in (stubs/mxsoap) up on localhost:50000 with this suite's own account
    // and systems file, and takes it down after the tests that use it.
    public class StandIn : IDisposable
    {
        public const string User = "operator";
        public const string Password = "s3cret";

        private readonly Process process;
        private readonly string systemsFile = Path.GetTempFileName();

        public StandIn()
        {
            File.WriteAllText(systemsFile,
                "alpha\talpha.test\tServer\tLinux\tModel A-100\n" +
                "beta\tbeta.test\tServer\tWindows\tModel B-200\n" +
                "gamma\tgamma.test\tServer\tHP-UX\tModel C-300\n");
            var root = AppDomain.CurrentDomain.BaseDirectory;
            // The loop climbs toward the file system root, and if start.sh is never found,
            // GetDirectoryName finally gives null and Path.Combine throws.
            while (!File.Exists(Path.Combine(root, "stubs", "mxsoap", "start.sh")))
                root = Path.GetDirectoryName(root);
            var start = new ProcessStartInfo("bash",
                "\"" + Path.Combine(root, "stubs", "mxsoap", "start.sh") + "\" " + User + " " + Password + " \"" + systemsFile + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            process = Process.Start(start);
            string line;
            // A null line means standard output closed before the listening line appeared, which
            // the check below turns into an exception.
            while ((line = process.StandardOutput.ReadLine()) != null && !line.StartsWith("listening"))
            {
            }
            if (line == null)
                throw new InvalidOperationException("The SOAP stand-in did not start.");
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
            File.Delete(systemsFile);
        }
    }
}
