/*
 * Gives each run a throwaway folder: Start writes the catalog text into it, runs modelnum.exe
 * there with the given arguments and collects everything printed to standard output. Once the
 * process has ended it reads the catalog back and deletes the folder, so a test can compare the
 * file before and after the run.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace modelnum.Tests
{
    // Runs the built modelnum.exe under Mono the way a user does: from a folder of its own that
    // holds xml/reportcatalog.xml.
    public class ModelnumRun
    {
        public string Output;
        public string Catalog;

        public static ModelnumRun Start(string catalog, string arguments)
        {
            var folder = Path.Combine(Path.GetTempPath(), "modelnum-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(folder, "xml"));
            var catalogPath = Path.Combine(folder, "xml", "reportcatalog.xml");
            File.WriteAllText(catalogPath, catalog);
            var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "modelnum.exe");
            var start = new ProcessStartInfo("mono", "\"" + exe + "\" " + arguments)
            {
                WorkingDirectory = folder,
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            using (var process = Process.Start(start))
            {
                // Standard output is read to its end before waiting, because waiting first could
                // stall once the child fills the pipe.
                var output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                var run = new ModelnumRun { Output = output, Catalog = File.ReadAllText(catalogPath) };
                Directory.Delete(folder, true);
                return run;
            }
        }
    }
}
