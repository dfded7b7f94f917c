/*
 * Moves the device's settings between the form and its ini files. loadScanndySettings fills the
 * controls from config.ini through loadConfigIniSettings and, when HasSmartUniversalConfig holds,
 * from smart.ini through an IniParser, then replays the form's enable rules. saveSettings goes the
 * other way, after checking that each file can be opened for writing. Both methods use the same
 * section and key names. ReadInt, SelectStoredItem and SetStoredValue turn missing or out-of-range
 * stored numbers into a valid control state.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Smart_Universal_Configurator
{
    public partial class FormConfig : Form
    {
        /// <summary>
        /// The smartUniversal firmware keeps its settings in smart.ini; the ECCO Light keeps
        /// config.ini only.
        /// </summary>
        private bool HasSmartUniversalConfig()
        {
            // Load and save both ask this, so smart.ini is read exactly when it will also be
            // written; both the flag and the device check must pass.
            return m_SmartUniversal && m_ConnectedDevice != (int)EConnectedDevice.SMART_LIGHT;
        }

        /// <summary>
        /// The signal combos, each stored in smart.ini under its name without "comboBox_signal_".
        /// </summary>
        private ComboBox[] SignalComboBoxes()
        {
            // Load and save both take the key list from this one array, so adding a combo here
            // adds it to both directions at once.
            return new ComboBox[] { comboBox_signal_good, comboBox_signal_del, comboBox_signal_bad,
                comboBox_signal_key_click, comboBox_signal_time_set, comboBox_signal_bt_init,
                comboBox_signal_cache_on, comboBox_signal_del_start, comboBox_signal_bt_sent_entry,
                comboBox_signal_cache_sent, comboBox_signal_poweroff };
        }

        /// <summary>
        /// Falls back to def whenever the stored text is not a plain integer. For example, a
        /// missing key gives "", and "abc", "3.0" or "99999999999" fail TryParse, so each returns
        /// def.
        /// </summary>
        private static int ReadInt(IniParser ini, string section, string key, int def)
        {
            int value;
            return int.TryParse(ini.getStringForKey(section, key, ""), out value) ? value : def;
        }

        /// <summary>
        /// Selects the stored item, or the first one when the stored index is not in the list.
        /// </summary>
        private static void SelectStoredItem(ComboBox cb, IniParser ini, string section, string key)
        {
            // A missing or non-numeric value becomes 0 here, so it lands on the first item just
            // like an out-of-range one.
            int index = ReadInt(ini, section, key, 0);
            // Stored 5 with three items, or stored -1, gives index 0. The combo needs at least one
            // item, since index 0 is assigned otherwise.
            cb.SelectedIndex = (index >= 0 && index < cb.Items.Count) ? index : 0;
        }

        private static void SetStoredValue(NumericUpDown nud, IniParser ini, string section, string key)
        {
            // Clamps into the control's range instead of letting NumericUpDown reject the value.
            // With a range of 1 to 100, a stored 250 becomes 100 and a missing key (read as 0)
            // becomes 1.
            nud.Value = Math.Max(nud.Minimum, Math.Min(nud.Maximum, ReadInt(ini, section, key, 0)));
        }

        /// <summary>
        /// Reads the device's files into the form: config.ini (and jitsu.ini) through the
        /// Configuration classes, smart.ini for the smartUniversal firmware. Then the tabs the
        /// hardware lacks are disabled and the enable rules are applied once, so the form matches
        /// what was loaded.
        /// </summary>
        private void loadScanndySettings()
        {
            // Held true while every control below is filled and cleared before the enable rules
            // run, so any code checking loadingSettings sees the loading state only during the
            // fill.
            loadingSettings = true;
            loadConfigIniSettings();

            if (HasSmartUniversalConfig())
            {
                // The parser keeps no cache, so each read below opens the file again. A missing
                // smart.ini makes every read return its default.
                IniParser smartIni = new IniParser(driveName + smartUniversalConfigFileName);

                // The stored button codes are translated to dropdown positions. saveSettings
                // applies the matching reverse mappings.
                comboBox_key_trig.SelectedIndex = map_trigger_or_middle_Button_ConfigFile_DropdownBox(ReadInt(smartIni, "keys", "trigger", 0));
                comboBox_key_middle.SelectedIndex = map_trigger_or_middle_Button_ConfigFile_DropdownBox(ReadInt(smartIni, "keys", "middle", 0));
                comboBox_key_left.SelectedIndex = map_trigger_or_middle_Button_ConfigFile_DropdownBox(ReadInt(smartIni, "keys", "left", 0));
                comboBox_key_power.SelectedIndex = map_power_or_combo_Button_ConfigFile_DropdownBox(ReadInt(smartIni, "keys", "power", 0));
                comboBox_key_combo.SelectedIndex = map_power_or_combo_Button_ConfigFile_DropdownBox(ReadInt(smartIni, "keys", "combo", 0));

                comboBox_data_outputMode1.SelectedIndex = mapOutputModeInConfigFileToModeInDropdownBox(ReadInt(smartIni, "output", "mode1", 0));
                comboBox_data_outputMode2.SelectedIndex = mapOutputModeInConfigFileToModeInDropdownBox(ReadInt(smartIni, "output", "mode2", 0));
                comboBox_data_outputMode3.SelectedIndex = mapOutputModeInConfigFileToModeInDropdownBox(ReadInt(smartIni, "output", "mode3", 0));
                // Any nonzero stored number counts as checked; save writes only "1" or "0".
                checkBox_data_scomp.Checked = ReadInt(smartIni, "output", "scomp", 0) != 0;
                SelectStoredItem(comboBox_data_remote, smartIni, "output", "remote");
                checkBox_data_cache.Checked = ReadInt(smartIni, "output", "cache", 0) != 0;
                checkBox_data_iap.Checked = ReadInt(smartIni, "output", "iap", 0) != 0;

                // Texts were saved quoted and come back with one pair of quotes removed. For
                // example, the stored value "%t;%b" in quotes reads back as %t;%b. Missing keys
                // get the defaults given here.
                textBox_data_format.Text = smartIni.getStringForKey("data", "format", "%t;%b");
                textBox_data_dbheader.Text = smartIni.getStringForKey("data", "header", "");
                textBox_data_dbname.Text = smartIni.getStringForKey("data", "dbname", "");
                textBox_data_format_online.Text = smartIni.getStringForKey("data", "format_online", "%b");
                textBox_data_format_regex.Text = smartIni.getStringForKey("data", "regex", "");
                SetStoredValue(numericUpDown_data_format_regex_match, smartIni, "data", "regex_match");
                checkBox_data_format_regex_anchored.Checked = ReadInt(smartIni, "data", "regex_anchored", 0) != 0;
                checkBox_data_format_regex_javascript_compat.Checked = ReadInt(smartIni, "data", "regex_javascript_compat", 0) != 0;

                textBox_data_static.Text = smartIni.getStringForKey("static", "data1", "");
                textBox_data_static2.Text = smartIni.getStringForKey("static", "data2", "");
                textBox_data_static3.Text = smartIni.getStringForKey("static", "data3", "");
                textBox_data_date.Text = smartIni.getStringForKey("time", "format", "%Y-%m-%d %H:%M:%S");
                SetStoredValue(numericUpDownCachedDataSendInterval, smartIni, "cache", "sendinterval");
                SelectStoredItem(comboBox_Lua, smartIni, "lua", "location");

                SelectStoredItem(comboBox_rfid_mode, smartIni, "rfid", "mode");
                SelectStoredItem(comboBox_rfid_bank, smartIni, "rfid", "bank");
                SelectStoredItem(comboBox_rfid_format, smartIni, "rfid", "format");
                SelectStoredItem(comboBox_rfid_lfu64, smartIni, "rfid", "lfu64");
                SelectStoredItem(comboBox_rfid_antenna_selection, smartIni, "rfid", "antenna_selection");
                SetStoredValue(numericUpDown_rfid_read_timeout, smartIni, "rfid", "read_timeout");

                // The key is the control name minus its prefix; comboBox_signal_bt_init, for
                // example, is stored as bt_init. Each Name must start with that prefix or
                // Substring throws.
                foreach (ComboBox cb in SignalComboBoxes())
                    SelectStoredItem(cb, smartIni, "signal", cb.Name.Substring("comboBox_signal_".Length));
            }
            loadingSettings = false;

            // Tabs are disabled only after loading, so controls on a disabled tab still hold the
            // values read from the files.
            tabPageBluetooth.Enabled = (m_BluetoothType != EBluetoothType.NONE);
            tabPageGPRS.Enabled = m_GPRS;
            tabPageWIFI.Enabled = m_WIFI;
            tabPageRFID.Enabled = (m_RFIDType != (uint)ERFIDType.NONE);

            // The handlers are called directly because WinForms raises CheckedChanged and
            // SelectedIndexChanged only when a value actually changes. Without these calls,
            // controls left at their previous value would never have their dependent controls
            // enabled or disabled.
            checkAllTabs();
            data_scomp_refreshSettings();
            checkMassStorageStuff();
            comboBox_rfid_mode_SelectedIndexChanged(comboBox_rfid_mode, EventArgs.Empty);
            checkBox_UPCA_READ_CheckedChanged(checkBox_UPCA_READ, EventArgs.Empty);
            checkBox_UPCE_READ_CheckedChanged(checkBox_UPCE_READ, EventArgs.Empty);
            checkBox_UPCE1_READ_CheckedChanged(checkBox_UPCE1_READ, EventArgs.Empty);
            checkBox_EAN13_READ_CheckedChanged(checkBox_EAN13_READ, EventArgs.Empty);
            checkBox_EAN8_READ_CheckedChanged(checkBox_EAN8_READ, EventArgs.Empty);
            checkBox_Code39_READ_CheckedChanged(checkBox_Code39_READ, EventArgs.Empty);
            checkBox_I25_READ_CheckedChanged(checkBox_I25_READ, EventArgs.Empty);
            checkBox_CodabarREAD_CheckedChanged(checkBox_Codabar_READ, EventArgs.Empty);
            checkBox_Code128_READ_CheckedChanged(checkBox_Code128_READ, EventArgs.Empty);
            checkBox_EAN128_READ_CheckedChanged(checkBox_EAN128_READ, EventArgs.Empty);
            checkBox_Code93_READ_CheckedChanged(checkBox_Code93_READ, EventArgs.Empty);
            CheckUHFFrequency();
            CheckWifiDhcp();
            CheckSound();
            CheckCamOffDelay();
            CheckImagerLight();
            CheckImagerCodabar();
            CheckImagerCode39();
            CheckC39FullASCII();
            CheckC39Trioptic();
            CheckImagerCode128();
            CheckImagerI25();
            CheckImagerDataMatrix();
            CheckImagerUPCA();
            CheckImagerUPCE();
            CheckImagerUPCE1();
            checkBox_Imager_ean8_enable_CheckedChanged(checkBox_Imager_ean8_enable, EventArgs.Empty);
            CheckBookland();
            CheckImagerEANSupps();
            CheckISBT();
            CheckUSPostalXmitCheck();
            checkBox_Imager_UKPostal_CheckedChanged(checkBox_Imager_UKPostal, EventArgs.Empty);
            checkBox_Imager_AustraliaPost_CheckedChanged(checkBox_Imager_AustraliaPost, EventArgs.Empty);
            CheckImagerGS1();
            CheckImagerAztec();
            CheckImagerQR();
            CheckC93Len();
            CheckImagerC11();
            CheckImagerM25();
            CheckImagerMSI();
            CheckImagerD25();
        }

        /// <summary>
        /// Writes the form back to config.ini (and jitsu.ini) and, for the smartUniversal
        /// firmware, smart.ini. Returns true when everything was written; otherwise the user is
        /// told why and false is returned, so the drive is not ejected.
        /// </summary>
        private bool saveSettings()
        {
            try
            {
                // The drive name is refreshed before any path is built, so the probes,
                // saveConfigIniSettings and smart.ini all use the current drive.
                scanndyFlashDrive.getScanndyDriveName(ref driveName);
                // The Configuration classes don't report a write that fails, so each file is
                // opened for writing first.
                using (new FileStream(driveName + configIniFileName, FileMode.OpenOrCreate, FileAccess.Write))
                {
                }
                // OpenOrCreate with write access creates a missing file and keeps an existing
                // file's contents. A read-only drive throws here, before anything is written.
                if (HasSmartUniversalConfig())
                    using (new FileStream(driveName + smartUniversalConfigFileName, FileMode.OpenOrCreate, FileAccess.Write))
                    {
                    }

                // Runs before the smart.ini block. Exceptions from here or from the conversions
                // below end in the catch, which reports the error and returns false.
                saveConfigIniSettings();

                if (HasSmartUniversalConfig())
                {
                    // Each setStringForKey reads and rewrites the whole file. Keys already present
                    // keep their position and every other line stays.
                    IniParser smartIni = new IniParser(driveName + smartUniversalConfigFileName);

                    // These are the reverse of the load mappings, turning dropdown positions back
                    // into stored codes.
                    smartIni.setStringForKey("keys", "trigger", map_trigger_or_middle_Button_DropdownBox_ConfigFile(comboBox_key_trig.SelectedIndex).ToString());
                    smartIni.setStringForKey("keys", "middle", map_trigger_or_middle_Button_DropdownBox_ConfigFile(comboBox_key_middle.SelectedIndex).ToString());
                    smartIni.setStringForKey("keys", "left", map_trigger_or_middle_Button_DropdownBox_ConfigFile(comboBox_key_left.SelectedIndex).ToString());
                    smartIni.setStringForKey("keys", "power", map_power_or_combo_Button_DropdownBox_ConfigFile(comboBox_key_power.SelectedIndex).ToString());
                    smartIni.setStringForKey("keys", "combo", map_power_or_combo_Button_DropdownBox_ConfigFile(comboBox_key_combo.SelectedIndex).ToString());

                    smartIni.setStringForKey("output", "mode1", mapModeInDropdownBoxToOutputModeInConfigFile(comboBox_data_outputMode1.SelectedIndex).ToString());
                    smartIni.setStringForKey("output", "mode2", mapModeInDropdownBoxToOutputModeInConfigFile(comboBox_data_outputMode2.SelectedIndex).ToString());
                    smartIni.setStringForKey("output", "mode3", mapModeInDropdownBoxToOutputModeInConfigFile(comboBox_data_outputMode3.SelectedIndex).ToString());
                    smartIni.setStringForKey("output", "scomp", checkBox_data_scomp.Checked ? "1" : "0");
                    // A combo with nothing selected writes -1, which SelectStoredItem turns into 0
                    // on the next load.
                    smartIni.setStringForKey("output", "remote", comboBox_data_remote.SelectedIndex.ToString());
                    smartIni.setStringForKey("output", "cache", checkBox_data_cache.Checked ? "1" : "0");
                    smartIni.setStringForKey("output", "iap", checkBox_data_iap.Checked ? "1" : "0");

                    // Texts are quoted, so spaces and separators such as ';' survive.
                    smartIni.setStringForKey("data", "format", '\"' + textBox_data_format.Text + '\"');
                    smartIni.setStringForKey("data", "header", '\"' + textBox_data_dbheader.Text + '\"');
                    smartIni.setStringForKey("data", "dbname", '\"' + textBox_data_dbname.Text + '\"');
                    smartIni.setStringForKey("data", "format_online", '\"' + textBox_data_format_online.Text + '\"');
                    smartIni.setStringForKey("data", "regex", '\"' + textBox_data_format_regex.Text + '\"');
                    // Convert.ToInt32 rounds a decimal to the nearest even integer, so 2.5 is
                    // stored as 2 and 3.5 as 4. A value outside the int range throws
                    // OverflowException, which the catch handles.
                    smartIni.setStringForKey("data", "regex_match", Convert.ToInt32(numericUpDown_data_format_regex_match.Value).ToString());
                    smartIni.setStringForKey("data", "regex_anchored", checkBox_data_format_regex_anchored.Checked ? "1" : "0");
                    smartIni.setStringForKey("data", "regex_javascript_compat", checkBox_data_format_regex_javascript_compat.Checked ? "1" : "0");

                    smartIni.setStringForKey("static", "data1", '\"' + textBox_data_static.Text + '\"');
                    smartIni.setStringForKey("static", "data2", '\"' + textBox_data_static2.Text + '\"');
                    smartIni.setStringForKey("static", "data3", '\"' + textBox_data_static3.Text + '\"');
                    smartIni.setStringForKey("time", "format", '\"' + textBox_data_date.Text + '\"');
                    smartIni.setStringForKey("cache", "sendinterval", Convert.ToInt32(numericUpDownCachedDataSendInterval.Value).ToString());
                    smartIni.setStringForKey("lua", "location", comboBox_Lua.SelectedIndex.ToString());

                    smartIni.setStringForKey("rfid", "mode", comboBox_rfid_mode.SelectedIndex.ToString());
                    smartIni.setStringForKey("rfid", "bank", comboBox_rfid_bank.SelectedIndex.ToString());
                    smartIni.setStringForKey("rfid", "format", comboBox_rfid_format.SelectedIndex.ToString());
                    smartIni.setStringForKey("rfid", "lfu64", comboBox_rfid_lfu64.SelectedIndex.ToString());
                    smartIni.setStringForKey("rfid", "antenna_selection", comboBox_rfid_antenna_selection.SelectedIndex.ToString());
                    smartIni.setStringForKey("rfid", "read_timeout", Convert.ToInt32(numericUpDown_rfid_read_timeout.Value).ToString());

                    foreach (ComboBox cb in SignalComboBoxes())
                        smartIni.setStringForKey("signal", cb.Name.Substring("comboBox_signal_".Length), cb.SelectedIndex.ToString());
                }
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is FormatException || ex is OverflowException)
            {
                // Only the four listed exception types are reported here; any other type
                // propagates to the caller.
                MessageBox.Show("The settings could not be saved: " + ex.Message, "Save", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }
    }
}
