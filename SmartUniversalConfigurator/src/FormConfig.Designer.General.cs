using System;
using System.Drawing;
using System.Windows.Forms;

namespace Smart_Universal_Configurator
{
    public partial class FormConfig : Form
    {
        /// <summary>
        /// Suspends the layout that Part7 resumes, then lays out the form's header, the main tab
        /// control and the General tab.
        /// </summary>
        private void InitializeComponentPart1()
        {
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_DeviceConnected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_smartScanndyConnect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            this.groupBox_pwd.SuspendLayout();
            this.groupBox_Display.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DispSaveDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DispOffDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DispContrast)).BeginInit();
            this.groupBox_Sound.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PowerOffDelay)).BeginInit();
            this.tabPageReader.SuspendLayout();
            this.tabControlReader.SuspendLayout();
            this.tabPageLaser.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GlobalMaxCodeLen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GlobalMinCodeLen)).BeginInit();
            this.tabControl_Barcodes.SuspendLayout();
            this.tabPageUPCA.SuspendLayout();
            this.tabPageUPCE.SuspendLayout();
            this.tabPageUPCE1.SuspendLayout();
            this.tabPageEAN13.SuspendLayout();
            this.tabPageEAN8.SuspendLayout();
            this.tabPageCode39.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Code39_MaxLen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Code39_MinLen)).BeginInit();
            this.tabPageI25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_I25_MaxLen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_I25_MinLen)).BeginInit();
            this.tabPageCodabar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Codabar_MaxLen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Codabar_MinLen)).BeginInit();
            this.tabPageCode128.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Code128_MaxLen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Code128_MinLen)).BeginInit();
            this.tabPageEAN128.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EAN128_MaxLen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EAN128_MinLen)).BeginInit();
            this.tabPageCode93.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Code93_MaxLen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Code93_MinLen)).BeginInit();
            this.tabPageLaserOther.SuspendLayout();
            this.tabPageImager.SuspendLayout();
            this.tabControlImager.SuspendLayout();
            this.tabPageImagerGeneral.SuspendLayout();
            this.groupBox_Imager_Light.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_LightBrightness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_CamOffDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_Height)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_Width)).BeginInit();
            this.tabPageImagerUPCEAN.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_upc_supp_ud2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_upc_supp_ud1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_upc_supp_redundancy)).BeginInit();
            this.tabPageImagerCode128.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_ISBT_concat_redundancy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_c128_len2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_c128_len1)).BeginInit();
            this.tabPageImagerCode39.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_c39_len2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_c39_len1)).BeginInit();
            this.tabPageImagerITF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_i25_len2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_i25_len1)).BeginInit();
            this.tabPageImagerPostalCodes.SuspendLayout();
            this.tabPageImagerGS1DataBar.SuspendLayout();
            this.tabPageImagerComposite.SuspendLayout();
            this.tabPageImager2D.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_dm_dectimeout)).BeginInit();
            this.tabPageImagerOther.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_M25_len2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_M25_len1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_MSI_len2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_MSI_len1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_D25_len2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_D25_len1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_C11_len2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_C11_len1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_C93_len2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_C93_len1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_codabar_len2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_codabar_len1)).BeginInit();
            this.tabPageRFID.SuspendLayout();
            this.tabControlReaderRFID.SuspendLayout();
            this.tabPageLF.SuspendLayout();
            this.tabPageUHF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_UHF_freq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_UHF_rwpower)).BeginInit();
            this.tabPageRFIDSmartUniversal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_rfid_read_timeout)).BeginInit();
            this.groupBox_rfid_userSpec.SuspendLayout();
            this.tabPageKeys.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_DeviceButtons)).BeginInit();
            this.tabPageOutputModes.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox_data_scomp.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabPageConnectivity.SuspendLayout();
            this.tabControlConnectivity.SuspendLayout();
            this.tabPageBluetooth.SuspendLayout();
            this.groupBox_bt_scomp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BT_SppChan)).BeginInit();
            this.tabPageGPRS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GPRS_port)).BeginInit();
            this.tabPageWIFI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_WIFI_Port)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_WIFI_channel)).BeginInit();
            this.tabPageUART.SuspendLayout();
            this.tabPageHID.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HidLDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HidCDelay)).BeginInit();
            this.tabPageCachedData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCachedDataSendInterval)).BeginInit();
            this.tabPageDataFormat.SuspendLayout();
            this.groupBox_data_format_regex.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_data_format_regex_match)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPageStaticData.SuspendLayout();
            this.tabPageTimeFormat.SuspendLayout();
            this.tabPageSignal.SuspendLayout();
            this.tabPageService.SuspendLayout();
            this.tabPageSupport.SuspendLayout();
            this.tabPageJitsu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Jitsu_ServerAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Jitsu_CustomerID)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox2
            // 
            this.pictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox2.Location = new System.Drawing.Point(12, 12);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(240, 60);
            this.pictureBox2.TabIndex = 0;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            // 
            // labelConnectionStatus
            // 
            this.labelConnectionStatus.BackColor = System.Drawing.Color.Red;
            this.labelConnectionStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelConnectionStatus.Location = new System.Drawing.Point(560, 12);
            this.labelConnectionStatus.Name = "labelConnectionStatus";
            this.labelConnectionStatus.Size = new System.Drawing.Size(207, 23);
            this.labelConnectionStatus.TabIndex = 1;
            this.labelConnectionStatus.Text = "no connection";
            this.labelConnectionStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox_DeviceConnected
            // 
            this.pictureBox_DeviceConnected.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox_DeviceConnected.Location = new System.Drawing.Point(300, 12);
            this.pictureBox_DeviceConnected.Name = "pictureBox_DeviceConnected";
            this.pictureBox_DeviceConnected.Size = new System.Drawing.Size(150, 150);
            this.pictureBox_DeviceConnected.TabIndex = 2;
            this.pictureBox_DeviceConnected.TabStop = false;
            this.pictureBox_DeviceConnected.Visible = false;
            // 
            // button_saveAndEject
            // 
            this.button_saveAndEject.Image = global::Smart_Universal_Configurator.Properties.Resources._1322132514_eject;
            this.button_saveAndEject.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_saveAndEject.Location = new System.Drawing.Point(560, 50);
            this.button_saveAndEject.Name = "button_saveAndEject";
            this.button_saveAndEject.Size = new System.Drawing.Size(207, 50);
            this.button_saveAndEject.TabIndex = 3;
            this.button_saveAndEject.Text = "Save and eject";
            this.button_saveAndEject.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button_saveAndEject.UseVisualStyleBackColor = true;
            this.button_saveAndEject.Visible = false;
            this.button_saveAndEject.Click += new System.EventHandler(this.button_saveAndEject_Click);
            // 
            // richTextBox_ConnectHint
            // 
            this.richTextBox_ConnectHint.BackColor = System.Drawing.Color.White;
            this.richTextBox_ConnectHint.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_ConnectHint.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.richTextBox_ConnectHint.Location = new System.Drawing.Point(260, 200);
            this.richTextBox_ConnectHint.Name = "richTextBox_ConnectHint";
            this.richTextBox_ConnectHint.ReadOnly = true;
            this.richTextBox_ConnectHint.Size = new System.Drawing.Size(500, 120);
            this.richTextBox_ConnectHint.TabIndex = 4;
            this.richTextBox_ConnectHint.Text = "Please connect your device to this computer with its USB cable. Its drive is found by itself, and its settings are shown here.";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPageGeneral);
            this.tabControl1.Controls.Add(this.tabPageReader);
            this.tabControl1.Controls.Add(this.tabPageKeys);
            this.tabControl1.Controls.Add(this.tabPageOutputModes);
            this.tabControl1.Controls.Add(this.tabPageConnectivity);
            this.tabControl1.Controls.Add(this.tabPageCachedData);
            this.tabControl1.Controls.Add(this.tabPageDataFormat);
            this.tabControl1.Controls.Add(this.tabPageStaticData);
            this.tabControl1.Controls.Add(this.tabPageTimeFormat);
            this.tabControl1.Controls.Add(this.tabPageSignal);
            this.tabControl1.Controls.Add(this.tabPageService);
            this.tabControl1.Controls.Add(this.tabPageSupport);
            this.tabControl1.Controls.Add(this.tabPageJitsu);
            this.tabControl1.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.tabControl1.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tabControl_DrawItem);
            this.tabControl1.Location = new System.Drawing.Point(12, 170);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(755, 343);
            this.tabControl1.TabIndex = 5;
            this.tabControl1.Visible = false;
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.Controls.Add(this.groupBox_pwd);
            this.tabPageGeneral.Controls.Add(this.checkBox_allKeysScan);
            this.tabPageGeneral.Controls.Add(this.label_PowerOffDelay_minutes);
            this.tabPageGeneral.Controls.Add(this.comboBox_Lua);
            this.tabPageGeneral.Controls.Add(this.label_Lua);
            this.tabPageGeneral.Controls.Add(this.checkBox_UpdateTimestamp);
            this.tabPageGeneral.Controls.Add(this.comboBox_Timezone);
            this.tabPageGeneral.Controls.Add(this.label_Timezone);
            this.tabPageGeneral.Controls.Add(this.checkBox_KbdAllowStby);
            this.tabPageGeneral.Controls.Add(this.groupBox_Display);
            this.tabPageGeneral.Controls.Add(this.groupBox_Sound);
            this.tabPageGeneral.Controls.Add(this.comboBox_USBModeNext);
            this.tabPageGeneral.Controls.Add(this.numericUpDown_PowerOffDelay);
            this.tabPageGeneral.Controls.Add(this.label_USBModeNext);
            this.tabPageGeneral.Controls.Add(this.label_PowerOffDelay);
            this.tabPageGeneral.Controls.Add(this.label_SerialX);
            this.tabPageGeneral.Controls.Add(this.textBox_DeviceID);
            this.tabPageGeneral.Controls.Add(this.label_DeviceID);
            this.tabPageGeneral.Location = new System.Drawing.Point(4, 22);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.Size = new System.Drawing.Size(747, 317);
            this.tabPageGeneral.TabIndex = 0;
            this.tabPageGeneral.Text = "General";
            this.tabPageGeneral.UseVisualStyleBackColor = true;
            this.textBox_DeviceID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPressDigit);
            // 
            // comboBox_Lua
            // 
            this.comboBox_Lua.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Lua.Items.AddRange(new object[] {
            "Default script",
            "Own script on the device drive"});
            // 
            // groupBox_pwd
            // 
            this.groupBox_pwd.Controls.Add(this.textBox_pwd_new);
            this.groupBox_pwd.Controls.Add(this.button_pwd_enter);
            this.groupBox_pwd.Controls.Add(this.button_reset_pwd);
            this.groupBox_pwd.Location = new System.Drawing.Point(474, 224);
            this.groupBox_pwd.Name = "groupBox_pwd";
            this.groupBox_pwd.Size = new System.Drawing.Size(250, 87);
            this.groupBox_pwd.TabIndex = 22;
            this.groupBox_pwd.TabStop = false;
            this.groupBox_pwd.Text = "Password (new password)";
            // 
            // textBox_pwd_new
            // 
            this.textBox_pwd_new.Enabled = false;
            this.textBox_pwd_new.Location = new System.Drawing.Point(6, 19);
            this.textBox_pwd_new.Name = "textBox_pwd_new";
            this.textBox_pwd_new.PasswordChar = '*';
            this.textBox_pwd_new.Size = new System.Drawing.Size(238, 20);
            this.textBox_pwd_new.TabIndex = 0;
            this.textBox_pwd_new.TextChanged += new System.EventHandler(this.textBox_pwd_new_TextChanged);
            // 
            // button_pwd_enter
            // 
            this.button_pwd_enter.Enabled = false;
            this.button_pwd_enter.Location = new System.Drawing.Point(6, 50);
            this.button_pwd_enter.Name = "button_pwd_enter";
            this.button_pwd_enter.Size = new System.Drawing.Size(115, 23);
            this.button_pwd_enter.TabIndex = 1;
            this.button_pwd_enter.Text = "Enter password";
            this.button_pwd_enter.UseVisualStyleBackColor = true;
            this.button_pwd_enter.Click += new System.EventHandler(this.button_pwd_enter_Click);
            // 
            // button_reset_pwd
            // 
            this.button_reset_pwd.Enabled = false;
            this.button_reset_pwd.Location = new System.Drawing.Point(129, 50);
            this.button_reset_pwd.Name = "button_reset_pwd";
            this.button_reset_pwd.Size = new System.Drawing.Size(115, 23);
            this.button_reset_pwd.TabIndex = 2;
            this.button_reset_pwd.Text = "Remove password";
            this.button_reset_pwd.UseVisualStyleBackColor = true;
            this.button_reset_pwd.Click += new System.EventHandler(this.button_reset_pwd_Click);
            // 
            // timer_checkConnection
            // 
            this.timer_checkConnection.Enabled = true;
            this.timer_checkConnection.Interval = 1000;
            this.timer_checkConnection.Tick += new System.EventHandler(this.timer_checkConnection_Tick);
        }
    }
}
