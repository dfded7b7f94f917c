using System;
using System.Drawing;
using System.Windows.Forms;

namespace Smart_Universal_Configurator
{
    public partial class FormConfig : Form
    {
        /// <summary>
        /// Lays out the rest of the UHF tab, the RFID, keys and output mode tabs and the Bluetooth
        /// and GPRS pages of the connectivity tab.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.comboBox_UHF_pwrsave.Name = "comboBox_UHF_pwrsave";
            this.comboBox_UHF_pwrsave.Size = new System.Drawing.Size(121, 21);
            this.comboBox_UHF_pwrsave.TabIndex = 7;
            // 
            // comboBox_UHF_region
            // 
            this.comboBox_UHF_region.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_UHF_region.FormattingEnabled = true;
            this.comboBox_UHF_region.Items.AddRange(new object[] {
            "USA",
            "Europe",
            "Japan",
            "China 820",
            "UK",
            "Peru",
            "China 920",
            "Korea",
            "custom"});
            this.comboBox_UHF_region.Location = new System.Drawing.Point(136, 6);
            this.comboBox_UHF_region.Name = "comboBox_UHF_region";
            this.comboBox_UHF_region.Size = new System.Drawing.Size(121, 21);
            this.comboBox_UHF_region.TabIndex = 6;
            this.comboBox_UHF_region.SelectedIndexChanged += new System.EventHandler(this.comboBox_UHF_region_SelectedIndexChanged);
            // 
            // label_UHF_freq
            // 
            this.label_UHF_freq.AutoSize = true;
            this.label_UHF_freq.Location = new System.Drawing.Point(6, 35);
            this.label_UHF_freq.Name = "label_UHF_freq";
            this.label_UHF_freq.Size = new System.Drawing.Size(60, 13);
            this.label_UHF_freq.TabIndex = 5;
            this.label_UHF_freq.Text = "Frequency:";
            // 
            // label_UHF_gen2session
            // 
            this.label_UHF_gen2session.AutoSize = true;
            this.label_UHF_gen2session.Location = new System.Drawing.Point(6, 138);
            this.label_UHF_gen2session.Name = "label_UHF_gen2session";
            this.label_UHF_gen2session.Size = new System.Drawing.Size(72, 13);
            this.label_UHF_gen2session.TabIndex = 4;
            this.label_UHF_gen2session.Text = "Gen2 session:";
            // 
            // checkBox_UHF_fast
            // 
            this.checkBox_UHF_fast.AutoSize = true;
            this.checkBox_UHF_fast.Location = new System.Drawing.Point(9, 112);
            this.checkBox_UHF_fast.Name = "checkBox_UHF_fast";
            this.checkBox_UHF_fast.Size = new System.Drawing.Size(73, 17);
            this.checkBox_UHF_fast.TabIndex = 3;
            this.checkBox_UHF_fast.Text = "Fast mode";
            this.checkBox_UHF_fast.UseVisualStyleBackColor = true;
            // 
            // label_UHF_rwpower
            // 
            this.label_UHF_rwpower.AutoSize = true;
            this.label_UHF_rwpower.Location = new System.Drawing.Point(6, 88);
            this.label_UHF_rwpower.Name = "label_UHF_rwpower";
            this.label_UHF_rwpower.Size = new System.Drawing.Size(94, 13);
            this.label_UHF_rwpower.TabIndex = 2;
            this.label_UHF_rwpower.Text = "Read/write power:";
            // 
            // label_UHF_pwrsave
            // 
            this.label_UHF_pwrsave.AutoSize = true;
            this.label_UHF_pwrsave.Location = new System.Drawing.Point(6, 62);
            this.label_UHF_pwrsave.Name = "label_UHF_pwrsave";
            this.label_UHF_pwrsave.Size = new System.Drawing.Size(73, 13);
            this.label_UHF_pwrsave.TabIndex = 1;
            this.label_UHF_pwrsave.Text = "Power saving:";
            // 
            // label_UHF_region
            // 
            this.label_UHF_region.AutoSize = true;
            this.label_UHF_region.Location = new System.Drawing.Point(6, 9);
            this.label_UHF_region.Name = "label_UHF_region";
            this.label_UHF_region.Size = new System.Drawing.Size(44, 13);
            this.label_UHF_region.TabIndex = 0;
            this.label_UHF_region.Text = "Region:";
            // 
            // tabPageRFIDSmartUniversal
            // 
            this.tabPageRFIDSmartUniversal.Controls.Add(this.numericUpDown_rfid_read_timeout);
            this.tabPageRFIDSmartUniversal.Controls.Add(this.comboBox_rfid_antenna_selection);
            this.tabPageRFIDSmartUniversal.Controls.Add(this.label_rfid_antenna_selection);
            this.tabPageRFIDSmartUniversal.Controls.Add(this.comboBox_rfid_lfu64);
            this.tabPageRFIDSmartUniversal.Controls.Add(this.label_rfid_lfu64);
            this.tabPageRFIDSmartUniversal.Controls.Add(this.comboBox_rfid_format);
            this.tabPageRFIDSmartUniversal.Controls.Add(this.label_rfid_format);
            this.tabPageRFIDSmartUniversal.Controls.Add(this.groupBox_rfid_userSpec);
            this.tabPageRFIDSmartUniversal.Controls.Add(this.comboBox_rfid_mode);
            this.tabPageRFIDSmartUniversal.Location = new System.Drawing.Point(4, 22);
            this.tabPageRFIDSmartUniversal.Name = "tabPageRFIDSmartUniversal";
            this.tabPageRFIDSmartUniversal.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageRFIDSmartUniversal.Size = new System.Drawing.Size(719, 253);
            this.tabPageRFIDSmartUniversal.TabIndex = 2;
            this.tabPageRFIDSmartUniversal.Text = "smartUniversal";
            this.tabPageRFIDSmartUniversal.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_rfid_read_timeout
            // 
            this.numericUpDown_rfid_read_timeout.Location = new System.Drawing.Point(136, 172);
            this.numericUpDown_rfid_read_timeout.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.numericUpDown_rfid_read_timeout.Name = "numericUpDown_rfid_read_timeout";
            this.numericUpDown_rfid_read_timeout.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_rfid_read_timeout.TabIndex = 8;
            // 
            // comboBox_rfid_antenna_selection
            // 
            this.comboBox_rfid_antenna_selection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_rfid_antenna_selection.FormattingEnabled = true;
            this.comboBox_rfid_antenna_selection.Items.AddRange(new object[] {
            "Internal",
            "External",
            "Both"});
            this.comboBox_rfid_antenna_selection.Location = new System.Drawing.Point(136, 145);
            this.comboBox_rfid_antenna_selection.Name = "comboBox_rfid_antenna_selection";
            this.comboBox_rfid_antenna_selection.Size = new System.Drawing.Size(151, 21);
            this.comboBox_rfid_antenna_selection.TabIndex = 7;
            // 
            // label_rfid_antenna_selection
            // 
            this.label_rfid_antenna_selection.AutoSize = true;
            this.label_rfid_antenna_selection.Location = new System.Drawing.Point(6, 148);
            this.label_rfid_antenna_selection.Name = "label_rfid_antenna_selection";
            this.label_rfid_antenna_selection.Size = new System.Drawing.Size(47, 13);
            this.label_rfid_antenna_selection.TabIndex = 6;
            this.label_rfid_antenna_selection.Text = "Antenna:";
            // 
            // comboBox_rfid_lfu64
            // 
            this.comboBox_rfid_lfu64.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_rfid_lfu64.FormattingEnabled = true;
            this.comboBox_rfid_lfu64.Items.AddRange(new object[] {
            "No conversion",
            "Reverse byte order"});
            this.comboBox_rfid_lfu64.Location = new System.Drawing.Point(136, 118);
            this.comboBox_rfid_lfu64.Name = "comboBox_rfid_lfu64";
            this.comboBox_rfid_lfu64.Size = new System.Drawing.Size(151, 21);
            this.comboBox_rfid_lfu64.TabIndex = 5;
            // 
            // label_rfid_lfu64
            // 
            this.label_rfid_lfu64.AutoSize = true;
            this.label_rfid_lfu64.Location = new System.Drawing.Point(6, 121);
            this.label_rfid_lfu64.Name = "label_rfid_lfu64";
            this.label_rfid_lfu64.Size = new System.Drawing.Size(83, 13);
            this.label_rfid_lfu64.TabIndex = 4;
            this.label_rfid_lfu64.Text = "UID conversion:";
            // 
            // comboBox_rfid_format
            // 
            this.comboBox_rfid_format.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_rfid_format.FormattingEnabled = true;
            this.comboBox_rfid_format.Items.AddRange(new object[] {
            "Hexadecimal",
            "Decimal",
            "ASCII"});
            this.comboBox_rfid_format.Location = new System.Drawing.Point(136, 91);
            this.comboBox_rfid_format.Name = "comboBox_rfid_format";
            this.comboBox_rfid_format.Size = new System.Drawing.Size(151, 21);
            this.comboBox_rfid_format.TabIndex = 3;
            // 
            // label_rfid_format
            // 
            this.label_rfid_format.AutoSize = true;
            this.label_rfid_format.Location = new System.Drawing.Point(6, 94);
            this.label_rfid_format.Name = "label_rfid_format";
            this.label_rfid_format.Size = new System.Drawing.Size(74, 13);
            this.label_rfid_format.TabIndex = 2;
            this.label_rfid_format.Text = "Output format:";
            // 
            // groupBox_rfid_userSpec
            // 
            this.groupBox_rfid_userSpec.Controls.Add(this.comboBox_rfid_bank);
            this.groupBox_rfid_userSpec.Controls.Add(this.label_rfid_bank);
            this.groupBox_rfid_userSpec.Location = new System.Drawing.Point(6, 33);
            this.groupBox_rfid_userSpec.Name = "groupBox_rfid_userSpec";
            this.groupBox_rfid_userSpec.Size = new System.Drawing.Size(281, 50);
            this.groupBox_rfid_userSpec.TabIndex = 1;
            this.groupBox_rfid_userSpec.TabStop = false;
            this.groupBox_rfid_userSpec.Text = "User specific";
            // 
            // comboBox_rfid_bank
            // 
            this.comboBox_rfid_bank.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_rfid_bank.FormattingEnabled = true;
            this.comboBox_rfid_bank.Items.AddRange(new object[] {
            "Reserved",
            "EPC",
            "TID",
            "User"});
            this.comboBox_rfid_bank.Location = new System.Drawing.Point(130, 19);
            this.comboBox_rfid_bank.Name = "comboBox_rfid_bank";
            this.comboBox_rfid_bank.Size = new System.Drawing.Size(145, 21);
            this.comboBox_rfid_bank.TabIndex = 1;
            // 
            // label_rfid_bank
            // 
            this.label_rfid_bank.AutoSize = true;
            this.label_rfid_bank.Location = new System.Drawing.Point(6, 22);
            this.label_rfid_bank.Name = "label_rfid_bank";
            this.label_rfid_bank.Size = new System.Drawing.Size(71, 13);
            this.label_rfid_bank.TabIndex = 0;
            this.label_rfid_bank.Text = "Memory bank:";
            // 
            // comboBox_rfid_mode
            // 
            this.comboBox_rfid_mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_rfid_mode.FormattingEnabled = true;
            this.comboBox_rfid_mode.Items.AddRange(new object[] {
            "Tag presence",
            "UID",
            "User specific with memory bank",
            "UID and data",
            "EPC",
            "User specific without memory bank"});
            this.comboBox_rfid_mode.Location = new System.Drawing.Point(6, 6);
            this.comboBox_rfid_mode.Name = "comboBox_rfid_mode";
            this.comboBox_rfid_mode.Size = new System.Drawing.Size(281, 21);
            this.comboBox_rfid_mode.TabIndex = 0;
            this.comboBox_rfid_mode.SelectedIndexChanged += new System.EventHandler(this.comboBox_rfid_mode_SelectedIndexChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(6, 6);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(33, 13);
            this.label38.TabIndex = 21;
            this.label38.Text = "RFID";
            // 
            // tabPageKeys
            // 
            this.tabPageKeys.Controls.Add(this.comboBox_key_left);
            this.tabPageKeys.Controls.Add(this.label_button_left);
            this.tabPageKeys.Controls.Add(this.comboBox_key_combo);
            this.tabPageKeys.Controls.Add(this.comboBox_key_power);
            this.tabPageKeys.Controls.Add(this.comboBox_key_middle);
            this.tabPageKeys.Controls.Add(this.comboBox_key_trig);
            this.tabPageKeys.Controls.Add(this.pictureBox_DeviceButtons);
            this.tabPageKeys.Location = new System.Drawing.Point(4, 22);
            this.tabPageKeys.Name = "tabPageKeys";
            this.tabPageKeys.Size = new System.Drawing.Size(747, 317);
            this.tabPageKeys.TabIndex = 1;
            this.tabPageKeys.Text = "Keys";
            this.tabPageKeys.UseVisualStyleBackColor = true;
            // 
            // comboBox_key_left
            // 
            this.comboBox_key_left.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_key_left.FormattingEnabled = true;
            this.comboBox_key_left.Items.AddRange(new object[] {
            "Scan barcode",
            "Read RFID tag",
            "RFID autoread",
            "RFID autoread for one minute",
            "Scan barcode or read RFID tag",
            "Delete last entry",
            "Send cached data",
            "No function",
            "Send static data 1",
            "Send static data 2",
            "Send static data 3",
            "Show last entry",
            "RFID autoread continuous",
            "Half-half: barcode, then RFID",
            "Toggle output mode",
            "Show battery state",
            "Power off"});
            this.comboBox_key_left.Location = new System.Drawing.Point(330, 190);
            this.comboBox_key_left.Name = "comboBox_key_left";
            this.comboBox_key_left.Size = new System.Drawing.Size(250, 21);
            this.comboBox_key_left.TabIndex = 6;
            this.comboBox_key_left.SelectedIndexChanged += new System.EventHandler(this.comboBox_key_left_SelectedIndexChanged);
            // 
            // label_button_left
            // 
            this.label_button_left.AutoSize = true;
            this.label_button_left.Location = new System.Drawing.Point(270, 193);
            this.label_button_left.Name = "label_button_left";
            this.label_button_left.Size = new System.Drawing.Size(49, 13);
            this.label_button_left.TabIndex = 5;
            this.label_button_left.Text = "Left key:";
            // 
            // comboBox_key_combo
            // 
            this.comboBox_key_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_key_combo.FormattingEnabled = true;
            this.comboBox_key_combo.Items.AddRange(new object[] {
            "Default",
            "No function",
            "Send static data 1",
            "Send static data 2",
            "Send static data 3",
            "Show last entry",
            "RFID autoread continuous",
            "Half-half: barcode, then RFID",
            "Toggle output mode",
            "Show battery state",
            "Power off"});
            this.comboBox_key_combo.Location = new System.Drawing.Point(330, 150);
            this.comboBox_key_combo.Name = "comboBox_key_combo";
            this.comboBox_key_combo.Size = new System.Drawing.Size(250, 21);
            this.comboBox_key_combo.TabIndex = 4;
            this.comboBox_key_combo.SelectedIndexChanged += new System.EventHandler(this.comboBox_key_combo_SelectedIndexChanged);
            // 
            // comboBox_key_power
            // 
            this.comboBox_key_power.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_key_power.FormattingEnabled = true;
            this.comboBox_key_power.Items.AddRange(new object[] {
            "Default",
            "No function",
            "Send static data 1",
            "Send static data 2",
            "Send static data 3",
            "Show last entry",
            "RFID autoread continuous",
            "Half-half: barcode, then RFID",
            "Toggle output mode",
            "Show battery state",
            "Power off"});
            this.comboBox_key_power.Location = new System.Drawing.Point(330, 110);
            this.comboBox_key_power.Name = "comboBox_key_power";
            this.comboBox_key_power.Size = new System.Drawing.Size(250, 21);
            this.comboBox_key_power.TabIndex = 3;
            this.comboBox_key_power.SelectedIndexChanged += new System.EventHandler(this.comboBox_key_power_SelectedIndexChanged);
            // 
            // comboBox_key_middle
            // 
            this.comboBox_key_middle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_key_middle.FormattingEnabled = true;
            this.comboBox_key_middle.Items.AddRange(new object[] {
            "Scan barcode",
            "Read RFID tag",
            "RFID autoread",
            "RFID autoread for one minute",
            "Scan barcode or read RFID tag",
            "Delete last entry",
            "Send cached data",
            "No function",
            "Send static data 1",
            "Send static data 2",
            "Send static data 3",
            "Show last entry",
            "RFID autoread continuous",
            "Half-half: barcode, then RFID",
            "Toggle output mode",
            "Show battery state",
            "Power off"});
            this.comboBox_key_middle.Location = new System.Drawing.Point(330, 70);
            this.comboBox_key_middle.Name = "comboBox_key_middle";
            this.comboBox_key_middle.Size = new System.Drawing.Size(250, 21);
            this.comboBox_key_middle.TabIndex = 2;
            this.comboBox_key_middle.SelectedIndexChanged += new System.EventHandler(this.comboBox_key_middle_SelectedIndexChanged);
            // 
            // comboBox_key_trig
            // 
            this.comboBox_key_trig.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_key_trig.FormattingEnabled = true;
            this.comboBox_key_trig.Items.AddRange(new object[] {
            "Scan barcode",
            "Read RFID tag",
            "RFID autoread",
            "RFID autoread for one minute",
            "Scan barcode or read RFID tag",
            "Delete last entry",
            "Send cached data",
            "No function",
            "Send static data 1",
            "Send static data 2",
            "Send static data 3",
            "Show last entry",
            "RFID autoread continuous",
            "Half-half: barcode, then RFID",
            "Toggle output mode",
            "Show battery state",
            "Power off"});
            this.comboBox_key_trig.Location = new System.Drawing.Point(330, 30);
            this.comboBox_key_trig.Name = "comboBox_key_trig";
            this.comboBox_key_trig.Size = new System.Drawing.Size(250, 21);
            this.comboBox_key_trig.TabIndex = 1;
            this.comboBox_key_trig.SelectedIndexChanged += new System.EventHandler(this.comboBox_key_trig_SelectedIndexChanged);
            // 
            // pictureBox_DeviceButtons
            // 
            this.pictureBox_DeviceButtons.Location = new System.Drawing.Point(6, 6);
            this.pictureBox_DeviceButtons.Name = "pictureBox_DeviceButtons";
            this.pictureBox_DeviceButtons.Size = new System.Drawing.Size(250, 250);
            this.pictureBox_DeviceButtons.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_DeviceButtons.TabIndex = 0;
            this.pictureBox_DeviceButtons.TabStop = false;
            // 
            // tabPageOutputModes
            // 
            this.tabPageOutputModes.Controls.Add(this.groupBox_data_scomp);
            this.tabPageOutputModes.Controls.Add(this.groupBox5);
            this.tabPageOutputModes.Controls.Add(this.groupBox4);
            this.tabPageOutputModes.Controls.Add(this.groupBox2);
            this.tabPageOutputModes.Location = new System.Drawing.Point(4, 22);
            this.tabPageOutputModes.Name = "tabPageOutputModes";
            this.tabPageOutputModes.Size = new System.Drawing.Size(747, 317);
            this.tabPageOutputModes.TabIndex = 8;
            this.tabPageOutputModes.Text = "Output Modes";
            this.tabPageOutputModes.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.comboBox_data_outputMode2);
            this.groupBox4.Location = new System.Drawing.Point(6, 62);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(340, 50);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Output 2";
            // 
            // comboBox_data_outputMode2
            // 
            this.comboBox_data_outputMode2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_data_outputMode2.FormattingEnabled = true;
            this.comboBox_data_outputMode2.Items.AddRange(new object[] {
            "Local",
            "USB mass storage",
            "USB keyboard (HID)",
            "USB serial",
            "If necessary store and send via Bluetooth",
            "Immediately send via Bluetooth",
            "Embedded serial (UART)",
            "LAN",
            "If necessary store and send via LAN",
            "GPRS",
            "Online (WIFI)",
            "If necessary store and send online",
            "Online, connect automatically",
            "Air distribution",
            "RFID database"});
            this.comboBox_data_outputMode2.Location = new System.Drawing.Point(6, 19);
            this.comboBox_data_outputMode2.Name = "comboBox_data_outputMode2";
            this.comboBox_data_outputMode2.Size = new System.Drawing.Size(328, 21);
            this.comboBox_data_outputMode2.TabIndex = 0;
            this.comboBox_data_outputMode2.SelectedIndexChanged += new System.EventHandler(this.comboBox_data_outputMode_SelectedIndexChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.textBox_data_dbname);
            this.groupBox5.Controls.Add(this.comboBox_data_outputMode3);
            this.groupBox5.Location = new System.Drawing.Point(6, 118);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(340, 76);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Output 3";
            // 
            // textBox_data_dbname
            // 
            this.textBox_data_dbname.Location = new System.Drawing.Point(6, 46);
            this.textBox_data_dbname.Name = "textBox_data_dbname";
            this.textBox_data_dbname.Size = new System.Drawing.Size(328, 20);
            this.textBox_data_dbname.TabIndex = 1;
            // 
            // comboBox_data_outputMode3
            // 
            this.comboBox_data_outputMode3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_data_outputMode3.FormattingEnabled = true;
            this.comboBox_data_outputMode3.Items.AddRange(new object[] {
            "Local",
            "USB mass storage",
            "USB keyboard (HID)",
            "USB serial",
            "If necessary store and send via Bluetooth",
            "Immediately send via Bluetooth",
            "Embedded serial (UART)",
            "LAN",
            "If necessary store and send via LAN",
            "GPRS",
            "Online (WIFI)",
            "If necessary store and send online",
            "Online, connect automatically",
            "Air distribution",
            "RFID database"});
            this.comboBox_data_outputMode3.Location = new System.Drawing.Point(6, 19);
            this.comboBox_data_outputMode3.Name = "comboBox_data_outputMode3";
            this.comboBox_data_outputMode3.Size = new System.Drawing.Size(328, 21);
            this.comboBox_data_outputMode3.TabIndex = 0;
            this.comboBox_data_outputMode3.SelectedIndexChanged += new System.EventHandler(this.comboBox_data_outputMode_SelectedIndexChanged);
            // 
            // groupBox_data_scomp
            // 
            this.groupBox_data_scomp.Controls.Add(this.checkBox_data_cache);
            this.groupBox_data_scomp.Controls.Add(this.comboBox_data_remote);
            this.groupBox_data_scomp.Controls.Add(this.checkBox_data_scomp);
            this.groupBox_data_scomp.Location = new System.Drawing.Point(355, 6);
            this.groupBox_data_scomp.Name = "groupBox_data_scomp";
            this.groupBox_data_scomp.Size = new System.Drawing.Size(340, 96);
            this.groupBox_data_scomp.TabIndex = 3;
            this.groupBox_data_scomp.TabStop = false;
            this.groupBox_data_scomp.Text = "Scomp";
            // 
            // checkBox_data_cache
            // 
            this.checkBox_data_cache.AutoSize = true;
            this.checkBox_data_cache.Location = new System.Drawing.Point(6, 69);
            this.checkBox_data_cache.Name = "checkBox_data_cache";
            this.checkBox_data_cache.Size = new System.Drawing.Size(172, 17);
            this.checkBox_data_cache.TabIndex = 2;
            this.checkBox_data_cache.Text = "Cache data when not connected";
            this.checkBox_data_cache.UseVisualStyleBackColor = true;
            // 
            // comboBox_data_remote
            // 
            this.comboBox_data_remote.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_data_remote.FormattingEnabled = true;
            this.comboBox_data_remote.Items.AddRange(new object[] {
            "None",
            "Remote control"});
            this.comboBox_data_remote.Location = new System.Drawing.Point(6, 42);
            this.comboBox_data_remote.Name = "comboBox_data_remote";
            this.comboBox_data_remote.Size = new System.Drawing.Size(150, 21);
            this.comboBox_data_remote.TabIndex = 1;
            this.comboBox_data_remote.SelectedIndexChanged += new System.EventHandler(this.comboBox_data_remote_SelectedIndexChanged);
            // 
            // checkBox_data_scomp
            // 
            this.checkBox_data_scomp.AutoSize = true;
            this.checkBox_data_scomp.Location = new System.Drawing.Point(6, 19);
            this.checkBox_data_scomp.Name = "checkBox_data_scomp";
            this.checkBox_data_scomp.Size = new System.Drawing.Size(118, 17);
            this.checkBox_data_scomp.TabIndex = 0;
            this.checkBox_data_scomp.Text = "Use scomp protocol";
            this.checkBox_data_scomp.UseVisualStyleBackColor = true;
            this.checkBox_data_scomp.CheckedChanged += new System.EventHandler(this.checkBox_data_scomp_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.comboBox_data_outputMode1);
            this.groupBox2.Location = new System.Drawing.Point(6, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(340, 50);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Output 1";
            // 
            // comboBox_data_outputMode1
            // 
            this.comboBox_data_outputMode1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_data_outputMode1.FormattingEnabled = true;
            this.comboBox_data_outputMode1.Items.AddRange(new object[] {
            "Local",
            "USB mass storage",
            "USB keyboard (HID)",
            "USB serial",
            "If necessary store and send via Bluetooth",
            "Immediately send via Bluetooth",
            "Embedded serial (UART)",
            "LAN",
            "If necessary store and send via LAN",
            "GPRS",
            "Online (WIFI)",
            "If necessary store and send online",
            "Online, connect automatically",
            "Air distribution",
            "RFID database"});
            this.comboBox_data_outputMode1.Location = new System.Drawing.Point(6, 19);
            this.comboBox_data_outputMode1.Name = "comboBox_data_outputMode1";
            this.comboBox_data_outputMode1.Size = new System.Drawing.Size(328, 21);
            this.comboBox_data_outputMode1.TabIndex = 0;
            this.comboBox_data_outputMode1.SelectedIndexChanged += new System.EventHandler(this.comboBox_data_outputMode_SelectedIndexChanged);
            // 
            // tabPageConnectivity
            // 
            this.tabPageConnectivity.Controls.Add(this.tabControlConnectivity);
            this.tabPageConnectivity.Location = new System.Drawing.Point(4, 22);
            this.tabPageConnectivity.Name = "tabPageConnectivity";
            this.tabPageConnectivity.Size = new System.Drawing.Size(747, 317);
            this.tabPageConnectivity.TabIndex = 9;
            this.tabPageConnectivity.Text = "Connectivity";
            this.tabPageConnectivity.UseVisualStyleBackColor = true;
            // 
            // tabControlConnectivity
            // 
            this.tabControlConnectivity.Controls.Add(this.tabPageBluetooth);
            this.tabControlConnectivity.Controls.Add(this.tabPageGPRS);
            this.tabControlConnectivity.Controls.Add(this.tabPageWIFI);
            this.tabControlConnectivity.Controls.Add(this.tabPageUART);
            this.tabControlConnectivity.Controls.Add(this.tabPageHID);
            this.tabControlConnectivity.Location = new System.Drawing.Point(3, 3);
            this.tabControlConnectivity.Name = "tabControlConnectivity";
            this.tabControlConnectivity.SelectedIndex = 0;
            this.tabControlConnectivity.Size = new System.Drawing.Size(740, 310);
            this.tabControlConnectivity.TabIndex = 0;
            this.comboBox_UART_Bps.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPressDigit);
            this.comboBox_UART_DataBits.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPressDigit);
            // 
            // tabPageBluetooth
            // 
            this.tabPageBluetooth.Controls.Add(this.label_BT_DevName);
            this.tabPageBluetooth.Controls.Add(this.label_BT_MasterKey);
            this.tabPageBluetooth.Controls.Add(this.label_BT_SlaveKey);
            this.tabPageBluetooth.Controls.Add(this.label_BT_DefAddress);
            this.tabPageBluetooth.Controls.Add(this.label_BT_SppChan);
            this.tabPageBluetooth.Controls.Add(this.groupBox_bt_scomp);
            this.tabPageBluetooth.Controls.Add(this.label_BT_Address);
            this.tabPageBluetooth.Controls.Add(this.checkBox_BT_auto);
            this.tabPageBluetooth.Controls.Add(this.checkBox_BT_Security);
            this.tabPageBluetooth.Controls.Add(this.numericUpDown_BT_SppChan);
            this.tabPageBluetooth.Controls.Add(this.textBox_BT_DefAddress);
            this.tabPageBluetooth.Controls.Add(this.textBox_BT_SlaveKey);
            this.tabPageBluetooth.Controls.Add(this.textBox_BT_MasterKey);
            this.tabPageBluetooth.Controls.Add(this.textBox_BT_DevName);
            this.tabPageBluetooth.Location = new System.Drawing.Point(4, 22);
            this.tabPageBluetooth.Name = "tabPageBluetooth";
            this.tabPageBluetooth.Size = new System.Drawing.Size(732, 284);
            this.tabPageBluetooth.TabIndex = 1;
            this.tabPageBluetooth.Text = "Bluetooth";
            this.tabPageBluetooth.UseVisualStyleBackColor = true;
            // 
            // groupBox_bt_scomp
            // 
            this.groupBox_bt_scomp.Controls.Add(this.textBox_IAP_Service);
            this.groupBox_bt_scomp.Controls.Add(this.label_IAP_Service);
            this.groupBox_bt_scomp.Controls.Add(this.textBox_IAP_Protocol);
            this.groupBox_bt_scomp.Controls.Add(this.label_IAP_Protocol);
            this.groupBox_bt_scomp.Controls.Add(this.checkBox_data_iap);
            this.groupBox_bt_scomp.Location = new System.Drawing.Point(300, 6);
            this.groupBox_bt_scomp.Name = "groupBox_bt_scomp";
            this.groupBox_bt_scomp.Size = new System.Drawing.Size(420, 100);
            this.groupBox_bt_scomp.TabIndex = 8;
            this.groupBox_bt_scomp.TabStop = false;
            this.groupBox_bt_scomp.Text = "Scomp over Bluetooth";
            // 
            // textBox_IAP_Service
            // 
            this.textBox_IAP_Service.Location = new System.Drawing.Point(64, 69);
            this.textBox_IAP_Service.Name = "textBox_IAP_Service";
            this.textBox_IAP_Service.Size = new System.Drawing.Size(350, 20);
            this.textBox_IAP_Service.TabIndex = 4;
            // 
            // label_IAP_Service
            // 
            this.label_IAP_Service.AutoSize = true;
            this.label_IAP_Service.Location = new System.Drawing.Point(6, 72);
            this.label_IAP_Service.Name = "label_IAP_Service";
            this.label_IAP_Service.Size = new System.Drawing.Size(46, 13);
            this.label_IAP_Service.TabIndex = 3;
            this.label_IAP_Service.Text = "Service:";
            // 
            // textBox_IAP_Protocol
            // 
            this.textBox_IAP_Protocol.Location = new System.Drawing.Point(64, 43);
            this.textBox_IAP_Protocol.Name = "textBox_IAP_Protocol";
            this.textBox_IAP_Protocol.Size = new System.Drawing.Size(350, 20);
            this.textBox_IAP_Protocol.TabIndex = 2;
            // 
            // label_IAP_Protocol
            // 
            this.label_IAP_Protocol.AutoSize = true;
            this.label_IAP_Protocol.Location = new System.Drawing.Point(6, 46);
            this.label_IAP_Protocol.Name = "label_IAP_Protocol";
            this.label_IAP_Protocol.Size = new System.Drawing.Size(49, 13);
            this.label_IAP_Protocol.TabIndex = 1;
            this.label_IAP_Protocol.Text = "Protocol:";
            // 
            // checkBox_data_iap
            // 
            this.checkBox_data_iap.AutoSize = true;
            this.checkBox_data_iap.Location = new System.Drawing.Point(6, 19);
            this.checkBox_data_iap.Name = "checkBox_data_iap";
            this.checkBox_data_iap.Size = new System.Drawing.Size(118, 17);
            this.checkBox_data_iap.TabIndex = 0;
            this.checkBox_data_iap.Text = "iAP (Apple devices)";
            this.checkBox_data_iap.UseVisualStyleBackColor = true;
            this.checkBox_data_iap.CheckedChanged += new System.EventHandler(this.checkBox_data_iap_CheckedChanged);
            // 
            // label_BT_Address
            // 
            this.label_BT_Address.AutoSize = true;
            this.label_BT_Address.Location = new System.Drawing.Point(98, 185);
            this.label_BT_Address.Name = "label_BT_Address";
            this.label_BT_Address.Size = new System.Drawing.Size(48, 13);
            this.label_BT_Address.TabIndex = 7;
            this.label_BT_Address.Text = "Address:";
            // 
            // checkBox_BT_auto
            // 
            this.checkBox_BT_auto.AutoSize = true;
            this.checkBox_BT_auto.Location = new System.Drawing.Point(98, 159);
            this.checkBox_BT_auto.Name = "checkBox_BT_auto";
            this.checkBox_BT_auto.Size = new System.Drawing.Size(142, 17);
            this.checkBox_BT_auto.TabIndex = 6;
            this.checkBox_BT_auto.Text = "Reconnect automatically";
            this.checkBox_BT_auto.UseVisualStyleBackColor = true;
            // 
            // checkBox_BT_Security
            // 
            this.checkBox_BT_Security.AutoSize = true;
            this.checkBox_BT_Security.Location = new System.Drawing.Point(98, 136);
            this.checkBox_BT_Security.Name = "checkBox_BT_Security";
            this.checkBox_BT_Security.Size = new System.Drawing.Size(64, 17);
            this.checkBox_BT_Security.TabIndex = 5;
            this.checkBox_BT_Security.Text = "Security";
            this.checkBox_BT_Security.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_BT_SppChan
            // 
            this.numericUpDown_BT_SppChan.Location = new System.Drawing.Point(98, 110);
            this.numericUpDown_BT_SppChan.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDown_BT_SppChan.Name = "numericUpDown_BT_SppChan";
            this.numericUpDown_BT_SppChan.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_BT_SppChan.TabIndex = 4;
            // 
            // textBox_BT_DefAddress
            // 
            this.textBox_BT_DefAddress.Location = new System.Drawing.Point(98, 84);
            this.textBox_BT_DefAddress.Name = "textBox_BT_DefAddress";
            this.textBox_BT_DefAddress.Size = new System.Drawing.Size(150, 20);
            this.textBox_BT_DefAddress.TabIndex = 3;
            // 
            // textBox_BT_SlaveKey
            // 
            this.textBox_BT_SlaveKey.Location = new System.Drawing.Point(98, 58);
            this.textBox_BT_SlaveKey.Name = "textBox_BT_SlaveKey";
            this.textBox_BT_SlaveKey.Size = new System.Drawing.Size(150, 20);
            this.textBox_BT_SlaveKey.TabIndex = 2;
            this.textBox_BT_SlaveKey.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPressDigit);
            // 
            // textBox_BT_MasterKey
            // 
            this.textBox_BT_MasterKey.Location = new System.Drawing.Point(98, 32);
            this.textBox_BT_MasterKey.Name = "textBox_BT_MasterKey";
            this.textBox_BT_MasterKey.Size = new System.Drawing.Size(150, 20);
            this.textBox_BT_MasterKey.TabIndex = 1;
            this.textBox_BT_MasterKey.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPressDigit);
            // 
            // textBox_BT_DevName
            // 
            this.textBox_BT_DevName.Location = new System.Drawing.Point(98, 6);
            this.textBox_BT_DevName.Name = "textBox_BT_DevName";
            this.textBox_BT_DevName.Size = new System.Drawing.Size(150, 20);
            this.textBox_BT_DevName.TabIndex = 0;
            // 
            // label_BT_DevName
            // 
            this.label_BT_DevName.AutoSize = true;
            this.label_BT_DevName.Location = new System.Drawing.Point(6, 9);
            this.label_BT_DevName.Name = "label_BT_DevName";
            this.label_BT_DevName.TabIndex = 9;
            this.label_BT_DevName.Text = "Device name:";
            // 
            // label_BT_MasterKey
            // 
            this.label_BT_MasterKey.AutoSize = true;
            this.label_BT_MasterKey.Location = new System.Drawing.Point(6, 35);
            this.label_BT_MasterKey.Name = "label_BT_MasterKey";
            this.label_BT_MasterKey.TabIndex = 10;
            this.label_BT_MasterKey.Text = "Master key:";
            // 
            // label_BT_SlaveKey
            // 
            this.label_BT_SlaveKey.AutoSize = true;
            this.label_BT_SlaveKey.Location = new System.Drawing.Point(6, 61);
            this.label_BT_SlaveKey.Name = "label_BT_SlaveKey";
            this.label_BT_SlaveKey.TabIndex = 11;
            this.label_BT_SlaveKey.Text = "Slave key:";
            // 
            // label_BT_DefAddress
            // 
            this.label_BT_DefAddress.AutoSize = true;
            this.label_BT_DefAddress.Location = new System.Drawing.Point(6, 87);
            this.label_BT_DefAddress.Name = "label_BT_DefAddress";
            this.label_BT_DefAddress.TabIndex = 12;
            this.label_BT_DefAddress.Text = "Default address:";
            // 
            // label_BT_SppChan
            // 
            this.label_BT_SppChan.AutoSize = true;
            this.label_BT_SppChan.Location = new System.Drawing.Point(6, 113);
            this.label_BT_SppChan.Name = "label_BT_SppChan";
            this.label_BT_SppChan.TabIndex = 13;
            this.label_BT_SppChan.Text = "SPP channel:";
            // 
            // tabPageGPRS
            // 
            this.tabPageGPRS.Controls.Add(this.label_GPRS_pin);
            this.tabPageGPRS.Controls.Add(this.label_GPRS_apname);
            this.tabPageGPRS.Controls.Add(this.label_GPRS_apuser);
            this.tabPageGPRS.Controls.Add(this.label_GPRS_appasswd);
            this.tabPageGPRS.Controls.Add(this.label_GPRS_host);
            this.tabPageGPRS.Controls.Add(this.label_GPRS_port);
            this.tabPageGPRS.Controls.Add(this.numericUpDown_GPRS_port);
            this.tabPageGPRS.Controls.Add(this.textBox_GPRS_host);
            this.tabPageGPRS.Controls.Add(this.textBox_GPRS_appasswd);
            this.tabPageGPRS.Controls.Add(this.textBox_GPRS_apuser);
            this.tabPageGPRS.Controls.Add(this.textBox_GPRS_apname);
            this.tabPageGPRS.Controls.Add(this.textBox_GPRS_pin);
            this.tabPageGPRS.Location = new System.Drawing.Point(4, 22);
            this.tabPageGPRS.Name = "tabPageGPRS";
            this.tabPageGPRS.Size = new System.Drawing.Size(732, 284);
            this.tabPageGPRS.TabIndex = 2;
            this.tabPageGPRS.Text = "GPRS";
            this.tabPageGPRS.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_GPRS_port
            // 
            this.numericUpDown_GPRS_port.Location = new System.Drawing.Point(98, 136);
            this.numericUpDown_GPRS_port.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_GPRS_port.Name = "numericUpDown_GPRS_port";
            this.numericUpDown_GPRS_port.Size = new System.Drawing.Size(100, 20);
            this.numericUpDown_GPRS_port.TabIndex = 5;
            // 
            // textBox_GPRS_host
            // 
            this.textBox_GPRS_host.Location = new System.Drawing.Point(98, 110);
            this.textBox_GPRS_host.Name = "textBox_GPRS_host";
            this.textBox_GPRS_host.Size = new System.Drawing.Size(150, 20);
            this.textBox_GPRS_host.TabIndex = 4;
            // 
            // textBox_GPRS_appasswd
            // 
            this.textBox_GPRS_appasswd.Location = new System.Drawing.Point(98, 84);
            this.textBox_GPRS_appasswd.Name = "textBox_GPRS_appasswd";
            this.textBox_GPRS_appasswd.PasswordChar = '*';
            this.textBox_GPRS_appasswd.Size = new System.Drawing.Size(150, 20);
            this.textBox_GPRS_appasswd.TabIndex = 3;
            // 
            // textBox_GPRS_apuser
            // 
            this.textBox_GPRS_apuser.Location = new System.Drawing.Point(98, 58);
            this.textBox_GPRS_apuser.Name = "textBox_GPRS_apuser";
            this.textBox_GPRS_apuser.Size = new System.Drawing.Size(150, 20);
            this.textBox_GPRS_apuser.TabIndex = 2;
            // 
            // textBox_GPRS_apname
            // 
            this.textBox_GPRS_apname.Location = new System.Drawing.Point(98, 32);
            this.textBox_GPRS_apname.Name = "textBox_GPRS_apname";
            this.textBox_GPRS_apname.Size = new System.Drawing.Size(150, 20);
            this.textBox_GPRS_apname.TabIndex = 1;
            // 
            // textBox_GPRS_pin
            // 
            this.textBox_GPRS_pin.Location = new System.Drawing.Point(98, 6);
            this.textBox_GPRS_pin.Name = "textBox_GPRS_pin";
            this.textBox_GPRS_pin.Size = new System.Drawing.Size(100, 20);
            this.textBox_GPRS_pin.TabIndex = 0;
            this.textBox_GPRS_pin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPressDigit);
            // 
            // label_GPRS_pin
            // 
            this.label_GPRS_pin.AutoSize = true;
            this.label_GPRS_pin.Location = new System.Drawing.Point(6, 9);
            this.label_GPRS_pin.Name = "label_GPRS_pin";
            this.label_GPRS_pin.TabIndex = 6;
            this.label_GPRS_pin.Text = "PIN:";
            // 
            // label_GPRS_apname
            // 
            this.label_GPRS_apname.AutoSize = true;
            this.label_GPRS_apname.Location = new System.Drawing.Point(6, 35);
            this.label_GPRS_apname.Name = "label_GPRS_apname";
            this.label_GPRS_apname.TabIndex = 7;
            this.label_GPRS_apname.Text = "APN name:";
            // 
            // label_GPRS_apuser
            // 
            this.label_GPRS_apuser.AutoSize = true;
            this.label_GPRS_apuser.Location = new System.Drawing.Point(6, 61);
            this.label_GPRS_apuser.Name = "label_GPRS_apuser";
            this.label_GPRS_apuser.TabIndex = 8;
            this.label_GPRS_apuser.Text = "APN user:";
            // 
            // label_GPRS_appasswd
            // 
            this.label_GPRS_appasswd.AutoSize = true;
            this.label_GPRS_appasswd.Location = new System.Drawing.Point(6, 87);
            this.label_GPRS_appasswd.Name = "label_GPRS_appasswd";
            this.label_GPRS_appasswd.TabIndex = 9;
            this.label_GPRS_appasswd.Text = "APN password:";
            // 
            // label_GPRS_host
            // 
            this.label_GPRS_host.AutoSize = true;
            this.label_GPRS_host.Location = new System.Drawing.Point(6, 113);
            this.label_GPRS_host.Name = "label_GPRS_host";
            this.label_GPRS_host.TabIndex = 10;
            this.label_GPRS_host.Text = "Host:";
            // 
            // label_GPRS_port
            // 
            this.label_GPRS_port.AutoSize = true;
            this.label_GPRS_port.Location = new System.Drawing.Point(6, 139);
            this.label_GPRS_port.Name = "label_GPRS_port";
            this.label_GPRS_port.TabIndex = 11;
            this.label_GPRS_port.Text = "Port:";
            // 
            // tabPageWIFI
            // 
            this.tabPageWIFI.Controls.Add(this.label_WIFI_mac_address);
            this.tabPageWIFI.Controls.Add(this.textBox_WIFI_ntp_server);
            this.tabPageWIFI.Controls.Add(this.label_WIFI_ntp_server);
            this.tabPageWIFI.Controls.Add(this.checkBox_WIFI_sync_time_via_ntp);
            this.tabPageWIFI.Controls.Add(this.numericUpDown_WIFI_Port);
            this.tabPageWIFI.Controls.Add(this.textBox_WIFI_dns2);
            this.tabPageWIFI.Controls.Add(this.textBox_WIFI_dns1);
            this.tabPageWIFI.Controls.Add(this.textBox_WIFI_domain);
            this.tabPageWIFI.Controls.Add(this.label_WIFI_dns2);
            this.tabPageWIFI.Controls.Add(this.label_WIFI_dns1);
            this.tabPageWIFI.Controls.Add(this.label_WIFI_domain);
            this.tabPageWIFI.Controls.Add(this.numericUpDown_WIFI_channel);
        }
    }
}
