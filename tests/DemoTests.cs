/*
 * Runs the built monoscompdemo executable under mono as separate processes, wired to two linked
 * pseudo-terminal paths and a preload library that serial-pair.sh prints. One test starts a slave
 * on the first port and a master on the second, and checks that each line the master sends is
 * printed by the slave and answered with ok. The other test checks the messages printed on a
 * timeout, on bad arguments and on a port that cannot be opened. The stdout and stderr of every
 * child process are gathered into StringBuilders that are read and written under a lock.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using Xunit;

namespace Tests
{
    // Runs the built demo as a user does, over the serial stand-in (stubs/serial/serial-pair.sh).
    public class DemoTests
    {
        static readonly string Root = FindRoot();
        static readonly string Exe = Path.Combine(Root, "monoscompdemo", "bin", "Debug", "net48", "monoscompdemo.exe");

        /// <summary>
        /// Walks up from the test assembly's folder until it reaches one holding main.slnx, and
        /// takes that as the repository root for the script and the demo executable; if no ancestor
        /// holds it, GetDirectoryName finally returns null and Path.Combine throws.
        /// </summary>
        static string FindRoot()
        {
            // CodeBase, not Location: the runner may run a shadow copy.
            string dir = Path.GetDirectoryName(new Uri(typeof(DemoTests).Assembly.CodeBase).LocalPath);
            while (!File.Exists(Path.Combine(dir, "main.slnx")))
                dir = Path.GetDirectoryName(dir);
            return dir;
        }

        // The socat pair of linked PTYs and the LD_PRELOAD library, as the script prints them.
        sealed class Pair : IDisposable
        {
            /// <summary>
            /// Port1 and Port2 are the two linked device paths and Lib is the preload library path,
            /// all read from the script's output; pid is the process that Dispose kills.
            /// </summary>
            public readonly string Port1, Port2, Lib;
            readonly int pid;

            public Pair()
            {
                // The script path is single-quoted so bash gets it as one argument even if the
                // repository path contains spaces.
                var psi = new ProcessStartInfo("bash", "'" + Path.Combine(Root, "stubs", "serial", "serial-pair.sh") + "'")
                    { UseShellExecute = false, RedirectStandardOutput = true };
                using (Process p = Process.Start(psi)) {
                    // Each output line that contains '=' is split at its first '=', so a value may
                    // itself hold '='; a key printed twice would make ToDictionary throw.
                    var v = p.StandardOutput.ReadToEnd().Split('\n').Where(l => l.Contains("="))
                        .ToDictionary(l => l.Substring(0, l.IndexOf('=')), l => l.Substring(l.IndexOf('=') + 1));
                    // Reading stdout to the end before WaitForExit keeps a full pipe from blocking
                    // the script; a nonzero exit fails the test before any key is looked up.
                    p.WaitForExit();
                    Assert.Equal(0, p.ExitCode);
                    Port1 = v["PORT1"]; Port2 = v["PORT2"]; Lib = v["LIB"]; pid = int.Parse(v["PID"]);
                }
            }

            public void Dispose()
            {
                // The process may already be gone, and GetProcessById then throws
                // ArgumentException, which is ignored so cleanup goes on.
                try { Process.GetProcessById(pid).Kill(); } catch (ArgumentException) { }
                // Removes the whole directory containing Port1, recursively; ErrorsArePrinted also
                // builds its missing path inside that directory.
                Directory.Delete(Path.GetDirectoryName(Port1), true);
            }
        }

        /// <summary>
        /// Starts a process with all three standard streams redirected and appends each stdout and
        /// stderr line to output as it arrives; preload, when given, is set as LD_PRELOAD for that
        /// child only.
        /// </summary>
        static Process Start(string file, string args, StringBuilder output, string preload = null)
        {
            var psi = new ProcessStartInfo(file, args) { UseShellExecute = false,
                RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true };
            psi.EnvironmentVariables["TERM"] = "xterm";
            if (preload != null)
                psi.EnvironmentVariables["LD_PRELOAD"] = preload;
            Process p = Process.Start(psi);
            // The handlers run on pool threads, so appends lock output, and Text takes the same
            // lock to read a whole snapshot; the null Data sent at end of stream appends an empty
            // line.
            DataReceivedEventHandler add = (s, e) => { lock (output) output.AppendLine(e.Data); };
            p.OutputDataReceived += add;
            p.ErrorDataReceived += add;
            p.BeginOutputReadLine();
            p.BeginErrorReadLine();
            return p;
        }

        static string Text(StringBuilder output)
        {
            lock (output) return output.ToString();
        }

        // Runs the demo with the lines on its stdin and returns what it printed.
        static string Demo(string lib, string args, params string[] lines)
        {
            var output = new StringBuilder();
            using (Process p = Start("mono", "'" + Exe + "' " + args, output, lib)) {
                foreach (string line in lines)
                    p.StandardInput.WriteLine(line);
                // Closing stdin ends the demo's input after the last line.
                p.StandardInput.Close();
                // Waits up to 30 s and kills a hung demo, then waits again with no timeout so the
                // asynchronous readers finish before the output is read.
                if (!p.WaitForExit(30000))
                    p.Kill();
                p.WaitForExit();
            }
            return Text(output);
        }

        [Fact]
        public void MasterLinesAreAnsweredBySlave()
        {
            using (var pair = new Pair()) {
                var slaveOut = new StringBuilder();
                // The slave stops on a key press, so it runs under script to have a terminal.
                Process slave = Start("script", "-qfc \"LD_PRELOAD='" + pair.Lib + "' mono '" + Exe + "' -s '" + pair.Port1 + "'\" /dev/null", slaveOut);
                try {
                    // Polls up to 300 times at 100 ms, about 30 s, for Opened, so the master does
                    // not start before the slave has its port open.
                    for (int i = 0; i < 300 && !Text(slaveOut).Contains("Opened"); i++)
                        Thread.Sleep(100);
                    Assert.Contains("Opened " + pair.Port1, Text(slaveOut));

                    // Demo blocks until the master exits or is killed after 30 s.
                    string master = Demo(pair.Lib, "'" + pair.Port2 + "'", "hello", "two words", "last");

                    // Writing q and flushing delivers the key press through script's terminal at
                    // once, with no newline needed.
                    slave.StandardInput.Write("q");
                    slave.StandardInput.Flush();
                    Assert.True(slave.WaitForExit(10000), "slave did not stop on a key");
                    // This untimed wait lets the asynchronous readers drain before slaveOut is
                    // checked.
                    slave.WaitForExit();
                    foreach (string line in new[] { "hello", "two words", "last" }) {
                        // In the master's output each query must be followed directly by an ok
                        // reply; the \n separators match because AppendLine uses the environment
                        // newline, which is \n on Linux.
                        Assert.Contains("Q:" + line + "\nR:ok\n", master);
                        Assert.Contains("Q:" + line, Text(slaveOut));
                    }
                } finally {
                    // Stops a slave still running after a failed assertion, so it does not keep
                    // the port open for later tests.
                    if (!slave.HasExited)
                        slave.Kill();
                    slave.Dispose();
                }
            }
        }

        [Fact]
        public void ErrorsArePrinted()
        {
            using (var pair = new Pair()) {
                // With no slave on Port1, the master's query gets no reply and the timeout error
                // must be printed.
                Assert.Contains("ERR:SCOMP_ERR_TIMEOUT", Demo(pair.Lib, "'" + pair.Port2 + "'", "anyone there?"));
                // Three bare words as arguments, with no port path, must produce the rejection
                // message expected here.
                Assert.Contains("Nandeyanen?", Demo(pair.Lib, "a b c"));
                string missing = Path.Combine(Path.GetDirectoryName(pair.Port1), "missing");
                // A path that does not exist inside the pair's directory must be reported with the
                // could-not-open prefix, the path and then a reason.
                Assert.Contains("Could not open " + missing + ": ", Demo(pair.Lib, "'" + missing + "'"));
            }
        }
    }
}
