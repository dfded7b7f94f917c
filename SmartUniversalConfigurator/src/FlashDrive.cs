using System;
using System.Diagnostics;
using System.IO;

namespace Smart_Universal_Configurator
{
    /// <summary>
    /// Finds the scanner's USB drive (a ready drive whose root holds sysinfo.txt), touches its
    /// config file and ejects it.
    /// </summary>
    public class FlashDrive
    {
        /// <summary>
        /// Sets driveName to the root of the scanner's drive, ending in a directory separator so
        /// callers can append file names, and returns true; returns false when no drive holds
        /// sysinfo.txt. Every drive kind is searched, since Mono reports USB sticks as Fixed.
        /// </summary>
        public bool getScanndyDriveName(ref string driveName)
        {
            foreach (DriveInfo drive in DriveInfo.GetDrives())
            {
                try
                {
                    string root = drive.RootDirectory.FullName;
                    if (!root.EndsWith(Path.DirectorySeparatorChar.ToString()))
                        root += Path.DirectorySeparatorChar;
                    if (drive.IsReady && File.Exists(root + "sysinfo.txt"))
                    {
                        driveName = root;
                        return true;
                    }
                }
                catch (IOException)
                {
                }
                catch (UnauthorizedAccessException)
                {
                }
            }
            return false;
        }

        /// <summary>
        /// The device sets its clock from the last-write time of its config file.
        /// </summary>
        public void tryToUpdateDeviceTimeByTouchingConfigFile()
        {
            string drive = "";
            if (getScanndyDriveName(ref drive) && File.Exists(drive + "config.ini"))
            {
                try
                {
                    File.SetLastWriteTime(drive + "config.ini", DateTime.Now);
                }
                catch (IOException)
                {
                }
                catch (UnauthorizedAccessException)
                {
                }
            }
        }

        /// <summary>
        /// Detaches the drive with umount and waits until it is done.
        /// </summary>
        public void ejectDrive(string driveName)
        {
            using (Process umount = Process.Start(new ProcessStartInfo("umount", "\"" + driveName + "\"") { UseShellExecute = false }))
            {
                umount.WaitForExit();
            }
        }
    }
}
