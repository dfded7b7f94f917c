using System;
using System.Diagnostics;
using System.IO;
using Xunit;

// The program searches every drive for the scanner, so tests that attach one run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // A scanner drive as the program finds it: a temp folder bind-mounted on a temp mount point.
    sealed class ScannerDrive : IDisposable
    {
        public readonly string Folder;
        public readonly string MountPoint;

        // files: name, content, name, content, ...
        public ScannerDrive(params string[] files)
        {
            MountPoint = Path.Combine(Path.GetTempPath(), "scanner-" + Guid.NewGuid().ToString("N"));
            Folder = MountPoint + "-files";
            Directory.CreateDirectory(Folder);
            Directory.CreateDirectory(MountPoint);
            for (int i = 0; i + 1 < files.Length; i += 2)
                File.WriteAllText(Path.Combine(Folder, files[i]), files[i + 1]);
            Run("mount", "--bind " + Folder + " " + MountPoint);
        }

        public string Root { get { return MountPoint + "/"; } }

        public bool Mounted { get { return File.ReadAllText("/proc/mounts").Contains(" " + MountPoint + " "); } }

        public string Read(string name)
        {
            return File.ReadAllText(Path.Combine(Folder, name));
        }

        static void Run(string file, string args)
        {
            using (Process p = Process.Start(new ProcessStartInfo(file, args) { UseShellExecute = false }))
            {
                p.WaitForExit();
                Assert.Equal(0, p.ExitCode);
            }
        }

        public void Dispose()
        {
            if (Mounted)
                Run("umount", MountPoint);
            Directory.Delete(MountPoint);
            Directory.Delete(Folder, true);
        }
    }
}
