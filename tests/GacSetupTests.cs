/*
 * Runs the built gac_setup.exe with the given assemblies and checks each one's GAC state with
 * "gacutil -l". It also checks that calling it with no arguments prints only a usage line.
 * Assemblies are installed by path and removed with -u. A path that does not exist is passed along
 * to show it is skipped without a message.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace LandaTia.Tests
{
    // gac_setup runs under mono as its users run it; these tests install into and remove from
    // Mono's GAC, so they run one after another.
    [Collection("gac")]
    public class GacSetupTests
    {
        static readonly string Root = FindRoot();

        /// <summary>
        /// Walks up from the test output folder until it finds the one holding LandaTia.sln, giving
        /// the repository root.
        /// </summary>
        static string FindRoot()
        {
            var dir = new DirectoryInfo(AppContext.BaseDirectory);
            while (!File.Exists(Path.Combine(dir.FullName, "LandaTia.sln")))
                dir = dir.Parent;
            return dir.FullName;
        }

        /// <summary>
        /// Searches every folder under bin and takes the most recently written gac_setup.exe, so
        /// the latest build of any configuration is tested; First throws if none was built.
        /// </summary>
        static string Exe => Directory.GetFiles(Path.Combine(Root, "013_gacsetup", "bin"), "gac_setup.exe", SearchOption.AllDirectories)
            .OrderByDescending(File.GetLastWriteTimeUtc).First();

        // Two of the toolkit's strong-named assemblies, as the build put them beside the tests.
        static string[] Toolkit => Directory.GetFiles(AppContext.BaseDirectory, "LandaTia.*.dll")
            .Where(f => !f.EndsWith("LandaTia.Tests.dll")).OrderBy(f => f).Take(2).ToArray();

        /// <summary>
        /// Only standard output is redirected, and it is read to the end before waiting, so a full
        /// pipe cannot stall the child.
        /// </summary>
        static string Run(string file, params string[] args)
        {
            var psi = new ProcessStartInfo(file) { RedirectStandardOutput = true, UseShellExecute = false };
            foreach (var a in args) psi.ArgumentList.Add(a);
            using var p = Process.Start(psi);
            string output = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return output;
        }

        /// <summary>
        /// gacutil -l filtered by assembly name prints a "Number of items = N" line that the
        /// assertions read.
        /// </summary>
        static string Gac(string file) => Run("gacutil", "-l", Path.GetFileNameWithoutExtension(file));

        [Fact]
        public void NoArgumentsPrintsUsage()
        {
            Assert.Equal("usage: gac_setup.exe <assemblies>", Run("mono", Exe).Trim());
        }

        [Fact]
        public void InstallsEachExistingAssemblyThenUninstallsIt()
        {
            var files = Toolkit;
            // Guards the test's premise that the build placed two toolkit assemblies here.
            Assert.Equal(2, files.Length);
            string missing = Path.Combine(AppContext.BaseDirectory, "Missing.dll");
            try
            {
                // Passes both assemblies plus a nonexistent path; the tool must install the two
                // and print nothing about Missing.dll.
                string output = Run("mono", new[] { Exe }.Concat(files).Append(missing).ToArray());
                foreach (var f in files)
                {
                    Assert.Contains("Installing " + f, output);
                    Assert.Contains("Number of items = 1", Gac(f));
                }
                Assert.DoesNotContain("Missing.dll", output);

                // The -u flag switches the same tool to uninstalling, after which the GAC lists
                // zero items for each name.
                output = Run("mono", new[] { Exe, "-u" }.Concat(files).ToArray());
                foreach (var f in files)
                {
                    Assert.Contains("Uninstalling " + f, output);
                    Assert.Contains("Number of items = 0", Gac(f));
                }
            }
            finally
            {
                // Removes the entries even when an assertion failed, so a leftover install cannot
                // make the next run's "Number of items = 1" check fail.
                foreach (var f in files)
                    Run("gacutil", "-u", Path.GetFileNameWithoutExtension(f));
            }
        }
    }
}
