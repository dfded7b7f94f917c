/*
 * Detects the device's flash drive, reads the sysinfo.txt and hw.txt text files on it into the
 * form's device fields, and keeps the configuration UI in step with the device and the user's
 * choices. lookForScanndy drives detection: GetSysInfo must run before GetHardware, which branches
 * on m_ConnectedDevice, and both run before loadScanndySettings and the password prompt. The tab
 * checks and the symbology handlers then read these fields to enable or disable controls. The map_
 * methods turn button values stored in the config file into dropdown indices and back, in pairs
 * that undo each other for indices the dropdown can produce. The handlers that touch drive files
 * each call getScanndyDriveName before using driveName.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using System.Diagnostics;

namespace Smart_Universal_Configurator
{
    public partial class FormConfig : Form
    {
        /// <summary>
        /// Reads driveName + "sysinfo.txt" line by line and sets the device type, the
        /// smartUniversal firmware flag, the uX flag and a library version from it.
        /// </summary>
        private void GetSysInfo()
        {
            // Defaults are set before the read, so a missing file or an IOException leaves "no
            // known device", both flags false and version -1.
            m_ConnectedDevice = -1;
            m_SmartUniversal = false;
            m_uX = false;
            m_Scanndy20LibVersion = -1;
            try
            {
                // File-not-found and directory-not-found errors derive from IOException, so the
                // catch below also covers a drive that has no sysinfo.txt.
                using (StreamReader sr = new StreamReader(driveName + "sysinfo.txt"))
                {
                    String line;
                    while ((line = sr.ReadLine()) != null)
                    {
                        // Only lines starting with "Hardware" or "Firmware" (any case) are used;
                        // every other line is ignored. If several such lines appear, later ones
                        // overwrite earlier results.
                        if (line.StartsWith("Hardware", StringComparison.OrdinalIgnoreCase))
                        {
                            // The keywords are tried in this order and the first match wins, so a
                            // line containing both "smart" and "power" becomes SMART_CHILD. A line
                            // matching none leaves the device at -1.
                            if (-1 != line.IndexOf("smart", StringComparison.OrdinalIgnoreCase))
                                m_ConnectedDevice = (int)EConnectedDevice.SMART_CHILD;
                            else if (-1 != line.IndexOf("power", StringComparison.OrdinalIgnoreCase))
                                m_ConnectedDevice = (int)EConnectedDevice.SMART_PRO_ECCO;
                            else if (-1 != line.IndexOf("lite", StringComparison.OrdinalIgnoreCase))
                                m_ConnectedDevice = (int)EConnectedDevice.SMART_LIGHT;
                            else if (-1 != line.IndexOf("JITSU", StringComparison.OrdinalIgnoreCase))
                                m_ConnectedDevice = (int)EConnectedDevice.JITSU_BOARD;
                            else if (-1 != line.IndexOf("SCANNDY", StringComparison.OrdinalIgnoreCase))
                                m_ConnectedDevice = (int)EConnectedDevice.SCANNDY;
                            else if (-1 != line.IndexOf("uX Board", StringComparison.OrdinalIgnoreCase))
                                m_ConnectedDevice = (int)EConnectedDevice.UX_BOARD;
                            // This test is separate from the chain above: any "ux" substring, in
                            // any case, sets m_uX whatever device was picked, so a "uX Board" line
                            // sets both UX_BOARD and m_uX.
                            if (-1 != line.IndexOf("ux", StringComparison.OrdinalIgnoreCase))
                                m_uX = true;
                        }
                        else if (line.StartsWith("Firmware", StringComparison.OrdinalIgnoreCase))
                        {
                            // Unlike the Hardware tests, this search and the "_r" search below use
                            // the default string IndexOf, which is case-sensitive.
                            if (-1 != line.IndexOf("smartUniversal"))
                                m_SmartUniversal = true;
                            // Only the first "_r" in the line is used.
                            int pos = line.IndexOf("_r");
                            // Tries the four characters after "_r" first, then three; each
                            // TryParse writes into the field. Example: "..._r1012" gives 1012;
                            // "..._r987" fails on four characters (or has too few) and then gives
                            // 987. If both fail, the failed TryParse has left 0, so the value is
                            // set back to -1. A line without "_r" leaves the previous value.
                            if (-1 != pos && !(pos + 6 <= line.Length && int.TryParse(line.Substring(pos + 2, 4), out m_Scanndy20LibVersion)) && !(pos + 5 <= line.Length && int.TryParse(line.Substring(pos + 2, 3), out m_Scanndy20LibVersion)))
                                m_Scanndy20LibVersion = -1;
                        }
                    }
                    sr.Close();
                }
            }
            catch (System.IO.IOException)
            {
            }
        }

        /// <summary>
        /// Reads driveName + "hw.txt" into the RFID flag mask, scanner type, Bluetooth type and the
        /// WIFI/GPRS flags. It depends on m_ConnectedDevice, so GetSysInfo must have run first.
        /// </summary>
        private void GetHardware()
        {
            // Reset before the read, so a missing hw.txt or an IOException leaves no RFID, an
            // undefined scanner, no Bluetooth and no radio.
            m_RFIDType = (uint)ERFIDType.NONE;
            m_ScannerType = EScannerType.UNDEF;
            m_BluetoothType = EBluetoothType.NONE;
            m_WIFI = false;
            m_GPRS = false;
            // SMART_LIGHT gets a fixed Mindeo scanner and HID+SPP Bluetooth and never reads
            // hw.txt, so its RFID type stays NONE and WIFI/GPRS stay false.
            if (m_ConnectedDevice == (int)EConnectedDevice.SMART_LIGHT)
            {
                m_ScannerType = EScannerType.MINDEO;
                m_BluetoothType = EBluetoothType.HID_SPP;
                return;
            }
            try
            {
                using (StreamReader sr = new StreamReader(driveName + "hw.txt"))
                {
                    String line;
                    while ((line = sr.ReadLine()) != null)
                    {
                        // RFID lines add bits with OR, so several RFID lines build up a mask, for
                        // example one 125KHZ line and one UHF line set both bits. Each line adds
                        // at most one bit, the first keyword matched.
                        if (line.StartsWith("RFID", StringComparison.OrdinalIgnoreCase))
                        {
                            if (-1 != line.IndexOf("125KHZ", StringComparison.OrdinalIgnoreCase))
                                m_RFIDType = m_RFIDType | (uint)ERFIDType.RF_125KHZ;
                            else if (-1 != line.IndexOf("ISO15693", StringComparison.OrdinalIgnoreCase))
                                m_RFIDType = m_RFIDType | (uint)ERFIDType.TII_IDS_ISO15693;
                            else if (-1 != line.IndexOf("MIFARE", StringComparison.OrdinalIgnoreCase))
                                m_RFIDType = m_RFIDType | (uint)ERFIDType.NXP_MIFARE;
                            else if (-1 != line.IndexOf("UHF", StringComparison.OrdinalIgnoreCase))
                                m_RFIDType = m_RFIDType | (uint)ERFIDType.UHF;
                        }
                        else if (line.StartsWith("BARCODE", StringComparison.OrdinalIgnoreCase))
                        {
                            // Order matters here: "LASER" is a substring of "MLASER", so MLASER
                            // must be tested first or a Mindeo scanner would be reported as LASER.
                            // A later BARCODE line overwrites the scanner type.
                            if (-1 != line.IndexOf("NONE", StringComparison.OrdinalIgnoreCase))
                                m_ScannerType = EScannerType.NONE;
                            else if (-1 != line.IndexOf("MLASER", StringComparison.OrdinalIgnoreCase))
                                m_ScannerType = EScannerType.MINDEO;
                            else if (-1 != line.IndexOf("LASER", StringComparison.OrdinalIgnoreCase))
                                m_ScannerType = EScannerType.LASER;
                            else if (-1 != line.IndexOf("IMAGER", StringComparison.OrdinalIgnoreCase))
                                m_ScannerType = EScannerType.IMAGER;
                            else if (-1 != line.IndexOf("CCD", StringComparison.OrdinalIgnoreCase))
                                m_ScannerType = EScannerType.CCD;
                            else if (-1 != line.IndexOf("SDL", StringComparison.OrdinalIgnoreCase))
                                m_ScannerType = EScannerType.MOTO;
                        }
                        else if (line.StartsWith("RADIO", StringComparison.OrdinalIgnoreCase))
                        {
                            // Each RADIO line can set only one of the two flags, and the flags are
                            // only ever set to true, so WIFI and GPRS together need two RADIO
                            // lines.
                            if (-1 != line.IndexOf("WIFI", StringComparison.OrdinalIgnoreCase))
                                m_WIFI = true;
                            else if (-1 != line.IndexOf("GPRS", StringComparison.OrdinalIgnoreCase))
                                m_GPRS = true;
                        }
                        else if (line.StartsWith("BLUETOOTH", StringComparison.OrdinalIgnoreCase))
                        {
                            // Only these two keywords are recognised; any other BLUETOOTH line
                            // keeps the previous Bluetooth type.
                            if (-1 != line.IndexOf("BT-HID+SPP", StringComparison.OrdinalIgnoreCase))
                                m_BluetoothType = EBluetoothType.HID_SPP;
                            else if (-1 != line.IndexOf("BT-SPP", StringComparison.OrdinalIgnoreCase))
                                m_BluetoothType = EBluetoothType.SPP;
                        }
                    }
                    sr.Close();
                }
            }
            catch (System.IO.IOException)
            {
            }
        }

        /// <summary>
        /// True only for a SCANNDY that is not flagged uX and whose RFID mask has the UHF bit set;
        /// other RFID bits next to UHF do not matter.
        /// </summary>
        private bool HasThingMagic()
        {
            // The mask test isolates the UHF bit, so for a mask of 125KHZ | UHF the result is UHF
            // and the test passes.
            return m_ConnectedDevice == (int)EConnectedDevice.SCANNDY  && !m_uX && (m_RFIDType & ((uint)ERFIDType.UHF)) == (uint)ERFIDType.UHF;
        }

        /// <summary>
        /// Runs one detection pass: when the drive is found and settings are not loaded yet, it
        /// reads the device information, sets the device images, loads the settings and sets up the
        /// password controls. When the drive is not found, it resets the state so the next
        /// detection loads everything again.
        /// </summary>
        private void lookForScanndy()
        {
            if (scanndyFlashDrive.getScanndyDriveName(ref driveName) == true)
            {
                // Once settings are loaded, a found drive causes no re-read, so the device fields
                // and the form keep their values until the drive is reported missing.
                if (smartUniversalSettingsLoaded == true)	// already loaded settings, no further actions needed
                    return;

                // read device and hardware information
                GetSysInfo();
                // Must follow GetSysInfo, because GetHardware takes its SMART_LIGHT shortcut based
                // on m_ConnectedDevice.
                GetHardware();

                // Each device sets its own images and left-button visibility. The JITSU_BOARD and
                // SCANNDY branches change only the connection image, so the button picture and the
                // left-button controls keep whatever state they had before.
                if (m_ConnectedDevice == (int)EConnectedDevice.SMART_CHILD)
                {
                    pictureBox_DeviceConnected.BackgroundImage = global::Smart_Universal_Configurator.Properties.Resources.connected_ok;
                    pictureBox_DeviceButtons.Image = global::Smart_Universal_Configurator.Properties.Resources.smartSCANNDY_button;

                    // hide the left button
                    label_button_left.Visible = false;
                    comboBox_key_left.Visible = false;
                }
                else if (m_ConnectedDevice == (int)EConnectedDevice.SMART_PRO_ECCO)
                {
                    pictureBox_DeviceConnected.BackgroundImage = global::Smart_Universal_Configurator.Properties.Resources.connected_ok_ECCO;
                    pictureBox_DeviceButtons.Image = global::Smart_Universal_Configurator.Properties.Resources.powerlineECCO_button;
                    label_button_left.Visible = true;
                    comboBox_key_left.Visible = true;
                }
                else if (m_ConnectedDevice == (int)EConnectedDevice.SMART_LIGHT)
                {
                    pictureBox_DeviceConnected.BackgroundImage = global::Smart_Universal_Configurator.Properties.Resources.connected_ok_ECCO;
                    pictureBox_DeviceButtons.Image = global::Smart_Universal_Configurator.Properties.Resources.powerlineECCO_button;
                    label_button_left.Visible = true;
                    comboBox_key_left.Visible = true;
                }
                else if (m_ConnectedDevice == (int)EConnectedDevice.JITSU_BOARD)
                {
                    pictureBox_DeviceConnected.BackgroundImage = global::Smart_Universal_Configurator.Properties.Resources.connected_ok_jitsu;
                }
                else if (m_ConnectedDevice == (int)EConnectedDevice.SCANNDY)
                {
                    pictureBox_DeviceConnected.BackgroundImage = global::Smart_Universal_Configurator.Properties.Resources.connected_ok_SCANNDYbasic;
                }
                else
                {  // unknown or no device
                    // UX_BOARD and an unrecognised hardware line (-1) both land here as an unknown
                    // device.
                    pictureBox_DeviceConnected.BackgroundImage = null;
                    pictureBox_DeviceButtons.Image = global::Smart_Universal_Configurator.Properties.Resources.unknown_device;

                    // show the left button
                    label_button_left.Visible = true;
                    comboBox_key_left.Visible = true;
                }
                // Settings are loaded after the device type is known, and the SMART_LIGHT block
                // below depends on them: it casts m_Configuration to ECCOLightConfiguration, which
                // throws if the loaded configuration has another type.
                loadScanndySettings();
                smartUniversalSettingsLoaded = true;
                SetConnected(true);
                button_openDrive.Text = "Open device drive " + driveName;
                if (m_ConnectedDevice == (int)EConnectedDevice.SMART_LIGHT)
                {
                    // A nonzero pwd_check means the device has a password, so the user is asked
                    // for it right away.
                    ECCOLightConfiguration lightConfig = (ECCOLightConfiguration)this.m_Configuration;
                    if (lightConfig.pwd_check != 0)
                    {
                        // The enter button stays enabled only when the dialog did not end with OK,
                        // so the user can retry later.
                        this.button_pwd_enter.Enabled = !RequestPwd();
                    }
                    else
                    {
                        this.button_pwd_enter.Enabled = false;
                        // A device without a password can be given a first one.
                        this.textBox_pwd_new.Enabled = true;
                    }
                }
                else
                {
                    this.button_pwd_enter.Enabled = false;
                    // Typing a new password casts m_Configuration to ECCOLightConfiguration.
                    this.textBox_pwd_new.Enabled = false;
                }
            }
            else
            {		// no device found
                // Clearing smartUniversalSettingsLoaded makes the next successful detection run
                // the full load path again.
                m_ConnectedDevice = (int)EConnectedDevice.NONE;
                smartUniversalSettingsLoaded = false;
                SetConnected(false);
            }
        }

        /// <summary>
        /// Shows FormPwd for the SMART_LIGHT configuration, seeded with pwd_check, and returns true
        /// only when the dialog ends with OK.
        /// </summary>
        private bool RequestPwd()
        {
            ECCOLightConfiguration lightConfig = (ECCOLightConfiguration)this.m_Configuration;
            // The dialog receives pwd_check; what it compares that value against is decided inside
            // FormPwd.
            FormPwd form = new FormPwd(lightConfig.pwd_check);
            switch (form.ShowDialog())
            {
                case DialogResult.OK:
                    // On OK the entered password is stored in the configuration object and the
                    // reset and new-password controls are unlocked.
                    lightConfig.pwd_password = form.GetPwd();
                    form.Dispose();
                    this.button_pwd_enter.Enabled = false;
                    button_reset_pwd.Enabled = true;
                    textBox_pwd_new.Enabled = true;
                    return true;
                // Cancel locks the reset and new-password controls. Any other dialog result leaves
                // them unchanged, and in both cases the method falls through to dispose the form
                // and return false.
                case DialogResult.Cancel:
                    button_reset_pwd.Enabled = false;
                    textBox_pwd_new.Enabled = false;
                    break;
            }
            form.Dispose();
            return false;
        }

        /// <summary>
        /// Switches the form between the connected view (status green, save button, tab control and
        /// device image shown) and the disconnected view (status red, hint text and connect picture
        /// shown).
        /// </summary>
        private void SetConnected(bool connected)
        {
            labelConnectionStatus.Text = connected ? "connected!" : "no connection";
            labelConnectionStatus.BackColor = connected ? Color.LightGreen : Color.Red;
            richTextBox_ConnectHint.Visible = !connected;

            button_saveAndEject.Visible = connected;
            tabControl1.Visible = connected;
            pictureBox_smartScanndyConnect.Visible = !connected;

            pictureBox_DeviceConnected.Visible = connected;
        }

        /// <summary>
        /// Converts an output mode from the config file to a dropdown index. 0 stays 0; other
        /// values move down by one, so 3 becomes index 2. Config values 0 and 1 both end up at
        /// index 0, and anything past the last item falls back to 0.
        /// </summary>
        private int mapOutputModeInConfigFileToModeInDropdownBox(int value)
        {
            switch (value)
            {
                case 0:
                    // do nothing
                    break;
                default:
                    value = value - 1;
                    // Negative input also reaches this branch; for example -5 becomes -6 and is
                    // reset to 0.
                    if (value < 0 || value > comboBox_data_outputMode1.Items.Count - 1)  // invalid value, set to default
                        value = 0;
                    break;
            }

            return value;
        }

        /// <summary>
        /// Reverse of the mapping above: index 0 writes 0 and any other index n writes n + 1, so
        /// index 2 writes 3 and config value 1 is never written. There is no range check here.
        /// </summary>
        private int mapModeInDropdownBoxToOutputModeInConfigFile(int value)
        {
            switch (value)
            {
                case 0:
                    // do nothing
                    break;
                default:
                    value = value + 1;
                    break;
            }

            return value;
        }

        /// <summary>
        /// Maps a trigger or middle button value from the config file to a dropdown index. Values
        /// up to 0x008 are plain codes; larger values are handled as single bits whose position
        /// selects an index.
        /// </summary>
        private int map_trigger_or_middle_Button_ConfigFile_DropdownBox(int value)
        {	// convert values from SmartUniversal to drop down box

            // 0x000–0x003 keep their index, 0x004 becomes index 0, and 0x005–0x008 move down to
            // indices 4–7.
            if (value <= 0x008)                       // 0x000 - 0x008  are equal
            {
                if (value == 0x004)		// middle is removed
                    value = 0x000;           // map to trigger
                else if (value > 0x004)
                    --value;
            }
            else		// 0x010 - 0x0800 are equal except assignment
            {
                // The loop counts how many doublings bitShift needs to reach value, which is log2
                // for a power of two and rounds up otherwise. Example: 0x010 gives 4 and 0x009
                // also gives 4.
                int valueIndex = 0;
                int bitShift = 1;
                while (bitShift < value)
                {
                    bitShift *= 2;
                    ++valueIndex;
                }
                // Traces: 0x010 → 8, 0x080 → 11; 0x100 → 12 → 14 and 0x200 → 13 → 15 through the
                // +2; 0x800 → 15 → 12; 0x1000 → 16 → 13. Each result is turned back into its bit
                // by the reverse method below.
                value = valueIndex + 0x004;		// we start with index of 5

                if (value == 0x010)				        // S0 uses assignment 15 instead 16
                    value = 0x00D;
                else if (value == 0x00F)					// [V2]S1 uses assignment 12 instead 15
                    value = 0x00C;
                else if (value >= 0x00C)
                    value += 2;			// skip on two values from S2 because of Sx
            }

            // check if value is in range
            if (value < 0 || value > comboBox_key_trig.Items.Count - 1)  // invalid value, set to default
                value = 0;

            // The range check uses comboBox_key_trig's item count for the middle button as well,
            // so both dropdowns must hold the same number of items.
            return value;
        }

        /// <summary>
        /// Reverse of the method above. Indices 0–3 stay, 4–7 become 5–8 so that code 4 is never
        /// written, 8–11 become bits 0x010–0x080, 12 and 13 are 0x800 and 0x1000, and 14 upward
        /// become 1 &lt;&lt; (index − 6), for example 14 → 0x100.
        /// </summary>
        private int map_trigger_or_middle_Button_DropdownBox_ConfigFile(int value)
        {	// convert values from drop down box to SmartUniversal

            if (value <= 0x007)
            {
                if (value >= 4)	// skip middle
                    ++value;
            }
            else if (value <= 0x00B)
            {
                value = value - 0x004;
                value = 1 << value;
            }
            else if (value == 0x00C)
                value = 0x0800;
            else if (value == 0x00D)
                value = 0x1000;
            else
            {
                value = value - 0x006;
                value = 1 << value;
            }

            return value;
        }

        /// <summary>
        /// Maps a power or combo button value from the config file to a dropdown index. 0 stays 0;
        /// any other value is handled as a bit, and its position minus 2 gives the index, with
        /// special cases.
        /// </summary>
        private int map_power_or_combo_Button_ConfigFile_DropdownBox(int value)
        {	// convert values from SmartUniversal to drop down box

            if (value != 0)
            {
                int valueIndex = 0;
                int bitShift = 1;
                while (bitShift < value)
                {
                    bitShift *= 2;
                    ++valueIndex;
                }
                // Examples: 0x008 → position 3 → index 1; 0x080 → 5; 0x100 → 6 → 8 through the +2
                // below; 0x800 → 9 → 6; 0x1000 → 10 → 7. Values 1, 2 and 4 give −2, −1 and 0, and
                // the range check turns them all into index 0.
                value = valueIndex - 2;

                if (value == 10)					// Power is using half-half mode
                    value = 7;						// is a special mode '7'
                else if (value == 0x9)
                    value = 0x6;			// instantaneously RFID-Autoread		is a special mode '6'
                else if (value > 5)
                    value = value + 2;			// skip on two values from S2 because of Sx
            }

            // check if value is in range
            if (value < 0 || value > comboBox_key_power.Items.Count - 1)  // invalid value, set to default
                value = 0;

            // The range check uses comboBox_key_power's item count for the combo button as well.
            return value;
        }

        /// <summary>
        /// Reverse of the method above. Index 7 is 0x1000 and 6 is 0x800; other indices n write 1
        /// &lt;&lt; (n + 2), after n is reduced by 2 above 7. Example: index 1 → 0x008, index 8 → 6
        /// → 0x100.
        /// </summary>
        private int map_power_or_combo_Button_DropdownBox_ConfigFile(int value)
        {	// convert values from drop down box to SmartUniversal

            if (value != 0)
            {
                if (value == 0x07)					// half-half mode
                    value = 0x01000;
                else if (value == 0x06)					// RFID-Autoread-Continuous
                    value = 0x00800;
                else
                {
                    if (value > 0x7)
                        value -= 2;					// from SB2 we have 2 taken over by Sx
                    // Addition binds tighter than shift in C#, so this is 1 << (value + 2).
                    value = 1 << value + 2;
                }
            }

            return value;
        }

        /// <summary>
        /// Only saves; ejecting is left to the separate eject buttons.
        /// </summary>
        private void buttonSaveSettings_Click(object sender, EventArgs e)
        {
            saveSettings();
        }

        // if this combo box changes we need to enable/disable group_rfid_userspec
        private void comboBox_rfid_mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Mode index 2 enables the user-specified group together with the bank selector; index
            // 5 enables the group but disables the bank; any other mode disables the group and
            // leaves the bank controls as they are.
            if (this.comboBox_rfid_mode.SelectedIndex == 2)
            {
                this.groupBox_rfid_userSpec.Enabled = true;
                this.label_rfid_bank.Enabled = true;
                this.comboBox_rfid_bank.Enabled = true;
            }
            else if (this.comboBox_rfid_mode.SelectedIndex == 5)
            {
                this.groupBox_rfid_userSpec.Enabled = true;
                this.label_rfid_bank.Enabled = false;
                this.comboBox_rfid_bank.Enabled = false;
            }
            else
            {
                this.groupBox_rfid_userSpec.Enabled = false;
            }
            // These checks run on every mode change, whichever branch was taken above.
            CheckRfidUidConversion();
            CheckRfidAntennaSelection();
            CheckRfidFormat();
        }

        /// <summary>
        /// Lets only digits and backspace through while typing; setting Handled discards any other
        /// key character.
        /// </summary>
        private void textBox_KeyPressDigit(object sender, KeyPressEventArgs e)
        {
            string allowedChars = "1234567890" + "\b";
            if (allowedChars.IndexOf(e.KeyChar.ToString()) < 0)
                e.Handled = true;
        }

        /// <summary>
        /// Same filter as textBox_KeyPressDigit, with the comma also allowed.
        /// </summary>
        private void textBox_KeyPressDigitComma(object sender, KeyPressEventArgs e)
        {
            string allowedChars = "1234567890" + "," + "\b";
            if (allowedChars.IndexOf(e.KeyChar.ToString()) < 0)
                e.Handled = true;
        }

        /// <summary>
        /// Ejects the device drive without saving. Devices other than SMART_LIGHT first get their
        /// config file touched so the device clock is updated.
        /// </summary>
        private void buttonEjectDrive_Click(object sender, EventArgs e)
        {
            if (m_ConnectedDevice != (int)EConnectedDevice.SMART_LIGHT)
                scanndyFlashDrive.tryToUpdateDeviceTimeByTouchingConfigFile();	// update device time
            // The drive name is fetched again, since it may have changed or been overwritten by
            // one of the open-file handlers.
            scanndyFlashDrive.getScanndyDriveName(ref driveName);
            // The connection-check timer is paused around the short wait and the eject, then
            // resumed. Thread.Sleep blocks the UI thread for those 250 ms.
            timer_checkConnection.Enabled = false;
            Thread.Sleep(250);
            scanndyFlashDrive.ejectDrive(driveName);
            timer_checkConnection.Enabled = true;
        }
        /// <summary>
        /// Same sequence as buttonEjectDrive_Click, but it runs only when saveSettings reports
        /// success, so a failed save leaves the drive mounted.
        /// </summary>
        private void button_saveAndEject_Click(object sender, EventArgs e)
        {
            if (saveSettings() == true)
            {
                if (m_ConnectedDevice != (int)EConnectedDevice.SMART_LIGHT)
                    scanndyFlashDrive.tryToUpdateDeviceTimeByTouchingConfigFile();	// update device time
                scanndyFlashDrive.getScanndyDriveName(ref driveName);
                timer_checkConnection.Enabled = false;
                Thread.Sleep(250);
                scanndyFlashDrive.ejectDrive(driveName);
                timer_checkConnection.Enabled = true;
            }
        }

        /// <summary>
        /// After a Yes confirmation, deletes the config.ini-type file named by configIniFileName
        /// and reloads settings. On SMART_LIGHT nothing is changed after the confirmation.
        /// </summary>
        private void button_resetConfig_Click(object sender, EventArgs e)
        {
            string message = "This will reset all settings located in the config.ini file, which can be configured by this tool. It will not delete any collected data.\n\nDo you want to reset this settings?";
            string caption = "Reset";
            MessageBoxButtons buttons = MessageBoxButtons.YesNo;
            DialogResult result = System.Windows.Forms.MessageBox.Show(message, caption, buttons, MessageBoxIcon.Information);
            if (result == DialogResult.Yes)
            {
                scanndyFlashDrive.getScanndyDriveName(ref driveName);

                if (m_ConnectedDevice != (int)EConnectedDevice.SMART_LIGHT)
                {
                    // The existence check skips Delete when the file is already gone; an
                    // IOException during Delete is ignored and the reload still runs.
                    if (System.IO.File.Exists(driveName + configIniFileName) == true)
                    {
                        try
                        {
                            System.IO.File.Delete(driveName + configIniFileName);
                        }
                        catch (System.IO.IOException)
                        {
                        }
                    }
                    // Reloads whatever settings remain on the drive so the form shows the state
                    // after deletion.
                    loadScanndySettings();
                }

            }
        }

        /// <summary>
        /// Hands the drive path to Process.Start, leaving it to the system to open the drive.
        /// </summary>
        private void buttonOpenDrive_Click(object sender, EventArgs e)
        {
            scanndyFlashDrive.getScanndyDriveName(ref driveName);

            Process openFile = new Process();
            openFile.StartInfo.FileName = driveName;
            openFile.Start();
        }

        private void button_openConfigFile_Click(object sender, EventArgs e)
        {
            scanndyFlashDrive.getScanndyDriveName(ref driveName);
            // Writes the file path back into the shared driveName field, so the field holds a file
            // path until the next getScanndyDriveName call; the handlers in this file that use
            // driveName call getScanndyDriveName first.
            driveName = driveName + smartUniversalConfigFileName;

            Process openFile = new Process();
            openFile.StartInfo.FileName = driveName;
            openFile.Start();
        }

        private void button_openOtherConfigFile_Click(object sender, EventArgs e)
        {
            scanndyFlashDrive.getScanndyDriveName(ref driveName);
            // Same as button_openConfigFile_Click but for configIniFileName; it also leaves that
            // file path in driveName.
            driveName = driveName + configIniFileName;

            Process openFile = new Process();
            openFile.StartInfo.FileName = driveName;
            openFile.Start();
        }

        /// <summary>
        /// True when the box's selected index equals one of the three ONLINE mode values. Dropdown
        /// order must match EDataOutputMode for this to hold.
        /// </summary>
        private bool networkModeSelected(ComboBox cb)
        {
            switch (cb.SelectedIndex)
            {
                case (int)(EDataOutputMode.ONLINE):
                case (int)(EDataOutputMode.ONLINE_TOGGLE):
                case (int)(EDataOutputMode.ONLINE_AUTO_CONNECT):
                    return true;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Recomputes which serial-communication options may be edited from the three output-mode
        /// dropdowns, the scomp checkbox and the device type. Each dropdown is tested against its
        /// own set of modes, so the third box uses USBSER/EMBEDDED_SERIAL and LAN/GPRS instead of
        /// the Bluetooth and ONLINE modes.
        /// </summary>
        private void data_scomp_refreshSettings()
        {
            bool isScomp = false;
            isScomp = isScomp || this.comboBox_data_outputMode1.SelectedIndex == (int)(EDataOutputMode.BLUETOOTH);
            isScomp = isScomp || this.comboBox_data_outputMode1.SelectedIndex == (int)(EDataOutputMode.BLUETOOTH_TOGGLE);
            isScomp = isScomp || this.comboBox_data_outputMode2.SelectedIndex == (int)(EDataOutputMode.BLUETOOTH);
            isScomp = isScomp || this.comboBox_data_outputMode2.SelectedIndex == (int)(EDataOutputMode.BLUETOOTH_TOGGLE);
            isScomp = isScomp || this.comboBox_data_outputMode3.SelectedIndex == (int)(EDataOutputMode.USBSER);
            isScomp = isScomp || this.comboBox_data_outputMode3.SelectedIndex == (int)(EDataOutputMode.EMBEDDED_SERIAL);

            bool isAirCompatible = false;
            isAirCompatible = isAirCompatible || this.networkModeSelected(this.comboBox_data_outputMode1);
            isAirCompatible = isAirCompatible || this.networkModeSelected(this.comboBox_data_outputMode2);
            isAirCompatible = isAirCompatible || this.comboBox_data_outputMode3.SelectedIndex == (int)(EDataOutputMode.LAN);
            isAirCompatible = isAirCompatible || this.comboBox_data_outputMode3.SelectedIndex == (int)(EDataOutputMode.LAN_TOGGLE);
            isAirCompatible = isAirCompatible || this.comboBox_data_outputMode3.SelectedIndex == (int)(EDataOutputMode.GPRS);

            // The general scomp group opens for serial or network output; the Bluetooth scomp
            // group only for serial output.
            this.groupBox_data_scomp.Enabled = (isScomp || isAirCompatible);
            this.groupBox_bt_scomp.Enabled = isScomp;

            // The remote selector is never enabled on SMART_LIGHT, even when scomp is checked.
            this.comboBox_data_remote.Enabled = (this.checkBox_data_scomp.Checked) && !(m_ConnectedDevice == (int)EConnectedDevice.SMART_LIGHT);
            // On SMART_LIGHT, IAP is available without the scomp checkbox; on any device it still
            // needs a serial output mode.
            bool isIAPavailable = (this.checkBox_data_scomp.Checked || (m_ConnectedDevice == (int)EConnectedDevice.SMART_LIGHT)) && isScomp;
            this.checkBox_data_iap.Enabled = isIAPavailable;

            this.textBox_IAP_Protocol.Enabled = isIAPavailable;
            this.label_IAP_Protocol.Enabled = isIAPavailable;

            // The IAP service field exists only for SMART_LIGHT, and only while IAP is available
            // and checked.
            bool isIAPserviceEnabled = isIAPavailable && this.checkBox_data_iap.Checked && (m_ConnectedDevice == (int)EConnectedDevice.SMART_LIGHT);

            this.textBox_IAP_Service.Enabled = isIAPserviceEnabled;
            this.label_IAP_Service.Enabled = isIAPserviceEnabled;

            CheckRfidUidConversion();
        }

        private void checkBox_data_scomp_CheckedChanged(object sender, EventArgs e)
        {
            this.data_scomp_refreshSettings();
        }

        private void comboBox_data_outputMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // One handler serves all three output-mode dropdowns, so the box that changed is taken
            // from sender.
            ComboBox cb = (ComboBox)sender;
            this.data_scomp_refreshSettings();
            // The loadingSettings test keeps this prompt from appearing while settings are filled
            // in from the file; it appears only when the user picks AIRDISTRIBUTION.
            if (!(this.loadingSettings) && (cb.SelectedIndex == (int)(EDataOutputMode.AIRDISTRIBUTION)))
            {
                DialogResult result = System.Windows.Forms.MessageBox.Show("Please make sure you have valid wifi settings in the \"config.ini\" file. Do you want to check your settings now?", "Info", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                if (result == DialogResult.Yes)
                {
                    // Reuses the open-config.ini handler, which ignores its sender and arguments.
                    this.button_openOtherConfigFile_Click(new object(), new EventArgs());
                }
            }
            // Runs after every output-mode change because mass storage availability depends on the
            // same dropdowns.
            this.checkMassStorageStuff();
        }

        /// <summary>
        /// Enables the storage-format fields when USB mass storage (first or second box) or the
        /// RFID database (third box) is selected, and on SMART_LIGHT regardless of mode.
        /// </summary>
        private void checkMassStorageStuff()
        {
            bool old = this.textBox_data_format.Enabled;
            bool usbMassStorageAvailable = (this.comboBox_data_outputMode1.SelectedIndex == (int)(EDataOutputMode.USBMS)) || (this.comboBox_data_outputMode2.SelectedIndex == (int)(EDataOutputMode.USBMS)) || (this.comboBox_data_outputMode3.SelectedIndex == (int)(EDataOutputMode.RFIDDB));

            this.textBox_data_format.Enabled = usbMassStorageAvailable || (m_ConnectedDevice == (int)EConnectedDevice.SMART_LIGHT);
            this.textBox_data_dbheader.Enabled = usbMassStorageAvailable || (m_ConnectedDevice == (int)EConnectedDevice.SMART_LIGHT);
            // The database name stays disabled on SMART_LIGHT, unlike the format and header
            // fields.
            this.textBox_data_dbname.Enabled = usbMassStorageAvailable && !(m_ConnectedDevice == (int)EConnectedDevice.SMART_LIGHT);

            // The time-format tab depends on whether textBox_data_format is enabled, so it is
            // rechecked only when that state changed.
            if (old != this.textBox_data_format.Enabled)
                this.checkTimeFormatTab();
        }

        private void textBox_data_format_TextChanged(object sender, EventArgs e)
        {
            // A "%t" added to or removed from the format text can switch the time-format tab on or
            // off.
            this.checkTimeFormatTab();
        }

        private void textBox_data_format_online_TextChanged(object sender, EventArgs e)
        {
            this.checkTimeFormatTab();
        }

        private void comboBox_key_trig_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Button assignments decide whether static data or RFID reading is in use, so both
            // tabs are rechecked on any key change.
            this.checkStaticDataTab();
            this.checkRFIDTab();
        }

        private void comboBox_key_middle_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.checkStaticDataTab();
            this.checkRFIDTab();
        }

        private void comboBox_key_power_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.checkStaticDataTab();
            this.checkRFIDTab();
        }

        private void comboBox_key_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.checkStaticDataTab();
            this.checkRFIDTab();
        }

        private void comboBox_key_left_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.checkStaticDataTab();
            this.checkRFIDTab();
        }

        private void comboBoxLua_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every tab's state depends on the Lua script location, so all of them are recomputed.
            this.checkAllTabs();
        }

        /// <summary>
        /// True when any button is set to static value 1. Each dropdown is compared using its own
        /// enum, and the left button is tested against both the general and the left-button value.
        /// </summary>
        private bool StaticData1Used()
        {
            return comboBox_key_trig.SelectedIndex == (int)EConfigButtonFunction.KEY_V_01 ||
                   comboBox_key_middle.SelectedIndex == (int)EConfigButtonFunction.KEY_V_01 ||
                   comboBox_key_left.SelectedIndex == (int)EConfigButtonFunction.KEY_V_01 ||
                   comboBox_key_power.SelectedIndex == (int)(EPowerButtonMode.KEY_V_01_SX) ||
                   comboBox_key_combo.SelectedIndex == (int)(ECombiButtonMode.KEY_V_01_SX) ||
                   comboBox_key_left.SelectedIndex == (int)(ELeftButtonMode.KEY_V_01_SX);
        }

        /// <summary>
        /// Same test as StaticData1Used for static value 2.
        /// </summary>
        private bool StaticData2Used()
        {
            return comboBox_key_trig.SelectedIndex == (int)EConfigButtonFunction.KEY_V_02 ||
                   comboBox_key_middle.SelectedIndex == (int)EConfigButtonFunction.KEY_V_02 ||
                   comboBox_key_left.SelectedIndex == (int)EConfigButtonFunction.KEY_V_02 ||
                   comboBox_key_power.SelectedIndex == (int)(EPowerButtonMode.KEY_V_02_SX) ||
                   comboBox_key_combo.SelectedIndex == (int)(ECombiButtonMode.KEY_V_02_SX) ||
                   comboBox_key_left.SelectedIndex == (int)(ELeftButtonMode.KEY_V_02_SX);
        }

        /// <summary>
        /// Records the tab's state before and after and repaints the tab control only if the state
        /// differs.
        /// </summary>
        private void checkDataFormatTab()
        {
            bool old = this.tabPageDataFormat.Enabled;
            if (old != this.tabPageDataFormat.Enabled)
                this.tabControl1.Invalidate();
        }

        private void checkJitsuTab()
        {
            // Each checkXTab method stores the old state, recomputes it, and invalidates
            // tabControl1 only on a change, so the tab strip is repainted without repainting on
            // every call.
            bool old = this.tabPageJitsu.Enabled;
            this.tabPageJitsu.Enabled = (m_ConnectedDevice == (int)EConnectedDevice.JITSU_BOARD);
            if (old != this.tabPageJitsu.Enabled)
                this.tabControl1.Invalidate();
        }

        private void checkKeysTab()
        {
            bool old = this.tabPageKeys.Enabled;
            // The keys tab needs smartUniversal firmware and the default Lua script location;
            // device type does not matter here.
            this.tabPageKeys.Enabled = (this.m_SmartUniversal && (this.comboBox_Lua.SelectedIndex == (int)ELuaScriptLocation.DEFAULT));
            if (old != this.tabPageKeys.Enabled)
                this.tabControl1.Invalidate();
        }

        private void checkOutputModesTab()
        {
            bool old = this.tabPageOutputModes.Enabled;
            // SMART_LIGHT always gets this tab; other devices need smartUniversal firmware with
            // the default Lua location.
            this.tabPageOutputModes.Enabled = ((m_ConnectedDevice == (int)EConnectedDevice.SMART_LIGHT) || (this.m_SmartUniversal && (this.comboBox_Lua.SelectedIndex == (int)ELuaScriptLocation.DEFAULT)));
            if (old != this.tabPageOutputModes.Enabled)
                this.tabControl1.Invalidate();
        }

        private void checkSignalTab()
        {
            bool old = this.tabPageSignal.Enabled;
            this.tabPageSignal.Enabled = ((m_ConnectedDevice == (int)EConnectedDevice.SMART_LIGHT) || (this.m_SmartUniversal && (this.comboBox_Lua.SelectedIndex == (int)ELuaScriptLocation.DEFAULT)));
            if (old != this.tabPageSignal.Enabled)
                this.tabControl1.Invalidate();
        }

        private void checkStaticDataTab()
        {
            bool old = this.tabPageStaticData.Enabled;
            // SMART_LIGHT always enables static data; other devices need smartUniversal with
            // default Lua and at least one button using static value 1 or 2.
            this.tabPageStaticData.Enabled = ((m_ConnectedDevice == (int)EConnectedDevice.SMART_LIGHT) ||
                  ((this.m_SmartUniversal && (this.comboBox_Lua.SelectedIndex == (int)ELuaScriptLocation.DEFAULT))
                && (this.StaticData1Used() || this.StaticData2Used())));
            if (old != this.tabPageStaticData.Enabled)
                this.tabControl1.Invalidate();
        }

        private void checkTimeFormatTab()
        {
            bool old = this.tabPageTimeFormat.Enabled;
            // Unlike the static data tab, SMART_LIGHT still needs a "%t" here: the tab opens only
            // if an enabled format box, offline or online, contains "%t".
            this.tabPageTimeFormat.Enabled = ((m_ConnectedDevice == (int)EConnectedDevice.SMART_LIGHT) ||
                  ((this.m_SmartUniversal && (this.comboBox_Lua.SelectedIndex == (int)ELuaScriptLocation.DEFAULT))))
                && ((this.textBox_data_format.Enabled && this.textBox_data_format.Text.Contains("%t"))
                    || (this.textBox_data_format_online.Enabled && this.textBox_data_format_online.Text.Contains("%t")));
            if (old != this.tabPageTimeFormat.Enabled)
                this.tabControl1.Invalidate();
        }

        private void checkRFIDTab()
        {
            // With no RFID hardware the tab's current state is left as is.
            if (m_RFIDType == (uint)ERFIDType.NONE)
                return;  // we do not check for better performance (no need to disable the namely disabled tab)

            bool old = this.tabPageRFIDSmartUniversal.Enabled;
            // Needs smartUniversal with default Lua and an RFID read or autoread function on
            // trigger, middle or left; the power and combo buttons are not checked, and
            // SMART_LIGHT gets no exception here.
            this.tabPageRFIDSmartUniversal.Enabled = (this.m_SmartUniversal && (this.comboBox_Lua.SelectedIndex == (int)ELuaScriptLocation.DEFAULT)) &&
                               ((this.comboBox_key_trig.SelectedIndex == (int)EConfigButtonFunction.RFID_READ) ||
                                (this.comboBox_key_trig.SelectedIndex == (int)EConfigButtonFunction.RFID_AUTOREAD) ||
                                (this.comboBox_key_trig.SelectedIndex == (int)EConfigButtonFunction.RFID_AUTOREAD_CONTINUOUS) ||
                                (this.comboBox_key_trig.SelectedIndex == (int)EConfigButtonFunction.RFID_AUTOREAD_ONE_MINUTE) ||
                                (this.comboBox_key_middle.SelectedIndex == (int)EConfigButtonFunction.RFID_READ) ||
                                (this.comboBox_key_middle.SelectedIndex == (int)EConfigButtonFunction.RFID_AUTOREAD) ||
                                (this.comboBox_key_middle.SelectedIndex == (int)EConfigButtonFunction.RFID_AUTOREAD_CONTINUOUS) ||
                                (this.comboBox_key_middle.SelectedIndex == (int)EConfigButtonFunction.RFID_AUTOREAD_ONE_MINUTE) ||
                                (this.comboBox_key_left.SelectedIndex == (int)EConfigButtonFunction.RFID_READ) ||
                                (this.comboBox_key_left.SelectedIndex == (int)EConfigButtonFunction.RFID_AUTOREAD) ||
                                (this.comboBox_key_left.SelectedIndex == (int)EConfigButtonFunction.RFID_AUTOREAD_CONTINUOUS) ||
                                (this.comboBox_key_left.SelectedIndex == (int)EConfigButtonFunction.RFID_AUTOREAD_ONE_MINUTE));

            if (old != this.tabPageRFIDSmartUniversal.Enabled)
                this.tabControl1.Invalidate();
        }

        private void checkAllTabs()
        {
            // Each check reads only device fields and controls, not another tab's state, so the
            // order of these calls does not change the result.
            this.checkKeysTab();
            this.checkOutputModesTab();
            this.checkDataFormatTab();
            this.checkSignalTab();
            this.checkTimeFormatTab();
            this.checkStaticDataTab();
            this.checkRFIDTab();
            this.checkJitsuTab();
        }

        private void checkBox_UPCA_READ_CheckedChanged(object sender, EventArgs e)
        {
            bool enabled = this.checkBox_UPCA_READ.Checked;
            // The extra check-digit, supplementary and truncation options need SMART_LIGHT or
            // library version 1012 or later. An unknown version (-1) fails this test, so those
            // options stay disabled on other devices.
            bool supportDisableCheckdigitTransmission = enabled && ((m_ConnectedDevice == (int)EConnectedDevice.SMART_LIGHT) || (m_Scanndy20LibVersion >= 1012));
            this.checkBox_UPCA_ChkDgtV.Enabled = supportDisableCheckdigitTransmission;
            // Check-digit transmission follows only the read checkbox, not the version gate.
            this.checkBox_UPCA_ChkDgtT.Enabled = enabled;
            this.label_UPCA_SupplDgt.Enabled = supportDisableCheckdigitTransmission;
            this.comboBox_UPCA_SupplDgt.Enabled = supportDisableCheckdigitTransmission;
            this.label_UPCA_TruncExp.Enabled = supportDisableCheckdigitTransmission;
            this.comboBox_UPCA_TruncExp.Enabled = supportDisableCheckdigitTransmission;
        }

        private void checkBox_UPCE_READ_CheckedChanged(object sender, EventArgs e)
        {
            bool enabled = this.checkBox_UPCE_READ.Checked;
            bool supportDisableCheckdigitTransmission = enabled && ((m_ConnectedDevice == (int)EConnectedDevice.SMART_LIGHT) || (m_Scanndy20LibVersion >= 1012));
            this.checkBox_UPCE_ChkDgtV.Enabled = supportDisableCheckdigitTransmission;
            this.checkBox_UPCE_ChkDgtT.Enabled = enabled;
            this.label_UPCE_SupplDgt.Enabled = supportDisableCheckdigitTransmission;
            this.comboBox_UPCE_SupplDgt.Enabled = supportDisableCheckdigitTransmission;
            this.label_UPCE_TruncExp.Enabled = supportDisableCheckdigitTransmission;
            this.comboBox_UPCE_TruncExp.Enabled = supportDisableCheckdigitTransmission;
        }

        private void checkBox_UPCE1_READ_CheckedChanged(object sender, EventArgs e)
        {
            // Every UPC-E1 option follows the read checkbox; no version gate applies.
            bool enabled = this.checkBox_UPCE1_READ.Checked;
            this.checkBox_UPCE1_ChkDgtV.Enabled = enabled;
            this.checkBox_UPCE1_ChkDgtT.Enabled = enabled;
            this.label_UPCE1_SupplDgt.Enabled = enabled;
            this.comboBox_UPCE1_SupplDgt.Enabled = enabled;
            this.label_UPCE1_TruncExp.Enabled = enabled;
            this.comboBox_UPCE1_TruncExp.Enabled = enabled;
        }

        private void checkBox_EAN13_READ_CheckedChanged(object sender, EventArgs e)
        {
            bool enabled = this.checkBox_EAN13_READ.Checked;
            bool supportDisableCheckdigitTransmission = enabled && ((m_ConnectedDevice == (int)EConnectedDevice.SMART_LIGHT) || (m_Scanndy20LibVersion >= 1012));
            this.checkBox_EAN13_ChkDgtV.Enabled = supportDisableCheckdigitTransmission;
            this.checkBox_EAN13_ChkDgtT.Enabled = enabled;
            this.label_EAN13_SupplDgt.Enabled = supportDisableCheckdigitTransmission;
            this.comboBox_EAN13_SupplDgt.Enabled = supportDisableCheckdigitTransmission;
            // ISBN/ISSN follows only the read checkbox; EAN-13 has no truncation option here.
            this.checkBox_EAN13_ISBN_ISSN.Enabled = enabled;
        }

        private void checkBox_EAN8_READ_CheckedChanged(object sender, EventArgs e)
        {
            bool enabled = this.checkBox_EAN8_READ.Checked;
            bool supportDisableCheckdigitTransmission = enabled && ((m_ConnectedDevice == (int)EConnectedDevice.SMART_LIGHT) || (m_Scanndy20LibVersion >= 1012));
            this.checkBox_EAN8_ChkDgtV.Enabled = supportDisableCheckdigitTransmission;
            this.checkBox_EAN8_ChkDgtT.Enabled = enabled;
            this.label_EAN8_SupplDgt.Enabled = supportDisableCheckdigitTransmission;
            this.comboBox_EAN8_SupplDgt.Enabled = supportDisableCheckdigitTransmission;
            this.label_EAN8_TruncExp.Enabled = supportDisableCheckdigitTransmission;
            this.comboBox_EAN8_TruncExp.Enabled = supportDisableCheckdigitTransmission;
        }

        private void checkBox_Code39_READ_CheckedChanged(object sender, EventArgs e)
        {
            bool enabled = this.checkBox_Code39_READ.Checked;
            this.checkBox_Code39_ChkDgtV.Enabled = enabled;
            this.checkBox_Code39_ChkDgtT.Enabled = enabled;
            this.label_Code39_MinLen.Enabled = enabled;
            this.label_Code39_MaxLen.Enabled = enabled;
            this.numericUpDown_Code39_MinLen.Enabled = enabled;
            this.numericUpDown_Code39_MaxLen.Enabled = enabled;

            this.checkBox_Code39_FullASCII.Enabled = enabled;
            this.checkBox_Code39_StartStop.Enabled = enabled;
        }

        private void checkBox_I25_READ_CheckedChanged(object sender, EventArgs e)
        {
            bool enabled = this.checkBox_I25_READ.Checked;
            this.comboBox_I25_ChkDgtV.Enabled = enabled;
            this.checkBox_I25_ChkDgtT.Enabled = enabled;
            this.label_I25_MinLen.Enabled = enabled;
            this.label_I25_MaxLen.Enabled = enabled;
            this.numericUpDown_I25_MinLen.Enabled = enabled;
            this.numericUpDown_I25_MaxLen.Enabled = enabled;

            this.label_I25_ChkDgtV.Enabled = enabled;
        }

        private void checkBox_CodabarREAD_CheckedChanged(object sender, EventArgs e)
        {
            bool enabled = this.checkBox_Codabar_READ.Checked;
            // The version gate here controls only the two length fields; their labels and the
            // start/stop options follow the read checkbox.
            bool supportStartStopPatternSelection = enabled && ((m_ConnectedDevice == (int)EConnectedDevice.SMART_LIGHT) || (m_Scanndy20LibVersion >= 1012));
            this.checkBox_Codabar_ChkDgtV.Enabled = enabled;
            this.checkBox_Codabar_ChkDgtT.Enabled = enabled;
            this.label_Codabar_MinLen.Enabled = enabled;
            this.label_Codabar_MaxLen.Enabled = enabled;
            this.numericUpDown_Codabar_MinLen.Enabled = supportStartStopPatternSelection;
            this.numericUpDown_Codabar_MaxLen.Enabled = supportStartStopPatternSelection;
            this.label_Codabar_SEType.Enabled = enabled;
            this.comboBox_Codabar_SEType.Enabled = enabled;
            this.checkBox_Codabar_SETrans.Enabled = enabled;
        }

        private void checkBox_Code128_READ_CheckedChanged(object sender, EventArgs e)
        {
            bool enabled = this.checkBox_Code128_READ.Checked;
            // For Code 128 the version gate covers both check-digit options, while the length
            // fields follow the read checkbox.
            bool supportDisableCheckdigitTransmission = enabled && ((m_ConnectedDevice == (int)EConnectedDevice.SMART_LIGHT) || (m_Scanndy20LibVersion >= 1012));
            this.checkBox_Code128_ChkDgtV.Enabled = supportDisableCheckdigitTransmission;
            this.checkBox_Code128_ChkDgtT.Enabled = supportDisableCheckdigitTransmission;
            this.label_Code128_MinLen.Enabled = enabled;
            this.label_Code128_MaxLen.Enabled = enabled;
            this.numericUpDown_Code128_MinLen.Enabled = enabled;
            this.numericUpDown_Code128_MaxLen.Enabled = enabled;
        }

        private void checkBox_EAN128_READ_CheckedChanged(object sender, EventArgs e)
        {
            bool enabled = this.checkBox_EAN128_READ.Checked;
            this.checkBox_EAN128_ChkDgtV.Enabled = enabled;
            this.checkBox_EAN128_ChkDgtT.Enabled = enabled;
            this.label_EAN128_MinLen.Enabled = enabled;
            this.label_EAN128_MaxLen.Enabled = enabled;
            this.numericUpDown_EAN128_MinLen.Enabled = enabled;
            this.numericUpDown_EAN128_MaxLen.Enabled = enabled;
        }

        private void checkBox_Code93_READ_CheckedChanged(object sender, EventArgs e)
        {
            bool enabled = this.checkBox_Code93_READ.Checked;
            // Every Code 93 option, labels included, is under the version gate, so without
            // SMART_LIGHT or version 1012 the whole group stays disabled even when reading is on.
            bool supportDisableCheckdigitTransmission = enabled && ((m_ConnectedDevice == (int)EConnectedDevice.SMART_LIGHT) || (m_Scanndy20LibVersion >= 1012));
            this.checkBox_Code93_ChkDgtV.Enabled = supportDisableCheckdigitTransmission;
            this.checkBox_Code93_ChkDgtT.Enabled = supportDisableCheckdigitTransmission;
            this.label_Code93_MinLen.Enabled = supportDisableCheckdigitTransmission;
            this.label_Code93_MaxLen.Enabled = supportDisableCheckdigitTransmission;

            this.numericUpDown_Code93_MinLen.Enabled = supportDisableCheckdigitTransmission;
            this.numericUpDown_Code93_MaxLen.Enabled = supportDisableCheckdigitTransmission;
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {
            // Opens a fixed web address through Process.Start(string), which passes it to the
            // system's default handler.
            System.Diagnostics.Process.Start("http://www.fennelia.example/");
        }
    }
}
