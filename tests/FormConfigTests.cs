/*
 * Drives FormConfig through xUnit on scanner drives that ScannerDrive builds from pairs of file
 * name and content, then checks the controls and the files the form writes. Helpers find controls
 * by name at any depth, call private FormConfig methods and read its fields by reflection, click
 * buttons after bringing their tab pages to the front, pump the message loop while polling, and
 * answer modal dialogs from a timer. A value snapshot of check boxes, combo boxes, numeric boxes
 * and text boxes lets a saved form be compared with a fresh form loaded from the same drive. The
 * tests cover tab enabling, drive detection and ejection, config.ini, smart.ini and jitsu.ini
 * loading and saving, resets, the password prompt, the key and output mode maps, and hardware
 * classification.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using libscomp;
using Smart_Universal_Configurator;
using Xunit;

namespace Tests
{
    // The configurator's jobs run through the form on a bind-mounted scanner drive.
    public class FormConfigTests
    {
        /// <summary>
        /// sysinfo.txt content for a SCANNDY 2.0 board with a smartUniversal firmware build, shared
        /// by most tests.
        /// </summary>
        const string Scanndy = "Hardware: SCANNDY 2.0\nFirmware: smartUniversal_r1012\n";
        /// <summary>
        /// hw.txt content that lists an imager, 125 kHz RFID, Wi-Fi and Bluetooth HID+SPP; with it,
        /// the detection test expects the Bluetooth and WIFI pages enabled and GPRS disabled.
        /// </summary>
        const string ScanndyHw = "BARCODE: IMAGER\nRFID: 125KHZ\nRADIO: WIFI\nBLUETOOTH: BT-HID+SPP\n";

        static T Get<T>(Form form, string name) where T : Control
        {
            // Find searches nested controls and the first match is taken; an unknown name throws
            // IndexOutOfRangeException and a wrong type throws InvalidCastException.
            return (T)form.Controls.Find(name, true)[0];
        }

        static object Call(FormConfig form, string method, params object[] args)
        {
            // An exception thrown inside the called method arrives wrapped in
            // TargetInvocationException, and a name with no match makes GetMethod return null, so
            // the call throws NullReferenceException.
            return typeof(FormConfig).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
        }

        static object Field(FormConfig form, string name)
        {
            // Value-type fields come back boxed, so Assert.Equal compares them by object equality
            // and the expected value must have the field's exact type, for example a uint for
            // m_RFIDType.
            return typeof(FormConfig).GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form);
        }

        // Clicks the button as a user does: its tab first.
        static void Click(Form form, string name)
        {
            Button button = Get<Button>(form, name);
            // Walks from the button up to the form and selects every enclosing TabPage in its
            // TabControl, inner page first, so a button inside nested tabs such as
            // tabControlConnectivity is on showing pages when PerformClick runs.
            for (Control c = button; c.Parent != null; c = c.Parent)
                if (c is TabPage)
                    ((TabControl)c.Parent).SelectedTab = (TabPage)c;
            button.PerformClick();
        }

        static FormConfig Shown(FormConfig form)
        {
            // Showing the form raises its load-time handlers, and one DoEvents pass runs what they
            // queued before the test touches controls.
            form.Show();
            Application.DoEvents();
            return form;
        }

        static void WaitFor(Func<bool> condition)
        {
            // Pumps messages and sleeps 50 ms up to 100 times, about 5 s, so the form's timers can
            // fire; the final check runs once more, so a condition met on the last pass still
            // passes.
            for (int i = 0; i < 100 && !condition(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            Assert.True(condition());
        }

        // Runs action while a timer hands every modal dialog the form opens to answer.
        static void Answering(Action<Form> answer, Action action)
        {
            // A WinForms timer ticks on the UI thread, so it keeps firing inside the nested
            // message loop of a modal dialog that blocks action, and each tick hands every open
            // modal form to answer; disposing the timer at the end stops it.
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // OpenForms is copied with ToArray because answering can close a dialog and
                    // change the collection while it is walked.
                    foreach (Form open in Application.OpenForms.Cast<Form>().ToArray())
                        if (open.Modal)
                            answer(open);
                };
                timer.Start();
                action();
            }
        }

        static void Yes(Form dialog)
        {
            // Setting DialogResult on a modal form closes it with that result.
            dialog.DialogResult = DialogResult.Yes;
        }

        // Every value the form shows, by control name.
        static Dictionary<string, string> Values(Form form)
        {
            // Walks every nested control depth first with an explicit stack and keys values by
            // Name, so two controls that share a name keep only the one visited later; a combo box
            // records both index and text.
            Dictionary<string, string> values = new Dictionary<string, string>();
            Stack<Control> todo = new Stack<Control>(form.Controls.Cast<Control>());
            while (todo.Count > 0)
            {
                Control c = todo.Pop();
                foreach (Control child in c.Controls)
                    todo.Push(child);
                if (c is CheckBox)
                    values[c.Name] = ((CheckBox)c).Checked.ToString();
                else if (c is ComboBox)
                    values[c.Name] = ((ComboBox)c).SelectedIndex + ":" + c.Text;
                else if (c is NumericUpDown)
                    values[c.Name] = ((NumericUpDown)c).Value.ToString();
                else if (c is TextBox)
                    values[c.Name] = c.Text;
            }
            return values;
        }

        [Fact]
        public void EveryTabHasItsControlsAndRfidModeEnablesUserSpecificSettings()
        {
            using (FormConfig form = new FormConfig())
            {
                // Every page of the main and connectivity tab controls must already have controls
                // right after construction.
                foreach (TabPage page in Get<TabControl>(form, "tabControl1").TabPages)
                    Assert.NotEmpty(page.Controls);
                foreach (TabPage page in Get<TabControl>(form, "tabControlConnectivity").TabPages)
                    Assert.NotEmpty(page.Controls);

                ComboBox mode = Get<ComboBox>(form, "comboBox_rfid_mode");
                // Index 2 enables the user-specific group and the bank choice, index 5 enables the
                // group but not the bank, and index 0 disables both the group and the format
                // choice.
                mode.SelectedIndex = 2;
                Assert.True(Get<GroupBox>(form, "groupBox_rfid_userSpec").Enabled);
                Assert.True(Get<ComboBox>(form, "comboBox_rfid_bank").Enabled);
                mode.SelectedIndex = 5;
                Assert.True(Get<GroupBox>(form, "groupBox_rfid_userSpec").Enabled);
                Assert.False(Get<ComboBox>(form, "comboBox_rfid_bank").Enabled);
                mode.SelectedIndex = 0;
                Assert.False(Get<GroupBox>(form, "groupBox_rfid_userSpec").Enabled);
                Assert.False(Get<ComboBox>(form, "comboBox_rfid_format").Enabled);
            }
        }

        [Fact]
        public void DetectsTheDriveOnATimerTickAndFallsBackWhenItIsGone()
        {
            // The form is shown before the drive exists, so it can only find the drive on a later
            // timer tick, which WaitFor gives time for.
            using (FormConfig form = Shown(new FormConfig()))
            using (ScannerDrive drive = new ScannerDrive("sysinfo.txt", Scanndy, "hw.txt", ScanndyHw))
            {
                Label status = Get<Label>(form, "labelConnectionStatus");
                WaitFor(() => status.Text == "connected!");
                Assert.True(Get<TabControl>(form, "tabControl1").Visible);
                Assert.NotNull(Get<PictureBox>(form, "pictureBox_DeviceConnected").BackgroundImage);
                // The open-drive button text carries the detected drive root.
                Assert.Equal("Open device drive " + drive.Root, Get<Button>(form, "button_openDrive").Text);
                // The listed hardware decides the pages: Keys, Bluetooth and WIFI are enabled,
                // while GPRS and the jitsu page stay off for this board.
                Assert.True(Get<TabPage>(form, "tabPageKeys").Enabled);
                Assert.True(Get<TabPage>(form, "tabPageBluetooth").Enabled);
                Assert.True(Get<TabPage>(form, "tabPageWIFI").Enabled);
                Assert.False(Get<TabPage>(form, "tabPageGPRS").Enabled);
                Assert.False(Get<TabPage>(form, "tabPageJitsu").Enabled);

                // Choosing Lua index 1 must disable the Keys page at once.
                Get<ComboBox>(form, "comboBox_Lua").SelectedIndex = 1;
                Assert.False(Get<TabPage>(form, "tabPageKeys").Enabled);

                // After FlashDrive ejects the drive, a later tick must bring the form back to no
                // connection and hide the tabs.
                new FlashDrive().ejectDrive(drive.Root);
                WaitFor(() => status.Text == "no connection");
                Assert.False(Get<TabControl>(form, "tabControl1").Visible);
            }
        }

        [Fact]
        public void LoadsConfigIniAndSmartIniIntoTheForm()
        {
            using (ScannerDrive drive = new ScannerDrive("sysinfo.txt", Scanndy, "hw.txt", ScanndyHw,
                "config.ini", "[BT]\nDevName=scanner 7\n[WIFI]\nSsid=office\n",
                "smart.ini", "[keys]\ntrigger=4096\nmiddle=1\npower=4096\nleft=256\n[output]\nmode1=2\nmode2=6\nscomp=1\n[static]\ndata1=\"A; B \"\n[rfid]\nmode=2\n"))
            using (FormConfig form = new FormConfig())
            {
                // The form is never shown here, so both ini files must already be loaded by the
                // constructor.
                Assert.Equal("scanner 7", Get<TextBox>(form, "textBox_BT_DevName").Text);
                Assert.Equal("office", Get<TextBox>(form, "textBox_WIFI_Ssid").Text);
                // Key codes map to dropdown indices per list: trigger=4096 selects 13, power=4096
                // selects 7 and left=256 selects 14, so one code gives different indices on the
                // trigger and power lists.
                Assert.Equal(13, Get<ComboBox>(form, "comboBox_key_trig").SelectedIndex);
                Assert.Equal(7, Get<ComboBox>(form, "comboBox_key_power").SelectedIndex);
                Assert.Equal(14, Get<ComboBox>(form, "comboBox_key_left").SelectedIndex);
                // mode1=2 and mode2=6 must select the EDataOutputMode USBMS and BLUETOOTH entries.
                Assert.Equal((int)EDataOutputMode.USBMS, Get<ComboBox>(form, "comboBox_data_outputMode1").SelectedIndex);
                Assert.Equal((int)EDataOutputMode.BLUETOOTH, Get<ComboBox>(form, "comboBox_data_outputMode2").SelectedIndex);
                Assert.True(Get<CheckBox>(form, "checkBox_data_scomp").Checked);
                // Loading removes the quotes but keeps the semicolon and the trailing space inside
                // them.
                Assert.Equal("A; B ", Get<TextBox>(form, "textBox_data_static").Text);
                Assert.Equal(2, Get<ComboBox>(form, "comboBox_rfid_mode").SelectedIndex);
                // The enable rules follow what was loaded.
                Assert.True(Get<TextBox>(form, "textBox_data_dbname").Enabled);
                Assert.True(Get<ComboBox>(form, "comboBox_data_remote").Enabled);
                Assert.True(Get<ComboBox>(form, "comboBox_rfid_bank").Enabled);
            }
        }

        [Fact]
        public void SavesChangedValuesThatLoadBackTheSame()
        {
            using (ScannerDrive drive = new ScannerDrive("sysinfo.txt", Scanndy, "hw.txt", ScanndyHw,
                "config.ini", "; kept\n[BT]\nDevName=old\n"))
            {
                using (FormConfig form = Shown(new FormConfig()))
                {
                    Get<TextBox>(form, "textBox_BT_DevName").Text = "new name";
                    Get<ComboBox>(form, "comboBox_key_trig").SelectedIndex = 9;
                    Get<ComboBox>(form, "comboBox_key_combo").SelectedIndex = 7;
                    Get<ComboBox>(form, "comboBox_data_outputMode2").SelectedIndex = (int)EDataOutputMode.BLUETOOTH;
                    Get<TextBox>(form, "textBox_data_format").Text = " %t;%b ";
                    Get<ComboBox>(form, "comboBox_signal_bad").SelectedIndex = 2;
                    ComboBox timezone = Get<ComboBox>(form, "comboBox_Timezone");
                    // The time zone is picked by its display text, and the save must write it as
                    // TimeZone=GMT-2.
                    timezone.SelectedIndex = timezone.FindStringExact("Asia, Jerusalem");
                    Click(form, "button_saveSettings");

                    Assert.StartsWith("; kept\n[BT]\nDevName=new name\n", drive.Read("config.ini"));
                    Assert.Contains("TimeZone=GMT-2\n", drive.Read("config.ini"));
                    string smart = drive.Read("smart.ini");
                    // Trigger index 9 saves as 32, combo index 7 saves as 4096 and output mode 2
                    // as 6; the format keeps its outer spaces by being written in quotes.
                    Assert.Contains("trigger=32\n", smart);
                    Assert.Contains("combo=4096\n", smart);
                    Assert.Contains("mode2=6\n", smart);
                    Assert.Contains("format=\" %t;%b \"\n", smart);
                    Assert.Contains("bad=2\n", smart);
                    // A second form built on the same drive must show exactly what the first form
                    // saved, which checks load and save against each other.
                    using (FormConfig again = new FormConfig())
                        Assert.Equal(Values(form), Values(again));
                }
            }
        }

        [Fact]
        public void LaserOptionsLoadAndSaveBack()
        {
            using (ScannerDrive drive = new ScannerDrive("sysinfo.txt", Scanndy, "hw.txt", ScanndyHw, "config.ini", "[Laser]\nITF6_Enable=1\n"))
            using (FormConfig form = Shown(new FormConfig()))
            {
                // ITF6_Enable=1 under Laser loads as a checked box; the changes that follow to
                // three laser options must survive a save and reload.
                Assert.True(Get<CheckBox>(form, "checkBox_ITF6").Checked);
                Get<CheckBox>(form, "checkBox_ITF6").Checked = false;
                Get<CheckBox>(form, "checkBox_ITF14").Checked = true;
                Get<NumericUpDown>(form, "numericUpDown_Code93_MinLen").Value = 5;
                Click(form, "button_saveSettings");
                using (FormConfig again = new FormConfig())
                    Assert.Equal(Values(form), Values(again));
            }
        }

        [Fact]
        public void FormLoadedFromAnEmptyDriveSavesFilesThatLoadBackTheSame()
        {
            using (ScannerDrive drive = new ScannerDrive("sysinfo.txt", Scanndy, "hw.txt", ScanndyHw))
            using (FormConfig form = Shown(new FormConfig()))
            {
                // saveSettings is called directly and must return true; with no ini files on the
                // drive, the form's start values are what gets written and reloaded.
                Assert.True((bool)Call(form, "saveSettings"));
                using (FormConfig again = new FormConfig())
                    Assert.Equal(Values(form), Values(again));
            }
        }

        [Fact]
        public void SaveAndEjectTouchesConfigIniAndUnmounts()
        {
            using (ScannerDrive drive = new ScannerDrive("sysinfo.txt", Scanndy, "hw.txt", ScanndyHw, "config.ini", "[BT]\nDevName=x\n"))
            using (FormConfig form = Shown(new FormConfig()))
            {
                // Dating config.ini one day back lets the test prove the save rewrote it, since
                // the write time must then fall within the last minute.
                File.SetLastWriteTime(Path.Combine(drive.Folder, "config.ini"), DateTime.Now.AddDays(-1));
                Get<TextBox>(form, "textBox_BT_DevName").Text = "y";
                Click(form, "button_saveAndEject");

                // The drive must be unmounted after the click, while the saved content can still
                // be read through the drive helper.
                Assert.False(drive.Mounted);
                Assert.Contains("DevName=y", drive.Read("config.ini"));
                Assert.True(File.GetLastWriteTime(Path.Combine(drive.Folder, "config.ini")) > DateTime.Now.AddMinutes(-1));
                WaitFor(() => Get<Label>(form, "labelConnectionStatus").Text == "no connection");
            }
        }

        [Fact]
        public void FailingSaveIsReportedAndLeavesTheDriveMounted()
        {
            using (ScannerDrive drive = new ScannerDrive("sysinfo.txt", Scanndy, "hw.txt", ScanndyHw))
            using (FormConfig form = Shown(new FormConfig()))
            {
                // A directory named smart.ini keeps the file from being written, so the save must
                // fail.
                Directory.CreateDirectory(Path.Combine(drive.Folder, "smart.ini"));
                string shown = null;
                // Records the modal dialog's title and closes it with OK; the dialog must be
                // titled Save and the drive must stay mounted, because no ejection follows a
                // failed save.
                Answering(dialog => { shown = dialog.Text; dialog.DialogResult = DialogResult.OK; },
                          () => Click(form, "button_saveAndEject"));
                Assert.Equal("Save", shown);
                Assert.True(drive.Mounted);
            }
        }

        [Fact]
        public void ResetsConfigIniAndSmartIni()
        {
            using (ScannerDrive drive = new ScannerDrive("sysinfo.txt", Scanndy, "hw.txt", ScanndyHw, "config.ini", "[BT]\nDevName=custom\n"))
            using (FormConfig form = Shown(new FormConfig()))
            {
                // Both resets ask for confirmation, answered Yes; resetting the config deletes
                // config.ini and reloads the form, so the custom name is gone.
                Answering(Yes, () => Click(form, "button_resetConfig"));
                Assert.False(File.Exists(Path.Combine(drive.Folder, "config.ini")));
                Assert.NotEqual("custom", Get<TextBox>(form, "textBox_BT_DevName").Text);

                // Resetting the smart config writes reset=1 in the service section of smart.ini
                // and then ejects the drive.
                Answering(Yes, () => Click(form, "button_resetSmartConfig"));
                Assert.Equal("1", new IniParser(Path.Combine(drive.Folder, "smart.ini")).getStringForKey("service", "reset", ""));
                Assert.False(drive.Mounted);
            }
        }

        [Fact]
        public void EccoLightAsksForItsPasswordAndSavesTheNewOne()
        {
            // Computes the CRC-32 of the password bytes and stores it as Level under Password, so
            // the form must accept the typed text secret and reject wrong.
            byte[] secret = Encoding.ASCII.GetBytes("secret");
            Crc32 crc = new Crc32();
            crc.Init();
            crc.Update(secret, 0, secret.Length);
            crc.Final();
            using (ScannerDrive drive = new ScannerDrive("sysinfo.txt", "Hardware: ECCO lite\nSerial: 42\n",
                "config.ini", "[Password]\nLevel=" + crc.CrcValue + "\n"))
            {
                // The password prompt opens during construction, so the constructor runs inside
                // Answering; the first answer types a wrong password, later ones the right one.
                FormConfig form = null;
                List<bool> wrongShown = new List<bool>();
                Answering(dialog =>
                {
                    // Records whether the wrong-password label shows before each attempt; the
                    // expected false then true means the prompt came back exactly once after the
                    // wrong entry.
                    wrongShown.Add(dialog.Controls.Find("label_pwd_wrong", true)[0].Visible);
                    dialog.Controls.Find("textBoxPWD", true)[0].Text = wrongShown.Count == 1 ? "wrong" : "secret";
                    ((Button)dialog.Controls.Find("button_pwd_ok", true)[0]).PerformClick();
                }, () => form = new FormConfig());
                using (form)
                {
                    Assert.Equal(new[] { false, true }, wrongShown);
                    Shown(form);
                    TextBox newPassword = Get<TextBox>(form, "textBox_pwd_new");
                    // After a correct login the new-password box is enabled and the enter button
                    // disabled.
                    Assert.True(newPassword.Enabled);
                    Assert.False(Get<Button>(form, "button_pwd_enter").Enabled);
                    newPassword.Text = "better";
                    Click(form, "button_saveSettings");
                    // Saving writes the accepted password under Password and the new one under
                    // NewPassword, and no smart.ini is written for this board.
                    IniParser config = new IniParser(Path.Combine(drive.Folder, "config.ini"));
                    Assert.Equal("secret", config.getStringForKey("Password", "Password", ""));
                    Assert.Equal("better", config.getStringForKey("Password", "NewPassword", ""));
                    Assert.False(File.Exists(Path.Combine(drive.Folder, "smart.ini")));

                    // The reset button makes the next save write NewPassword=-1.
                    Click(form, "button_reset_pwd");
                    Click(form, "button_saveSettings");
                    Assert.Equal("-1", config.getStringForKey("Password", "NewPassword", ""));
                }
            }
            // With an empty Password section no prompt appears, since no dialog is answered here,
            // and a first password can be set directly.
            using (ScannerDrive drive = new ScannerDrive("sysinfo.txt", "Hardware: ECCO lite\nSerial: 42\n", "config.ini", "[Password]\n"))
            using (FormConfig form = Shown(new FormConfig()))
            {
                Assert.True(Get<TextBox>(form, "textBox_pwd_new").Enabled);
                Get<TextBox>(form, "textBox_pwd_new").Text = "first";
                Click(form, "button_saveSettings");
                IniParser config = new IniParser(Path.Combine(drive.Folder, "config.ini"));
                Assert.Equal("first", config.getStringForKey("Password", "NewPassword", ""));
            }
        }

        [Fact]
        public void JitsuBoardLoadsAndSavesJitsuIni()
        {
            // server_address is stored as hex text: 2a loads as 42, and 43 saves back as 2b.
            using (ScannerDrive drive = new ScannerDrive("sysinfo.txt", "Hardware: JITSU\n",
                "jitsu.ini", "[General]\npoweroffaftersend=1\ncustomernumber=7\n[Spirit]\nserver_address=2a\n[Email]\nsendfrom=c@example.org\nsendto=a@example.org\n"))
            {
                using (FormConfig form = Shown(new FormConfig()))
                {
                    Assert.True(Get<TabPage>(form, "tabPageJitsu").Enabled);
                    // On a JITSU board the jitsu page is enabled and the new-password box stays
                    // disabled.
                    Assert.False(Get<TextBox>(form, "textBox_pwd_new").Enabled);
                    Assert.Equal(42, Get<NumericUpDown>(form, "numericUpDown_Jitsu_ServerAddress").Value);
                    Assert.Equal("a@example.org", Get<TextBox>(form, "textBox_Jitsu_Email_SendTo").Text);
                    Assert.True(Get<CheckBox>(form, "checkBox_Jitsu_PowerOffAfterSend").Checked);
                    Assert.Equal(7, Get<NumericUpDown>(form, "numericUpDown_Jitsu_CustomerID").Value);
                    Get<NumericUpDown>(form, "numericUpDown_Jitsu_ServerAddress").Value = 43;
                    Get<TextBox>(form, "textBox_Jitsu_Email_SendTo").Text = "b@example.org";
                    Get<CheckBox>(form, "checkBox_Jitsu_PowerOffAfterSend").Checked = false;
                    Get<NumericUpDown>(form, "numericUpDown_Jitsu_CustomerID").Value = 8;
                    Get<TextBox>(form, "textBox_Jitsu_Email_SendFrom").Text = "d@example.org";
                    Click(form, "button_saveSettings");
                    IniParser jitsu = new IniParser(Path.Combine(drive.Folder, "jitsu.ini"));
                    Assert.Equal("2b", jitsu.getStringForKey("Spirit", "server_address", ""));
                    Assert.Equal("b@example.org", jitsu.getStringForKey("Email", "sendto", ""));
                    Assert.Equal("0", jitsu.getStringForKey("General", "poweroffaftersend", ""));
                    Assert.Equal("8", jitsu.getStringForKey("General", "customernumber", ""));
                    Assert.Equal("d@example.org", jitsu.getStringForKey("Email", "sendfrom", ""));
                }
                // A new form on the same drive must reload the saved jitsu values.
                using (FormConfig form = Shown(new FormConfig()))
                {
                    Assert.False(Get<CheckBox>(form, "checkBox_Jitsu_PowerOffAfterSend").Checked);
                    Assert.Equal(8, Get<NumericUpDown>(form, "numericUpDown_Jitsu_CustomerID").Value);
                    Assert.Equal("d@example.org", Get<TextBox>(form, "textBox_Jitsu_Email_SendFrom").Text);
                }
            }
        }

        [Fact]
        public void DisabledUsbModeCannotBeChosen()
        {
            using (ScannerDrive drive = new ScannerDrive("sysinfo.txt", Scanndy, "config.ini", "[General]\nUsbModeNext=1\n"))
            using (FormConfig form = new FormConfig())
            {
                ComboBox usbMode = Get<ComboBox>(form, "comboBox_USBModeNext");
                // UsbModeNext=1 selects index 1; choosing index 3 is moved to 2, so entry 3 cannot
                // be chosen, while index 4 is kept.
                Assert.Equal(1, usbMode.SelectedIndex);
                usbMode.SelectedIndex = 3;
                Assert.Equal(2, usbMode.SelectedIndex);
                usbMode.SelectedIndex = 4;
                Assert.Equal(4, usbMode.SelectedIndex);
            }
        }

        [Fact]
        public void KeyAndOutputModeMapsRoundTripEveryIndex()
        {
            using (FormConfig form = new FormConfig())
            {
                // Each pair of maps must undo each other over the dropdown range: 17 trigger or
                // middle entries, 11 power or combo entries and 15 output modes, compared as boxed
                // ints.
                for (int i = 0; i < 17; i++)
                    Assert.Equal(i, Call(form, "map_trigger_or_middle_Button_ConfigFile_DropdownBox", Call(form, "map_trigger_or_middle_Button_DropdownBox_ConfigFile", i)));
                for (int i = 0; i < 11; i++)
                    Assert.Equal(i, Call(form, "map_power_or_combo_Button_ConfigFile_DropdownBox", Call(form, "map_power_or_combo_Button_DropdownBox_ConfigFile", i)));
                for (int i = 0; i < 15; i++)
                    Assert.Equal(i, Call(form, "mapOutputModeInConfigFileToModeInDropdownBox", Call(form, "mapModeInDropdownBoxToOutputModeInConfigFile", i)));
            }
        }

        /// <summary>
        /// Each row gives sysinfo and hw lines with the expected device, smartUniversal flag,
        /// version number, Bluetooth kind and scanner kind; the shared hw lines list LASER first,
        /// so a later SDL or MLASER line must win, and firmware r987x gives 987 while base gives
        /// -1.
        /// </summary>
        [Theory]
        [InlineData("Hardware: smart power\nFirmware: smartUniversal_r1012\n", "BLUETOOTH: BT-SPP\nBARCODE: SDL\n", EConnectedDevice.SMART_CHILD, true, 1012, EBluetoothType.SPP, EScannerType.MOTO)]
        [InlineData("Hardware: ECCO power\nFirmware: smartuniversal_r987x\n", "BLUETOOTH: BT-HID+SPP\n", EConnectedDevice.SMART_PRO_ECCO, false, 987, EBluetoothType.HID_SPP, EScannerType.LASER)]
        [InlineData("Hardware: uX Board\nFirmware: base\n", "BARCODE: MLASER\n", EConnectedDevice.UX_BOARD, false, -1, EBluetoothType.NONE, EScannerType.MINDEO)]
        public void SysInfoAndHardwareLinesAreClassified(string sysinfo, string hw, EConnectedDevice device, bool smartUniversal, int version, EBluetoothType bluetooth, EScannerType scanner)
        {
            using (FormConfig form = new FormConfig())
            using (ScannerDrive drive = new ScannerDrive("sysinfo.txt", sysinfo, "hw.txt", "RFID: 125KHZ\nRFID: MIFARE\nBARCODE: LASER\n" + hw))
            {
                // The form is built before the drive exists, so driveName is set directly and both
                // readers are called by reflection instead of waiting for detection.
                typeof(FormConfig).GetField("driveName", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, drive.Root);
                Call(form, "GetSysInfo");
                Call(form, "GetHardware");
                Assert.Equal((int)device, Field(form, "m_ConnectedDevice"));
                Assert.Equal(smartUniversal, Field(form, "m_SmartUniversal"));
                Assert.Equal(version, Field(form, "m_Scanndy20LibVersion"));
                Assert.Equal(bluetooth, Field(form, "m_BluetoothType"));
                // The two RFID lines must be combined as flags into one uint.
                Assert.Equal((uint)(ERFIDType.RF_125KHZ | ERFIDType.NXP_MIFARE), Field(form, "m_RFIDType"));
                Assert.Equal(scanner, Field(form, "m_ScannerType"));
            }
        }
    }
}
