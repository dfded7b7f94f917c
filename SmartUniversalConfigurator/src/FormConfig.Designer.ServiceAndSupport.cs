/*
 * Lays out the signal, service, support and Jitsu tabs, adds the form's top-level controls, then
 * ends initialization and resumes layout on the nested containers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Smart_Universal_Configurator.Properties;

namespace Smart_Universal_Configurator
{
    public partial class FormConfig : Form
    {
        #region INITIALIZE DESIGN

        /// <summary>
        /// Its closing EndInit and ResumeLayout calls pair with BeginInit and SuspendLayout, so
        /// this part must run after those calls.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormConfig));

            #region Fennelia Master Setup: Data
            this.comboBox_signal_key_click.Items.AddRange(new object[] {
            "No feedback",
            "Beep",
            "Vibrate",
            "Beep and vibrate"});
            this.comboBox_signal_key_click.Location = new System.Drawing.Point(6, 181);
            this.comboBox_signal_key_click.Name = "comboBox_signal_key_click";
            this.comboBox_signal_key_click.Size = new System.Drawing.Size(146, 21);
            this.comboBox_signal_key_click.TabIndex = 24;
            // 
            // label_signal_time_set
            // 
            this.label_signal_time_set.AutoSize = true;
            this.label_signal_time_set.Location = new System.Drawing.Point(3, 205);
            this.label_signal_time_set.Name = "label_signal_time_set";
            this.label_signal_time_set.Size = new System.Drawing.Size(80, 13);
            this.label_signal_time_set.TabIndex = 22;
            this.label_signal_time_set.Text = "Time set signal:";
            // 
            // label_signal_key_click
            // 
            this.label_signal_key_click.AutoSize = true;
            this.label_signal_key_click.Location = new System.Drawing.Point(3, 165);
            this.label_signal_key_click.Name = "label_signal_key_click";
            this.label_signal_key_click.Size = new System.Drawing.Size(83, 13);
            this.label_signal_key_click.TabIndex = 21;
            this.label_signal_key_click.Text = "Key click signal:";
            // 
            // textBox9
            // 
            this.textBox9.BackColor = System.Drawing.Color.White;
            this.textBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox9.Location = new System.Drawing.Point(3, 3);
            this.textBox9.Multiline = true;
            this.textBox9.Name = "textBox9";
            this.textBox9.ReadOnly = true;
            this.textBox9.Size = new System.Drawing.Size(566, 39);
            this.textBox9.TabIndex = 20;
            this.textBox9.Text = "In the [signal] section the feedback for certain types of events is configurable." +
                "";
            // 
            // comboBox_signal_del
            // 
            this.comboBox_signal_del.FormattingEnabled = true;
            this.comboBox_signal_del.Items.AddRange(new object[] {
            "No feedback",
            "Beep",
            "Vibrate",
            "Beep and vibrate"});
            this.comboBox_signal_del.Location = new System.Drawing.Point(6, 141);
            this.comboBox_signal_del.Name = "comboBox_signal_del";
            this.comboBox_signal_del.Size = new System.Drawing.Size(146, 21);
            this.comboBox_signal_del.TabIndex = 5;
            // 
            // comboBox_signal_bad
            // 
            this.comboBox_signal_bad.FormattingEnabled = true;
            this.comboBox_signal_bad.Items.AddRange(new object[] {
            "No feedback",
            "Beep",
            "Vibrate",
            "Beep and vibrate"});
            this.comboBox_signal_bad.Location = new System.Drawing.Point(6, 101);
            this.comboBox_signal_bad.Name = "comboBox_signal_bad";
            this.comboBox_signal_bad.Size = new System.Drawing.Size(146, 21);
            this.comboBox_signal_bad.TabIndex = 4;
            // 
            // comboBox_signal_good
            // 
            this.comboBox_signal_good.FormattingEnabled = true;
            this.comboBox_signal_good.Items.AddRange(new object[] {
            "No feedback",
            "Beep",
            "Vibrate",
            "Beep and vibrate"});
            this.comboBox_signal_good.Location = new System.Drawing.Point(6, 61);
            this.comboBox_signal_good.Name = "comboBox_signal_good";
            this.comboBox_signal_good.Size = new System.Drawing.Size(146, 21);
            this.comboBox_signal_good.TabIndex = 3;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(3, 125);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(149, 13);
            this.label23.TabIndex = 2;
            this.label23.Text = "Good read and deleted signal:";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(3, 85);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(83, 13);
            this.label22.TabIndex = 1;
            this.label22.Text = "Bad read signal:";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(3, 45);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(90, 13);
            this.label21.TabIndex = 0;
            this.label21.Text = "Good read signal:";
            #endregion

            #region Fennelia Master Setup: SERVICE
            this.tabPageService.BackColor = System.Drawing.Color.White;
            this.tabPageService.Controls.Add(this.button_resetConfig);
            this.tabPageService.Controls.Add(this.textBox10);
            this.tabPageService.Controls.Add(this.button_resetSmartConfig);
            this.tabPageService.Controls.Add(this.button_saveSettings);
            this.tabPageService.Controls.Add(this.button_ejectDrive);
            this.tabPageService.Location = new System.Drawing.Point(4, 22);
            this.tabPageService.Name = "tabPageService";
            this.tabPageService.Size = new System.Drawing.Size(747, 317);
            this.tabPageService.TabIndex = 7;
            this.tabPageService.Text = "SERVICE";
            this.tabPageService.UseVisualStyleBackColor = true;
            // 
            // button_resetConfig
            // 
            this.button_resetConfig.Image = global::Smart_Universal_Configurator.Properties.Resources._01_refresh;
            this.button_resetConfig.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_resetConfig.Location = new System.Drawing.Point(261, 179);
            this.button_resetConfig.Name = "button_resetConfig";
            this.button_resetConfig.Size = new System.Drawing.Size(151, 50);
            this.button_resetConfig.TabIndex = 22;
            this.button_resetConfig.Text = "Reset configuration";
            this.button_resetConfig.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button_resetConfig.UseVisualStyleBackColor = true;
            this.button_resetConfig.Click += new System.EventHandler(this.button_resetConfig_Click);
            // 
            // textBox10
            // 
            this.textBox10.BackColor = System.Drawing.Color.White;
            this.textBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox10.Location = new System.Drawing.Point(3, 3);
            this.textBox10.Multiline = true;
            this.textBox10.Name = "textBox10";
            this.textBox10.ReadOnly = true;
            this.textBox10.Size = new System.Drawing.Size(566, 39);
            this.textBox10.TabIndex = 21;
            this.textBox10.Text = "The [SERVICE] section provides some smart features for configuration.\r\n";
            // 
            // button_resetSmartConfig
            // 
            this.button_resetSmartConfig.Image = global::Smart_Universal_Configurator.Properties.Resources._01_refresh;
            this.button_resetSmartConfig.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_resetSmartConfig.Location = new System.Drawing.Point(261, 235);
            this.button_resetSmartConfig.Name = "button_resetSmartConfig";
            this.button_resetSmartConfig.Size = new System.Drawing.Size(151, 60);
            this.button_resetSmartConfig.TabIndex = 9;
            this.button_resetSmartConfig.Text = "Reset Smart Universal configuration";
            this.button_resetSmartConfig.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button_resetSmartConfig.UseVisualStyleBackColor = true;
            this.button_resetSmartConfig.Click += new System.EventHandler(this.button_resetSmartConfig_Click);
            // 
            // button_saveSettings
            // 
            this.button_saveSettings.Image = global::Smart_Universal_Configurator.Properties.Resources.saveToScanndy_small1;
            this.button_saveSettings.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_saveSettings.Location = new System.Drawing.Point(261, 67);
            this.button_saveSettings.Name = "button_saveSettings";
            this.button_saveSettings.Size = new System.Drawing.Size(151, 50);
            this.button_saveSettings.TabIndex = 7;
            this.button_saveSettings.Text = "Save to device";
            this.button_saveSettings.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button_saveSettings.UseVisualStyleBackColor = true;
            this.button_saveSettings.Click += new System.EventHandler(this.buttonSaveSettings_Click);
            // 
            // button_ejectDrive
            // 
            this.button_ejectDrive.Image = global::Smart_Universal_Configurator.Properties.Resources._1322132514_eject;
            this.button_ejectDrive.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_ejectDrive.Location = new System.Drawing.Point(261, 123);
            this.button_ejectDrive.Name = "button_ejectDrive";
            this.button_ejectDrive.Size = new System.Drawing.Size(151, 50);
            this.button_ejectDrive.TabIndex = 4;
            this.button_ejectDrive.Text = "Eject device";
            this.button_ejectDrive.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button_ejectDrive.UseVisualStyleBackColor = true;
            this.button_ejectDrive.Click += new System.EventHandler(this.buttonEjectDrive_Click);
            #endregion

            #region Fennelia Master Setup: Support
            this.tabPageSupport.Controls.Add(this.button_openOtherConfigFile);
            this.tabPageSupport.Controls.Add(this.button_openConfigFile);
            this.tabPageSupport.Controls.Add(this.button_openDrive);
            this.tabPageSupport.Controls.Add(this.button_TechnicalSupport);
            this.tabPageSupport.Controls.Add(this.button_InstallTeamViewer);
            this.tabPageSupport.Controls.Add(this.comboBox_LogLevel);
            this.tabPageSupport.Controls.Add(this.label_LogLevel);
            this.tabPageSupport.Location = new System.Drawing.Point(4, 22);
            this.tabPageSupport.Name = "tabPageSupport";
            this.tabPageSupport.Size = new System.Drawing.Size(747, 317);
            this.tabPageSupport.TabIndex = 11;
            this.tabPageSupport.Text = "Support";
            this.tabPageSupport.UseVisualStyleBackColor = true;
            // 
            // button_openOtherConfigFile
            // 
            this.button_openOtherConfigFile.Image = global::Smart_Universal_Configurator.Properties.Resources._1323094246_onebit_39;
            this.button_openOtherConfigFile.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_openOtherConfigFile.Location = new System.Drawing.Point(150, 92);
            this.button_openOtherConfigFile.Name = "button_openOtherConfigFile";
            this.button_openOtherConfigFile.Size = new System.Drawing.Size(151, 50);
            this.button_openOtherConfigFile.TabIndex = 33;
            this.button_openOtherConfigFile.Text = "Open config.ini file";
            this.button_openOtherConfigFile.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button_openOtherConfigFile.UseVisualStyleBackColor = true;
            this.button_openOtherConfigFile.Click += new System.EventHandler(this.button_openOtherConfigFile_Click);
            // 
            // button_openConfigFile
            // 
            this.button_openConfigFile.Image = global::Smart_Universal_Configurator.Properties.Resources._1323094246_onebit_39;
            this.button_openConfigFile.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_openConfigFile.Location = new System.Drawing.Point(150, 36);
            this.button_openConfigFile.Name = "button_openConfigFile";
            this.button_openConfigFile.Size = new System.Drawing.Size(151, 50);
            this.button_openConfigFile.TabIndex = 32;
            this.button_openConfigFile.Text = "Open smart.ini config file";
            this.button_openConfigFile.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button_openConfigFile.UseVisualStyleBackColor = true;
            this.button_openConfigFile.Click += new System.EventHandler(this.button_openConfigFile_Click);
            // 
            // button_openDrive
            // 
            this.button_openDrive.Image = global::Smart_Universal_Configurator.Properties.Resources._1322132295_folder_grey_open;
            this.button_openDrive.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_openDrive.Location = new System.Drawing.Point(150, 148);
            this.button_openDrive.Name = "button_openDrive";
            this.button_openDrive.Size = new System.Drawing.Size(151, 50);
            this.button_openDrive.TabIndex = 31;
            this.button_openDrive.Text = "Open device drive";
            this.button_openDrive.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button_openDrive.UseVisualStyleBackColor = true;
            this.button_openDrive.Click += new System.EventHandler(this.buttonOpenDrive_Click);
            // 
            // button_TechnicalSupport
            // 
            this.button_TechnicalSupport.Image = global::Smart_Universal_Configurator.Properties.Resources._1322132295_folder_grey_open;
            this.button_TechnicalSupport.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_TechnicalSupport.Location = new System.Drawing.Point(401, 36);
            this.button_TechnicalSupport.Name = "button_TechnicalSupport";
            this.button_TechnicalSupport.Size = new System.Drawing.Size(151, 50);
            this.button_TechnicalSupport.TabIndex = 30;
            this.button_TechnicalSupport.Text = "Technical support";
            this.button_TechnicalSupport.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button_TechnicalSupport.UseVisualStyleBackColor = true;
            this.button_TechnicalSupport.Click += new System.EventHandler(this.button_TechnicalSupport_Click);
            // 
            // button_InstallTeamViewer
            // 
            this.button_InstallTeamViewer.Image = global::Smart_Universal_Configurator.Properties.Resources._1322132295_folder_grey_open;
            this.button_InstallTeamViewer.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_InstallTeamViewer.Location = new System.Drawing.Point(401, 92);
            this.button_InstallTeamViewer.Name = "button_InstallTeamViewer";
            this.button_InstallTeamViewer.Size = new System.Drawing.Size(151, 50);
            this.button_InstallTeamViewer.TabIndex = 29;
            this.button_InstallTeamViewer.Text = "Download Team Viewer";
            this.button_InstallTeamViewer.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button_InstallTeamViewer.UseVisualStyleBackColor = true;
            this.button_InstallTeamViewer.Click += new System.EventHandler(this.button_InstallTeamViewer_Click);
            // 
            // comboBox_LogLevel
            // 
            this.comboBox_LogLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_LogLevel.FormattingEnabled = true;
            this.comboBox_LogLevel.Items.AddRange(new object[] {
            "Emergency",
            "Alert",
            "Critical",
            "Error",
            "Warning",
            "Notice",
            "Info",
            "Debug"});
            this.comboBox_LogLevel.Location = new System.Drawing.Point(101, 293);
            this.comboBox_LogLevel.Name = "comboBox_LogLevel";
            this.comboBox_LogLevel.Size = new System.Drawing.Size(82, 21);
            this.comboBox_LogLevel.TabIndex = 28;
            // 
            // label_LogLevel
            // 
            this.label_LogLevel.AutoSize = true;
            this.label_LogLevel.Location = new System.Drawing.Point(6, 296);
            this.label_LogLevel.Name = "label_LogLevel";
            this.label_LogLevel.Size = new System.Drawing.Size(83, 13);
            this.label_LogLevel.TabIndex = 27;
            this.label_LogLevel.Text = "Syslog log level:";
            #endregion

            #region Fennelia Master Setup: Jitsu
            this.tabPageJitsu.Controls.Add(this.textBox_Jitsu_Email_SendFrom);
            this.tabPageJitsu.Controls.Add(this.label_Jitsu_SendFrom);
            this.tabPageJitsu.Controls.Add(this.numericUpDown_Jitsu_CustomerID);
            this.tabPageJitsu.Controls.Add(this.label_Jitsu_CustomerID);
            this.tabPageJitsu.Controls.Add(this.checkBox_Jitsu_PowerOffAfterSend);
            this.tabPageJitsu.Controls.Add(this.textBox_Jitsu_Email_SendTo);
            this.tabPageJitsu.Controls.Add(this.label_Jitsu_SendTo);
            this.tabPageJitsu.Controls.Add(this.label15);
            this.tabPageJitsu.Controls.Add(this.numericUpDown_Jitsu_ServerAddress);
            this.tabPageJitsu.Controls.Add(this.label_Jitsu_ServerAddress);

            this.tabPageJitsu.Location = new System.Drawing.Point(4, 22);
            this.tabPageJitsu.Name = "tabPageJitsu";
            this.tabPageJitsu.Size = new System.Drawing.Size(747, 317);
            this.tabPageJitsu.TabIndex = 13;
            this.tabPageJitsu.Text = "Jitsu";
            this.tabPageJitsu.UseVisualStyleBackColor = true;
            // 
            // textBox_Jitsu_Email_SendTo
            // 
            this.textBox_Jitsu_Email_SendTo.Location = new System.Drawing.Point(98, 153);
            this.textBox_Jitsu_Email_SendTo.Name = "textBox_Jitsu_Email_SendTo";
            this.textBox_Jitsu_Email_SendTo.Size = new System.Drawing.Size(241, 20);
            this.textBox_Jitsu_Email_SendTo.TabIndex = 12;
            // 
            // label_Jitsu_SendTo
            // 
            this.label_Jitsu_SendTo.AutoSize = true;
            this.label_Jitsu_SendTo.Location = new System.Drawing.Point(3, 156);
            this.label_Jitsu_SendTo.Name = "label_Jitsu_SendTo";
            this.label_Jitsu_SendTo.Size = new System.Drawing.Size(47, 13);
            this.label_Jitsu_SendTo.TabIndex = 11;
            this.label_Jitsu_SendTo.Text = "Send to:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(3, 110);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(35, 13);
            this.label15.TabIndex = 10;
            this.label15.Text = "Email:";
            // 
            // numericUpDown_Jitsu_ServerAddress
            // 
            this.numericUpDown_Jitsu_ServerAddress.Location = new System.Drawing.Point(98, 8);
            this.numericUpDown_Jitsu_ServerAddress.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_Jitsu_ServerAddress.Name = "numericUpDown_Jitsu_ServerAddress";
            this.numericUpDown_Jitsu_ServerAddress.Size = new System.Drawing.Size(49, 20);
            this.numericUpDown_Jitsu_ServerAddress.TabIndex = 9;
            // 
            // label_Jitsu_ServerAddress
            // 
            this.label_Jitsu_ServerAddress.AutoSize = true;
            this.label_Jitsu_ServerAddress.Location = new System.Drawing.Point(3, 10);
            this.label_Jitsu_ServerAddress.Name = "label_Jitsu_ServerAddress";
            this.label_Jitsu_ServerAddress.Size = new System.Drawing.Size(72, 13);
            this.label_Jitsu_ServerAddress.TabIndex = 8;
            this.label_Jitsu_ServerAddress.Text = "Jitsu Address:";
            // 
            // checkBox_Jitsu_PowerOffAfterSend
            // 
            this.checkBox_Jitsu_PowerOffAfterSend.AutoSize = true;
            this.checkBox_Jitsu_PowerOffAfterSend.Location = new System.Drawing.Point(6, 34);
            this.checkBox_Jitsu_PowerOffAfterSend.Name = "checkBox_Jitsu_PowerOffAfterSend";
            this.checkBox_Jitsu_PowerOffAfterSend.Size = new System.Drawing.Size(121, 17);
            this.checkBox_Jitsu_PowerOffAfterSend.TabIndex = 13;
            this.checkBox_Jitsu_PowerOffAfterSend.Text = "Power off after send";
            this.checkBox_Jitsu_PowerOffAfterSend.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_Jitsu_CustomerID
            // 
            this.numericUpDown_Jitsu_CustomerID.Location = new System.Drawing.Point(98, 57);
            this.numericUpDown_Jitsu_CustomerID.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.numericUpDown_Jitsu_CustomerID.Name = "numericUpDown_Jitsu_CustomerID";
            this.numericUpDown_Jitsu_CustomerID.Size = new System.Drawing.Size(117, 20);
            this.numericUpDown_Jitsu_CustomerID.TabIndex = 15;
            // 
            // label_Jitsu_CustomerID
            // 
            this.label_Jitsu_CustomerID.AutoSize = true;
            this.label_Jitsu_CustomerID.Location = new System.Drawing.Point(3, 59);
            this.label_Jitsu_CustomerID.Name = "label_Jitsu_CustomerID";
            this.label_Jitsu_CustomerID.Size = new System.Drawing.Size(68, 13);
            this.label_Jitsu_CustomerID.TabIndex = 14;
            this.label_Jitsu_CustomerID.Text = "Customer ID:";
            // 
            // textBox_Jitsu_Email_SendFrom
            // 
            this.textBox_Jitsu_Email_SendFrom.Location = new System.Drawing.Point(98, 127);
            this.textBox_Jitsu_Email_SendFrom.Name = "textBox_Jitsu_Email_SendFrom";
            this.textBox_Jitsu_Email_SendFrom.Size = new System.Drawing.Size(241, 20);
            this.textBox_Jitsu_Email_SendFrom.TabIndex = 17;
            // 
            // label_Jitsu_SendFrom
            // 
            this.label_Jitsu_SendFrom.AutoSize = true;
            this.label_Jitsu_SendFrom.Location = new System.Drawing.Point(3, 130);
            this.label_Jitsu_SendFrom.Name = "label_Jitsu_SendFrom";
            this.label_Jitsu_SendFrom.Size = new System.Drawing.Size(58, 13);
            this.label_Jitsu_SendFrom.TabIndex = 16;
            this.label_Jitsu_SendFrom.Text = "Send from:";
            #endregion



            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(779, 522);
            this.Controls.Add(this.richTextBox_ConnectHint);
            this.Controls.Add(this.pictureBox_DeviceConnected);
            this.Controls.Add(this.pictureBox_smartScanndyConnect);
            this.Controls.Add(this.button_saveAndEject);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.labelConnectionStatus);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FormConfig";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_DeviceConnected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_smartScanndyConnect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPageGeneral.ResumeLayout(false);
            this.tabPageGeneral.PerformLayout();
            this.groupBox_pwd.ResumeLayout(false);
            this.groupBox_pwd.PerformLayout();
            this.groupBox_Display.ResumeLayout(false);
            this.groupBox_Display.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DispSaveDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DispOffDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DispContrast)).EndInit();
            this.groupBox_Sound.ResumeLayout(false);
            this.groupBox_Sound.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PowerOffDelay)).EndInit();
            this.tabPageReader.ResumeLayout(false);
            this.tabControlReader.ResumeLayout(false);
            this.tabPageLaser.ResumeLayout(false);
            this.tabPageLaser.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GlobalMaxCodeLen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GlobalMinCodeLen)).EndInit();
            this.tabControl_Barcodes.ResumeLayout(false);
            this.tabPageUPCA.ResumeLayout(false);
            this.tabPageUPCA.PerformLayout();
            this.tabPageUPCE.ResumeLayout(false);
            this.tabPageUPCE.PerformLayout();
            this.tabPageUPCE1.ResumeLayout(false);
            this.tabPageUPCE1.PerformLayout();
            this.tabPageEAN13.ResumeLayout(false);
            this.tabPageEAN13.PerformLayout();
            this.tabPageEAN8.ResumeLayout(false);
            this.tabPageEAN8.PerformLayout();
            this.tabPageCode39.ResumeLayout(false);
            this.tabPageCode39.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Code39_MaxLen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Code39_MinLen)).EndInit();
            this.tabPageI25.ResumeLayout(false);
            this.tabPageI25.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_I25_MaxLen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_I25_MinLen)).EndInit();
            this.tabPageCodabar.ResumeLayout(false);
            this.tabPageCodabar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Codabar_MaxLen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Codabar_MinLen)).EndInit();
            this.tabPageCode128.ResumeLayout(false);
            this.tabPageCode128.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Code128_MaxLen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Code128_MinLen)).EndInit();
            this.tabPageEAN128.ResumeLayout(false);
            this.tabPageEAN128.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EAN128_MaxLen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EAN128_MinLen)).EndInit();
            this.tabPageCode93.ResumeLayout(false);
            this.tabPageCode93.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Code93_MaxLen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Code93_MinLen)).EndInit();
            this.tabPageLaserOther.ResumeLayout(false);
            this.tabPageLaserOther.PerformLayout();
            this.tabPageImager.ResumeLayout(false);
            this.tabControlImager.ResumeLayout(false);
            this.tabPageImagerGeneral.ResumeLayout(false);
            this.tabPageImagerGeneral.PerformLayout();
            this.groupBox_Imager_Light.ResumeLayout(false);
            this.groupBox_Imager_Light.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_LightBrightness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_CamOffDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_Height)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_Width)).EndInit();
            this.tabPageImagerUPCEAN.ResumeLayout(false);
            this.tabPageImagerUPCEAN.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_upc_supp_ud2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_upc_supp_ud1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_upc_supp_redundancy)).EndInit();
            this.tabPageImagerCode128.ResumeLayout(false);
            this.tabPageImagerCode128.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_ISBT_concat_redundancy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_c128_len2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_c128_len1)).EndInit();
            this.tabPageImagerCode39.ResumeLayout(false);
            this.tabPageImagerCode39.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_c39_len2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_c39_len1)).EndInit();
            this.tabPageImagerITF.ResumeLayout(false);
            this.tabPageImagerITF.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_i25_len2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_i25_len1)).EndInit();
            this.tabPageImagerPostalCodes.ResumeLayout(false);
            this.tabPageImagerPostalCodes.PerformLayout();
            this.tabPageImagerGS1DataBar.ResumeLayout(false);
            this.tabPageImagerGS1DataBar.PerformLayout();
            this.tabPageImagerComposite.ResumeLayout(false);
            this.tabPageImagerComposite.PerformLayout();
            this.tabPageImager2D.ResumeLayout(false);
            this.tabPageImager2D.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_dm_dectimeout)).EndInit();
            this.tabPageImagerOther.ResumeLayout(false);
            this.tabPageImagerOther.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_M25_len2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_M25_len1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_MSI_len2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_MSI_len1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_D25_len2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_D25_len1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_C11_len2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_C11_len1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_C93_len2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_C93_len1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_codabar_len2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Imager_codabar_len1)).EndInit();
            this.tabPageRFID.ResumeLayout(false);
            this.tabPageRFID.PerformLayout();
            this.tabControlReaderRFID.ResumeLayout(false);
            this.tabPageLF.ResumeLayout(false);
            this.tabPageLF.PerformLayout();
            this.tabPageUHF.ResumeLayout(false);
            this.tabPageUHF.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_UHF_freq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_UHF_rwpower)).EndInit();
            this.tabPageRFIDSmartUniversal.ResumeLayout(false);
            this.tabPageRFIDSmartUniversal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_rfid_read_timeout)).EndInit();
            this.groupBox_rfid_userSpec.ResumeLayout(false);
            this.groupBox_rfid_userSpec.PerformLayout();
            this.tabPageKeys.ResumeLayout(false);
            this.tabPageKeys.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_DeviceButtons)).EndInit();
            this.tabPageOutputModes.ResumeLayout(false);
            this.tabPageOutputModes.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox_data_scomp.ResumeLayout(false);
            this.groupBox_data_scomp.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabPageConnectivity.ResumeLayout(false);
            this.tabControlConnectivity.ResumeLayout(false);
            this.tabPageBluetooth.ResumeLayout(false);
            this.tabPageBluetooth.PerformLayout();
            this.groupBox_bt_scomp.ResumeLayout(false);
            this.groupBox_bt_scomp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BT_SppChan)).EndInit();
            this.tabPageGPRS.ResumeLayout(false);
            this.tabPageGPRS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GPRS_port)).EndInit();
            this.tabPageWIFI.ResumeLayout(false);
            this.tabPageWIFI.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_WIFI_Port)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_WIFI_channel)).EndInit();
            this.tabPageUART.ResumeLayout(false);
            this.tabPageUART.PerformLayout();
            this.tabPageHID.ResumeLayout(false);
            this.tabPageHID.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HidLDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HidCDelay)).EndInit();
            this.tabPageCachedData.ResumeLayout(false);
            this.tabPageCachedData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCachedDataSendInterval)).EndInit();
            this.tabPageDataFormat.ResumeLayout(false);
            this.tabPageDataFormat.PerformLayout();
            this.groupBox_data_format_regex.ResumeLayout(false);
            this.groupBox_data_format_regex.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_data_format_regex_match)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPageStaticData.ResumeLayout(false);
            this.tabPageStaticData.PerformLayout();
            this.tabPageTimeFormat.ResumeLayout(false);
            this.tabPageTimeFormat.PerformLayout();
            this.tabPageSignal.ResumeLayout(false);
            this.tabPageSignal.PerformLayout();
            this.tabPageService.ResumeLayout(false);
            this.tabPageService.PerformLayout();
            this.tabPageSupport.ResumeLayout(false);
            this.tabPageSupport.PerformLayout();
            this.tabPageJitsu.ResumeLayout(false);
            this.tabPageJitsu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Jitsu_ServerAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Jitsu_CustomerID)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion INITIALIZE DESIGN
    }
}
