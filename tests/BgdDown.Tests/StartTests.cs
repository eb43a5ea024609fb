/*
 * Starts BgdDown.exe under mono as a separate process in a fresh temporary HOME and waits for a
 * window to appear on the X display. It then reads the copied config file and mono's file-based
 * registry from that HOME. One test checks the values a first start writes. The other seeds an
 * e-mail in the registry and checks that it reaches the config and the login window, leaving both
 * registry values empty.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BgdDown.Tests
{
    public class StartTests
    {
        [Fact]
        public void FirstStartWritesItsKeysAndOpensTheLoginWindow()
        {
            using (StartedProgram program = new StartedProgram(null))
            {
                program.WaitForWindow("BgdDown Login");
                Assert.Equal("UNREADABLE_VALUE_1", program.Setting("UNREADABLE_KEY_1"));
                Assert.Equal("", program.Setting("UNREADABLE_KEY_2"));
                Assert.Equal("", program.Setting("UNREADABLE_KEY_3"));
            }
        }

        [Fact]
        public void EmailInTheRegistryMovesToTheConfigAndTheLoginWindow()
        {
            using (StartedProgram program = new StartedProgram("carried@example.com"))
            {
                program.WaitForWindow("carried@example.com");
                Assert.Equal("carried@example.com", program.Setting("UNREADABLE_KEY_3"));
                // RegistryValue throws unless exactly one value with this name exists, so these
                // checks prove the entries are kept with empty text rather than removed.
                Assert.Equal("", program.RegistryValue("Email"));
                Assert.Equal("", program.RegistryValue("CpCode"));
            }
        }

        /// <summary>
        /// BgdDown.exe run by mono from a copy of its own, with a HOME (and so a registry) of its own.
        /// </summary>
        private sealed class StartedProgram : IDisposable
        {
            /// <summary>
            /// The GUID keeps each started program's HOME apart from every other run's.
            /// </summary>
            private readonly string home = Path.Combine(Path.GetTempPath(), "bgddown-" + Guid.NewGuid().ToString("N"));
            private readonly Process process;

            public StartedProgram(string registryEmail)
            {
                Directory.CreateDirectory(home);
                // The program runs from copies, so its config writes land in the temporary folder
                // and not in the test output folder.
                foreach (string file in new[] { "BgdDown.exe", "BgdDown.exe.config", "DevExpress.XtraEditors.dll" })
                {
                    File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file), Path.Combine(home, file));
                }
                if (registryEmail != null)
                {
                    // Writes the registry file at this path with one string value named Email
                    // before the program starts, so the program finds it at startup.
                    Directory.CreateDirectory(Path.GetDirectoryName(RegistryFile));
                    new XElement("values",
                        new XElement("value", new XAttribute("name", "Email"), new XAttribute("type", "string"), registryEmail)).Save(RegistryFile);
                }
                ProcessStartInfo start = new ProcessStartInfo("mono", "BgdDown.exe") { WorkingDirectory = home, UseShellExecute = false };
                // HOME decides where mono keeps this registry, so the test never reads or changes
                // the user's own.
                start.EnvironmentVariables["HOME"] = home;
                process = Process.Start(start);
            }

            private string RegistryFile
            {
                get { return Path.Combine(home, ".mono", "registry", "CurrentUser", "software", "bgddown", "values.xml"); }
            }

            /// <summary>
            /// Waits until the X server shows a window (a form or a control) with this text.
            /// </summary>
            public void WaitForWindow(string text)
            {
                // Polls at most 120 times with a 500 ms pause between tries, about a minute in
                // all, and fails at once if the program has exited.
                for (int i = 0; i < 120; i++)
                {
                    Assert.False(process.HasExited, "BgdDown exited");
                    Process xwininfo = Process.Start(new ProcessStartInfo("xwininfo", "-root -tree") { UseShellExecute = false, RedirectStandardOutput = true });
                    string tree = xwininfo.StandardOutput.ReadToEnd();
                    xwininfo.WaitForExit();
                    // Quoting the text makes it match a whole window name in xwininfo's tree
                    // output rather than part of a longer one.
                    if (tree.Contains("\"" + text + "\""))
                    {
                        return;
                    }
                    Thread.Sleep(500);
                }
                Assert.Fail("no window shows " + text);
            }

            public string Setting(string key)
            {
                // Single throws unless exactly one add element has the key, so a missing or
                // repeated setting fails the test; a missing value attribute reads as an empty
                // string.
                XElement add = XDocument.Load(Path.Combine(home, "BgdDown.exe.config")).Descendants("add").Single(a => (string)a.Attribute("key") == key);
                return (string)add.Attribute("value") ?? "";
            }

            public string RegistryValue(string name)
            {
                return XDocument.Load(RegistryFile).Descendants("value").Single(v => (string)v.Attribute("name") == name).Value;
            }

            public void Dispose()
            {
                // Kill ends the program still waiting at its window, and waiting for the exit lets
                // the folder be deleted without the program holding its files.
                process.Kill();
                process.WaitForExit();
                Directory.Delete(home, true);
            }
        }
    }
}
