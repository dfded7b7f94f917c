/*
 * Checks what the configurator shows before any scanner is found, using xUnit. FlashDrive's drive
 * search must not match a drive that holds only hw.txt, and must match one holding sysinfo.txt and
 * hand back its Root through the ref argument. A freshly shown FormConfig must report no
 * connection, show the connect hint and keep the settings tabs and the save-and-eject button
 * hidden.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Smart_Universal_Configurator;
using Xunit;

namespace Tests
{
    public class ConfiguratorStartTests
    {
        [Fact]
        public void FlashDriveFindsOnlyADriveHoldingSysinfo()
        {
            string found = "";
            using (ScannerDrive other = new ScannerDrive("hw.txt", "BARCODE: LASER\n"))
                Assert.False(new FlashDrive().getScanndyDriveName(ref found));
            using (ScannerDrive scanner = new ScannerDrive("sysinfo.txt", "Hardware: SCANNDY\n"))
            {
                Assert.True(new FlashDrive().getScanndyDriveName(ref found));
                Assert.Equal(scanner.Root, found);
            }
        }

        [Fact]
        public void StartsWithNoConnection()
        {
            using (FormConfig form = new FormConfig())
            {
                form.Show();
                // DoEvents lets the form handle its queued show and layout messages before its
                // controls are read.
                Application.DoEvents();
                Assert.Equal("no connection", form.Controls.Find("labelConnectionStatus", true)[0].Text);
                Assert.True(form.Controls.Find("richTextBox_ConnectHint", true)[0].Visible);
                Assert.False(form.Controls.Find("tabControl1", true)[0].Visible);
                Assert.False(form.Controls.Find("button_saveAndEject", true)[0].Visible);
            }
        }
    }
}
