/*
 * Sets the position, size, text, tab order and event handlers of the form's device, display, sound
 * and barcode-reader controls.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace Smart_Universal_Configurator
{
    public partial class FormConfig : System.Windows.Forms.Form
    {

        /// <summary>
        /// Creates no controls and only sets their properties, so each control it touches must
        /// already exist when it is called.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.checkBox_allKeysScan.Location = new System.Drawing.Point(6, 270);
            this.checkBox_allKeysScan.Name = "checkBox_allKeysScan";
            this.checkBox_allKeysScan.Size = new System.Drawing.Size(88, 17);
            this.checkBox_allKeysScan.TabIndex = 21;
            this.checkBox_allKeysScan.Text = "all Keys scan";
            this.checkBox_allKeysScan.UseVisualStyleBackColor = true;
        //
        // label_PowerOffDelay_minutes
        //
            this.label_PowerOffDelay_minutes.AutoSize = true;
            this.label_PowerOffDelay_minutes.Location = new System.Drawing.Point(153, 46);
            this.label_PowerOffDelay_minutes.Name = "label_PowerOffDelay_minutes";
            this.label_PowerOffDelay_minutes.Size = new System.Drawing.Size(43, 13);
            this.label_PowerOffDelay_minutes.TabIndex = 20;
            this.label_PowerOffDelay_minutes.Text = "minutes";
            // 
            // comboBox_Lua
            // 
            this.comboBox_Lua.FormattingEnabled = true;
            this.comboBox_Lua.Location = new System.Drawing.Point(98, 235);
            this.comboBox_Lua.Name = "comboBox_Lua";
            this.comboBox_Lua.Size = new System.Drawing.Size(170, 21);
            this.comboBox_Lua.TabIndex = 19;
            this.comboBox_Lua.SelectedIndexChanged += new System.EventHandler(this.comboBoxLua_SelectedIndexChanged);
            
            // label_Lua
            // 
            this.label_Lua.AutoSize = true;
            this.label_Lua.Location = new System.Drawing.Point(3, 238);
            this.label_Lua.Name = "label_Lua";
            this.label_Lua.Size = new System.Drawing.Size(81, 13);
            this.label_Lua.TabIndex = 18;
            this.label_Lua.Text = "Run Lua-Script:";
            // 
            // checkBox_UpdateTimestamp
            // 
            this.checkBox_UpdateTimestamp.AutoSize = true;
            this.checkBox_UpdateTimestamp.Location = new System.Drawing.Point(6, 192);
            this.checkBox_UpdateTimestamp.Name = "checkBox_UpdateTimestamp";
            this.checkBox_UpdateTimestamp.Size = new System.Drawing.Size(121, 17);
            this.checkBox_UpdateTimestamp.TabIndex = 17;
            this.checkBox_UpdateTimestamp.Text = "get time from filetime";
            this.checkBox_UpdateTimestamp.UseVisualStyleBackColor = true;
            // 
            // comboBox_Timezone
            // 
            this.comboBox_Timezone.FormattingEnabled = true;
            this.comboBox_Timezone.Location = new System.Drawing.Point(98, 165);
            this.comboBox_Timezone.Name = "comboBox_Timezone";
            this.comboBox_Timezone.Size = new System.Drawing.Size(270, 21);
            this.comboBox_Timezone.TabIndex = 16;
            // 
            // label_Timezone
            // 
            this.label_Timezone.AutoSize = true;
            this.label_Timezone.Location = new System.Drawing.Point(3, 169);
            this.label_Timezone.Name = "label_Timezone";
            this.label_Timezone.Size = new System.Drawing.Size(56, 13);
            this.label_Timezone.TabIndex = 15;
            this.label_Timezone.Text = "Timezone:";
            // 
            // checkBox_KbdAllowStby
            // 
            this.checkBox_KbdAllowStby.AutoSize = true;
            this.checkBox_KbdAllowStby.Location = new System.Drawing.Point(6, 70);
            this.checkBox_KbdAllowStby.Name = "checkBox_KbdAllowStby";
            this.checkBox_KbdAllowStby.Size = new System.Drawing.Size(269, 17);
            this.checkBox_KbdAllowStby.TabIndex = 12;
            this.checkBox_KbdAllowStby.Text = "allow operator to enter standby mode via power key";
            this.checkBox_KbdAllowStby.UseVisualStyleBackColor = true;
            // 
            // groupBox_Display
            // 
            this.groupBox_Display.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_Display.Controls.Add(this.checkBox_DispOffInsteadOfContrast);
            this.groupBox_Display.Controls.Add(this.checkBox_DispSaveDelay);
            this.groupBox_Display.Controls.Add(this.checkBox_DispOffDelay);
            this.groupBox_Display.Controls.Add(this.label_DispOffDelay_seconds);
            this.groupBox_Display.Controls.Add(this.label_DispSaveDelay_seconds);
            this.groupBox_Display.Controls.Add(this.numericUpDown_DispSaveDelay);
            this.groupBox_Display.Controls.Add(this.numericUpDown_DispOffDelay);
            this.groupBox_Display.Controls.Add(this.numericUpDown_DispContrast);
            this.groupBox_Display.Controls.Add(this.label_DispContrast);
            this.groupBox_Display.Location = new System.Drawing.Point(474, 93);
            this.groupBox_Display.Name = "groupBox_Display";
            this.groupBox_Display.Size = new System.Drawing.Size(250, 125);
            this.groupBox_Display.TabIndex = 11;
            this.groupBox_Display.TabStop = false;
            this.groupBox_Display.Text = "Display";
            //
            // checkBox_DispOffInsteadOfContrast
            //
            this.checkBox_DispOffInsteadOfContrast.AutoSize = true;
            this.checkBox_DispOffInsteadOfContrast.Location = new System.Drawing.Point(6, 49);
            this.checkBox_DispOffInsteadOfContrast.Name = "checkBox_DispOffInsteadOfContrast";
            this.checkBox_DispOffInsteadOfContrast.Size = new System.Drawing.Size(218, 17);
            this.checkBox_DispOffInsteadOfContrast.TabIndex = 10;
            this.checkBox_DispOffInsteadOfContrast.Text = "display off instead of decreasing contrast";
            this.checkBox_DispOffInsteadOfContrast.UseVisualStyleBackColor = true;
            // 
            // checkBox_DispSaveDelay
            // 
            this.checkBox_DispSaveDelay.AutoSize = true;
            this.checkBox_DispSaveDelay.Location = new System.Drawing.Point(6, 98);
            this.checkBox_DispSaveDelay.Name = "checkBox_DispSaveDelay";
            this.checkBox_DispSaveDelay.Size = new System.Drawing.Size(112, 17);
            this.checkBox_DispSaveDelay.TabIndex = 9;
            this.checkBox_DispSaveDelay.Text = "screensave delay:";
            this.checkBox_DispSaveDelay.UseVisualStyleBackColor = true;
            // 
            // checkBox_DispOffDelay
            // 
            this.checkBox_DispOffDelay.AutoSize = true;
            this.checkBox_DispOffDelay.Location = new System.Drawing.Point(6, 72);
            this.checkBox_DispOffDelay.Name = "checkBox_DispOffDelay";
            this.checkBox_DispOffDelay.Size = new System.Drawing.Size(69, 17);
            this.checkBox_DispOffDelay.TabIndex = 8;
            this.checkBox_DispOffDelay.Text = "off delay:";
            this.checkBox_DispOffDelay.UseVisualStyleBackColor = true;
            // 
            // label_DispOffDelay_seconds
            // 
            this.label_DispOffDelay_seconds.AutoSize = true;
            this.label_DispOffDelay_seconds.Location = new System.Drawing.Point(200, 74);
            this.label_DispOffDelay_seconds.Name = "label_DispOffDelay_seconds";
            this.label_DispOffDelay_seconds.Size = new System.Drawing.Size(47, 13);
            this.label_DispOffDelay_seconds.TabIndex = 7;
            this.label_DispOffDelay_seconds.Text = "seconds";
            // 
            // label_DispSaveDelay_seconds
            // 
            this.label_DispSaveDelay_seconds.AutoSize = true;
            this.label_DispSaveDelay_seconds.Location = new System.Drawing.Point(200, 99);
            this.label_DispSaveDelay_seconds.Name = "label_DispSaveDelay_seconds";
            this.label_DispSaveDelay_seconds.Size = new System.Drawing.Size(47, 13);
            this.label_DispSaveDelay_seconds.TabIndex = 6;
            this.label_DispSaveDelay_seconds.Text = "seconds";
            // 
            // numericUpDown_DispSaveDelay
            // 
            this.numericUpDown_DispSaveDelay.Location = new System.Drawing.Point(124, 97);
            this.numericUpDown_DispSaveDelay.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.numericUpDown_DispSaveDelay.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.numericUpDown_DispSaveDelay.Name = "numericUpDown_DispSaveDelay";
            this.numericUpDown_DispSaveDelay.Size = new System.Drawing.Size(70, 20);
            this.numericUpDown_DispSaveDelay.TabIndex = 5;
            // 
            // numericUpDown_DispOffDelay
            // 
            this.numericUpDown_DispOffDelay.Location = new System.Drawing.Point(124, 71);
            this.numericUpDown_DispOffDelay.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.numericUpDown_DispOffDelay.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.numericUpDown_DispOffDelay.Name = "numericUpDown_DispOffDelay";
            this.numericUpDown_DispOffDelay.Size = new System.Drawing.Size(70, 20);
            this.numericUpDown_DispOffDelay.TabIndex = 4;
            // 
            // numericUpDown_DispContrast
            // 
            this.numericUpDown_DispContrast.Location = new System.Drawing.Point(124, 18);
            this.numericUpDown_DispContrast.Name = "numericUpDown_DispContrast";
            this.numericUpDown_DispContrast.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_DispContrast.TabIndex = 3;
            // 
            // label_DispContrast
            // 
            this.label_DispContrast.AutoSize = true;
            this.label_DispContrast.Location = new System.Drawing.Point(7, 20);
            this.label_DispContrast.Name = "label_DispContrast";
            this.label_DispContrast.Size = new System.Drawing.Size(48, 13);
            this.label_DispContrast.TabIndex = 0;
            this.label_DispContrast.Text = "contrast:";
            // 
            // groupBox_Sound
            // 
            this.groupBox_Sound.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_Sound.Controls.Add(this.checkBox_SoundVolume);
            this.groupBox_Sound.Controls.Add(this.checkBox_ShutdownSound);
            this.groupBox_Sound.Controls.Add(this.checkBox_StartupSound);
            this.groupBox_Sound.Controls.Add(this.checkBox_KeyClick);
            this.groupBox_Sound.Location = new System.Drawing.Point(474, 6);
            this.groupBox_Sound.Name = "groupBox_Sound";
            this.groupBox_Sound.Size = new System.Drawing.Size(250, 81);
            this.groupBox_Sound.TabIndex = 10;
            this.groupBox_Sound.TabStop = false;
            this.groupBox_Sound.Text = "Sound";
            // 
            // checkBox_SoundVolume
            // 
            this.checkBox_SoundVolume.AutoSize = true;
            this.checkBox_SoundVolume.Location = new System.Drawing.Point(6, 19);
            this.checkBox_SoundVolume.Name = "checkBox_SoundVolume";
            this.checkBox_SoundVolume.Size = new System.Drawing.Size(65, 17);
            this.checkBox_SoundVolume.TabIndex = 5;
            this.checkBox_SoundVolume.Text = "Enabled";
            this.checkBox_SoundVolume.UseVisualStyleBackColor = true;
            this.checkBox_SoundVolume.CheckedChanged += new System.EventHandler(this.checkBox_SoundVolume_CheckedChanged);
            // 
            // checkBox_ShutdownSound
            // 
            this.checkBox_ShutdownSound.AutoSize = true;
            this.checkBox_ShutdownSound.Location = new System.Drawing.Point(124, 61);
            this.checkBox_ShutdownSound.Name = "checkBox_ShutdownSound";
            this.checkBox_ShutdownSound.Size = new System.Drawing.Size(106, 17);
            this.checkBox_ShutdownSound.TabIndex = 2;
            this.checkBox_ShutdownSound.Text = "Shutdown sound";
            this.checkBox_ShutdownSound.UseVisualStyleBackColor = true;
            // 
            // checkBox_StartupSound
            // 
            this.checkBox_StartupSound.AutoSize = true;
            this.checkBox_StartupSound.Location = new System.Drawing.Point(21, 61);
            this.checkBox_StartupSound.Name = "checkBox_StartupSound";
            this.checkBox_StartupSound.Size = new System.Drawing.Size(92, 17);
            this.checkBox_StartupSound.TabIndex = 1;
            this.checkBox_StartupSound.Text = "Startup sound";
            this.checkBox_StartupSound.UseVisualStyleBackColor = true;
            // 
            // checkBox_KeyClick
            // 
            this.checkBox_KeyClick.AutoSize = true;
            this.checkBox_KeyClick.Location = new System.Drawing.Point(21, 40);
            this.checkBox_KeyClick.Name = "checkBox_KeyClick";
            this.checkBox_KeyClick.Size = new System.Drawing.Size(101, 17);
            this.checkBox_KeyClick.TabIndex = 0;
            this.checkBox_KeyClick.Text = "Key click sound";
            this.checkBox_KeyClick.UseVisualStyleBackColor = true;
            // 
            // comboBox_USBModeNext
            // 
            this.comboBox_USBModeNext.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_USBModeNext.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_USBModeNext.FormattingEnabled = true;
            this.comboBox_USBModeNext.Items.AddRange(new object[] {
            "Mass storage",
            "None",
            "HID",
            "Ethernet",
            "Serial"});
            this.comboBox_USBModeNext.Location = new System.Drawing.Point(98, 118);
            this.comboBox_USBModeNext.Name = "comboBox_USBModeNext";
            this.comboBox_USBModeNext.Size = new System.Drawing.Size(90, 21);
            this.comboBox_USBModeNext.TabIndex = 8;
            // 
            // numericUpDown_PowerOffDelay
            // 
            this.numericUpDown_PowerOffDelay.Location = new System.Drawing.Point(98, 44);
            this.numericUpDown_PowerOffDelay.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_PowerOffDelay.Name = "numericUpDown_PowerOffDelay";
            this.numericUpDown_PowerOffDelay.Size = new System.Drawing.Size(49, 20);
            this.numericUpDown_PowerOffDelay.TabIndex = 7;
            // 
            // label_USBModeNext
            // 
            this.label_USBModeNext.AutoSize = true;
            this.label_USBModeNext.Location = new System.Drawing.Point(3, 121);
            this.label_USBModeNext.Name = "label_USBModeNext";
            this.label_USBModeNext.Size = new System.Drawing.Size(86, 13);
            this.label_USBModeNext.TabIndex = 4;
            this.label_USBModeNext.Text = "Next USB mode:";
            // 
            // label_PowerOffDelay
            // 
            this.label_PowerOffDelay.AutoSize = true;
            this.label_PowerOffDelay.Location = new System.Drawing.Point(3, 46);
            this.label_PowerOffDelay.Name = "label_PowerOffDelay";
            this.label_PowerOffDelay.Size = new System.Drawing.Size(83, 13);
            this.label_PowerOffDelay.TabIndex = 3;
            this.label_PowerOffDelay.Text = "Power off delay:";
            // 
            // label_SerialX
            // 
            this.label_SerialX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_SerialX.Location = new System.Drawing.Point(3, 297);
            this.label_SerialX.Name = "label_SerialX";
            this.label_SerialX.Size = new System.Drawing.Size(171, 13);
            this.label_SerialX.TabIndex = 2;
            this.label_SerialX.Text = "Serial: 3358333933311915000300";
            this.label_SerialX.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // textBox_DeviceID
            // 
            this.textBox_DeviceID.Location = new System.Drawing.Point(98, 3);
            this.textBox_DeviceID.MaxLength = 20;
            this.textBox_DeviceID.Name = "textBox_DeviceID";
            this.textBox_DeviceID.Size = new System.Drawing.Size(49, 20);
            this.textBox_DeviceID.TabIndex = 1;
            // 
            // label_DeviceID
            // 
            this.label_DeviceID.AutoSize = true;
            this.label_DeviceID.Location = new System.Drawing.Point(3, 6);
            this.label_DeviceID.Name = "label_DeviceID";
            this.label_DeviceID.Size = new System.Drawing.Size(58, 13);
            this.label_DeviceID.TabIndex = 0;
            this.label_DeviceID.Text = "Device ID:";
            // 
            // tabPageReader
            // 
            this.tabPageReader.Controls.Add(this.tabControlReader);
            this.tabPageReader.Location = new System.Drawing.Point(4, 22);
            this.tabPageReader.Name = "tabPageReader";
            this.tabPageReader.Size = new System.Drawing.Size(747, 317);
            this.tabPageReader.TabIndex = 10;
            this.tabPageReader.Text = "Reader";
            this.tabPageReader.UseVisualStyleBackColor = true;
            // 
            // tabControlReader
            // 
            this.tabControlReader.Controls.Add(this.tabPageLaser);
            this.tabControlReader.Controls.Add(this.tabPageImager);
            this.tabControlReader.Controls.Add(this.tabPageRFID);
            this.tabControlReader.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.tabControlReader.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tabControl_DrawItem);
            this.tabControlReader.Location = new System.Drawing.Point(3, 3);
            this.tabControlReader.Name = "tabControlReader";
            this.tabControlReader.SelectedIndex = 0;
            this.tabControlReader.Size = new System.Drawing.Size(741, 311);
            this.tabControlReader.TabIndex = 5;
            // 
            // tabPageLaser
            // 
            this.tabPageLaser.Controls.Add(this.numericUpDown_GlobalMaxCodeLen);
            this.tabPageLaser.Controls.Add(this.label_GlobalMaxCodeLen);
            this.tabPageLaser.Controls.Add(this.numericUpDown_GlobalMinCodeLen);
            this.tabPageLaser.Controls.Add(this.label_GlobalMinCodeLen);
            this.tabPageLaser.Controls.Add(this.tabControl_Barcodes);
            this.tabPageLaser.Location = new System.Drawing.Point(4, 22);
            this.tabPageLaser.Name = "tabPageLaser";
            this.tabPageLaser.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageLaser.Size = new System.Drawing.Size(733, 285);
            this.tabPageLaser.TabIndex = 1;
            this.tabPageLaser.Text = "Laser";
            this.tabPageLaser.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_GlobalMaxCodeLen
            // 
            this.numericUpDown_GlobalMaxCodeLen.Location = new System.Drawing.Point(104, 32);
            this.numericUpDown_GlobalMaxCodeLen.Name = "numericUpDown_GlobalMaxCodeLen";
            this.numericUpDown_GlobalMaxCodeLen.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_GlobalMaxCodeLen.TabIndex = 9;
            // 
            // label_GlobalMaxCodeLen
            // 
            this.label_GlobalMaxCodeLen.AutoSize = true;
            this.label_GlobalMaxCodeLen.Location = new System.Drawing.Point(6, 34);
            this.label_GlobalMaxCodeLen.Name = "label_GlobalMaxCodeLen";
            this.label_GlobalMaxCodeLen.Size = new System.Drawing.Size(95, 13);
            this.label_GlobalMaxCodeLen.TabIndex = 8;
            this.label_GlobalMaxCodeLen.Text = "global max. length:";
            // 
            // numericUpDown_GlobalMinCodeLen
            // 
            this.numericUpDown_GlobalMinCodeLen.Location = new System.Drawing.Point(104, 6);
            this.numericUpDown_GlobalMinCodeLen.Name = "numericUpDown_GlobalMinCodeLen";
            this.numericUpDown_GlobalMinCodeLen.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_GlobalMinCodeLen.TabIndex = 7;
            // 
            // label_GlobalMinCodeLen
            // 
            this.label_GlobalMinCodeLen.AutoSize = true;
            this.label_GlobalMinCodeLen.Location = new System.Drawing.Point(6, 8);
            this.label_GlobalMinCodeLen.Name = "label_GlobalMinCodeLen";
            this.label_GlobalMinCodeLen.Size = new System.Drawing.Size(92, 13);
            this.label_GlobalMinCodeLen.TabIndex = 6;
            this.label_GlobalMinCodeLen.Text = "global min. length:";
            // 
            // tabControl_Barcodes
            // 
            this.tabControl_Barcodes.Controls.Add(this.tabPageUPCA);
            this.tabControl_Barcodes.Controls.Add(this.tabPageUPCE);
            this.tabControl_Barcodes.Controls.Add(this.tabPageUPCE1);
            this.tabControl_Barcodes.Controls.Add(this.tabPageEAN13);
            this.tabControl_Barcodes.Controls.Add(this.tabPageEAN8);
            this.tabControl_Barcodes.Controls.Add(this.tabPageCode39);
            this.tabControl_Barcodes.Controls.Add(this.tabPageI25);
            this.tabControl_Barcodes.Controls.Add(this.tabPageCodabar);
            this.tabControl_Barcodes.Controls.Add(this.tabPageCode128);
            this.tabControl_Barcodes.Controls.Add(this.tabPageEAN128);
            this.tabControl_Barcodes.Controls.Add(this.tabPageCode93);
            this.tabControl_Barcodes.Controls.Add(this.tabPageLaserOther);
            this.tabControl_Barcodes.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.tabControl_Barcodes.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tabControl_DrawItem);
            this.tabControl_Barcodes.Location = new System.Drawing.Point(6, 58);
            this.tabControl_Barcodes.Name = "tabControl_Barcodes";
            this.tabControl_Barcodes.SelectedIndex = 0;
            this.tabControl_Barcodes.Size = new System.Drawing.Size(721, 176);
            this.tabControl_Barcodes.TabIndex = 5;
            // 
            // tabPageUPCA
            // 
            this.tabPageUPCA.Controls.Add(this.comboBox_UPCA_TruncExp);
            this.tabPageUPCA.Controls.Add(this.label_UPCA_TruncExp);
            this.tabPageUPCA.Controls.Add(this.comboBox_UPCA_SupplDgt);
            this.tabPageUPCA.Controls.Add(this.label_UPCA_SupplDgt);
            this.tabPageUPCA.Controls.Add(this.checkBox_UPCA_ChkDgtT);
            this.tabPageUPCA.Controls.Add(this.checkBox_UPCA_ChkDgtV);
            this.tabPageUPCA.Controls.Add(this.checkBox_UPCA_READ);
            this.tabPageUPCA.Location = new System.Drawing.Point(4, 22);
            this.tabPageUPCA.Name = "tabPageUPCA";
            this.tabPageUPCA.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageUPCA.Size = new System.Drawing.Size(713, 150);
            this.tabPageUPCA.TabIndex = 0;
            this.tabPageUPCA.Text = "UPC-A";
            this.tabPageUPCA.UseVisualStyleBackColor = true;
            // 
            // comboBox_UPCA_TruncExp
            // 
            this.comboBox_UPCA_TruncExp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_UPCA_TruncExp.FormattingEnabled = true;
            this.comboBox_UPCA_TruncExp.Items.AddRange(new object[] {
            "None",
            "Truncate leading zeros",
            "Expand to EAN-13",
            "Truncate system character",
            "Add country code"});
            this.comboBox_UPCA_TruncExp.Location = new System.Drawing.Point(127, 105);
            this.comboBox_UPCA_TruncExp.Name = "comboBox_UPCA_TruncExp";
            this.comboBox_UPCA_TruncExp.Size = new System.Drawing.Size(151, 21);
            this.comboBox_UPCA_TruncExp.TabIndex = 6;
            // 
            // label_UPCA_TruncExp
            // 
            this.label_UPCA_TruncExp.AutoSize = true;
            this.label_UPCA_TruncExp.Location = new System.Drawing.Point(6, 108);
            this.label_UPCA_TruncExp.Name = "label_UPCA_TruncExp";
            this.label_UPCA_TruncExp.Size = new System.Drawing.Size(115, 13);
            this.label_UPCA_TruncExp.TabIndex = 5;
            this.label_UPCA_TruncExp.Text = "Truncation/Expansion:";
            // 
            // comboBox_UPCA_SupplDgt
            // 
            this.comboBox_UPCA_SupplDgt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_UPCA_SupplDgt.FormattingEnabled = true;
            this.comboBox_UPCA_SupplDgt.Items.AddRange(new object[] {
            "None",
            "2 digits",
            "5 digits",
            "2 or 5 digits"});
            this.comboBox_UPCA_SupplDgt.Location = new System.Drawing.Point(127, 78);
            this.comboBox_UPCA_SupplDgt.Name = "comboBox_UPCA_SupplDgt";
            this.comboBox_UPCA_SupplDgt.Size = new System.Drawing.Size(81, 21);
            this.comboBox_UPCA_SupplDgt.TabIndex = 4;
            // 
            // label_UPCA_SupplDgt
            // 
            this.label_UPCA_SupplDgt.AutoSize = true;
            this.label_UPCA_SupplDgt.Location = new System.Drawing.Point(6, 81);
            this.label_UPCA_SupplDgt.Name = "label_UPCA_SupplDgt";
            this.label_UPCA_SupplDgt.Size = new System.Drawing.Size(95, 13);
            this.label_UPCA_SupplDgt.TabIndex = 3;
            this.label_UPCA_SupplDgt.Text = "Supplement Digits:";
            //
            // checkBox_UPCA_ChkDgtT
            // 
            this.checkBox_UPCA_ChkDgtT.AutoSize = true;
            this.checkBox_UPCA_ChkDgtT.Location = new System.Drawing.Point(7, 55);
            this.checkBox_UPCA_ChkDgtT.Name = "checkBox_UPCA_ChkDgtT";
            this.checkBox_UPCA_ChkDgtT.Size = new System.Drawing.Size(138, 17);
            this.checkBox_UPCA_ChkDgtT.TabIndex = 2;
            this.checkBox_UPCA_ChkDgtT.Text = "check digit transmission";
            this.checkBox_UPCA_ChkDgtT.UseVisualStyleBackColor = true;
            // 
            // checkBox_UPCA_ChkDgtV
            // 
            this.checkBox_UPCA_ChkDgtV.AutoSize = true;
            this.checkBox_UPCA_ChkDgtV.Location = new System.Drawing.Point(7, 31);
            this.checkBox_UPCA_ChkDgtV.Name = "checkBox_UPCA_ChkDgtV";
            this.checkBox_UPCA_ChkDgtV.Size = new System.Drawing.Size(132, 17);
            this.checkBox_UPCA_ChkDgtV.TabIndex = 1;
            this.checkBox_UPCA_ChkDgtV.Text = "check digit verification";
            this.checkBox_UPCA_ChkDgtV.UseVisualStyleBackColor = true;
            // 
            // checkBox_UPCA_READ
            // 
            this.checkBox_UPCA_READ.AutoSize = true;
            this.checkBox_UPCA_READ.Location = new System.Drawing.Point(7, 7);
            this.checkBox_UPCA_READ.Name = "checkBox_UPCA_READ";
            this.checkBox_UPCA_READ.Size = new System.Drawing.Size(64, 17);
            this.checkBox_UPCA_READ.TabIndex = 0;
            this.checkBox_UPCA_READ.Text = "enabled";
            this.checkBox_UPCA_READ.UseVisualStyleBackColor = true;
            this.checkBox_UPCA_READ.CheckedChanged += new System.EventHandler(this.checkBox_UPCA_READ_CheckedChanged);
            // 
            // tabPageUPCE
            // 
            this.tabPageUPCE.Controls.Add(this.comboBox_UPCE_TruncExp);
            this.tabPageUPCE.Controls.Add(this.label_UPCE_TruncExp);
            this.tabPageUPCE.Controls.Add(this.comboBox_UPCE_SupplDgt);
            this.tabPageUPCE.Controls.Add(this.label_UPCE_SupplDgt);
            this.tabPageUPCE.Controls.Add(this.checkBox_UPCE_ChkDgtT);
            this.tabPageUPCE.Controls.Add(this.checkBox_UPCE_ChkDgtV);
            this.tabPageUPCE.Controls.Add(this.checkBox_UPCE_READ);
            this.tabPageUPCE.Location = new System.Drawing.Point(4, 22);
            this.tabPageUPCE.Name = "tabPageUPCE";
            this.tabPageUPCE.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageUPCE.Size = new System.Drawing.Size(713, 150);
            this.tabPageUPCE.TabIndex = 1;
            this.tabPageUPCE.Text = "UPC-E";
            this.tabPageUPCE.UseVisualStyleBackColor = true;
            // 
            // comboBox_UPCE_TruncExp
            // 
            this.comboBox_UPCE_TruncExp.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_UPCE_TruncExp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_UPCE_TruncExp.FormattingEnabled = true;
            this.comboBox_UPCE_TruncExp.Items.AddRange(new object[] {
            "None",
            "Truncate leading zeros",
            "Expand to EAN-13",
            "Expand to UPC-A",
            "Truncate system character",
            "Add country code"});
            this.comboBox_UPCE_TruncExp.Location = new System.Drawing.Point(127, 105);
            this.comboBox_UPCE_TruncExp.Name = "comboBox_UPCE_TruncExp";
            this.comboBox_UPCE_TruncExp.Size = new System.Drawing.Size(151, 21);
            this.comboBox_UPCE_TruncExp.TabIndex = 11;
            // 
            // label_UPCE_TruncExp
            // 
            this.label_UPCE_TruncExp.AutoSize = true;
            this.label_UPCE_TruncExp.Location = new System.Drawing.Point(6, 108);
            this.label_UPCE_TruncExp.Name = "label_UPCE_TruncExp";
            this.label_UPCE_TruncExp.Size = new System.Drawing.Size(115, 13);
            this.label_UPCE_TruncExp.TabIndex = 10;
            this.label_UPCE_TruncExp.Text = "Truncation/Expansion:";
            // 
            // comboBox_UPCE_SupplDgt
            // 
            this.comboBox_UPCE_SupplDgt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_UPCE_SupplDgt.FormattingEnabled = true;
            this.comboBox_UPCE_SupplDgt.Items.AddRange(new object[] {
            "None",
            "2 digits",
            "5 digits",
            "2 or 5 digits"});
            this.comboBox_UPCE_SupplDgt.Location = new System.Drawing.Point(127, 78);
            this.comboBox_UPCE_SupplDgt.Name = "comboBox_UPCE_SupplDgt";
            this.comboBox_UPCE_SupplDgt.Size = new System.Drawing.Size(81, 21);
            this.comboBox_UPCE_SupplDgt.TabIndex = 9;
            // 
            // label_UPCE_SupplDgt
            // 
            this.label_UPCE_SupplDgt.AutoSize = true;
            this.label_UPCE_SupplDgt.Location = new System.Drawing.Point(6, 81);
            this.label_UPCE_SupplDgt.Name = "label_UPCE_SupplDgt";
            this.label_UPCE_SupplDgt.Size = new System.Drawing.Size(95, 13);
            this.label_UPCE_SupplDgt.TabIndex = 8;
            this.label_UPCE_SupplDgt.Text = "Supplement Digits:";
            // 
            // checkBox_UPCE_ChkDgtT
            // 
            this.checkBox_UPCE_ChkDgtT.AutoSize = true;
            this.checkBox_UPCE_ChkDgtT.Location = new System.Drawing.Point(7, 55);
            this.checkBox_UPCE_ChkDgtT.Name = "checkBox_UPCE_ChkDgtT";
            this.checkBox_UPCE_ChkDgtT.Size = new System.Drawing.Size(138, 17);
            this.checkBox_UPCE_ChkDgtT.TabIndex = 7;
            this.checkBox_UPCE_ChkDgtT.Text = "check digit transmission";
            this.checkBox_UPCE_ChkDgtT.UseVisualStyleBackColor = true;
            // 
            // checkBox_UPCE_ChkDgtV
            // 
            this.checkBox_UPCE_ChkDgtV.AutoSize = true;
            this.checkBox_UPCE_ChkDgtV.Location = new System.Drawing.Point(7, 31);
            this.checkBox_UPCE_ChkDgtV.Name = "checkBox_UPCE_ChkDgtV";
            this.checkBox_UPCE_ChkDgtV.Size = new System.Drawing.Size(132, 17);
            this.checkBox_UPCE_ChkDgtV.TabIndex = 6;
            this.checkBox_UPCE_ChkDgtV.Text = "check digit verification";
            this.checkBox_UPCE_ChkDgtV.UseVisualStyleBackColor = true;
            // 
            // checkBox_UPCE_READ
            // 
            this.checkBox_UPCE_READ.AutoSize = true;
            this.checkBox_UPCE_READ.Location = new System.Drawing.Point(7, 7);
            this.checkBox_UPCE_READ.Name = "checkBox_UPCE_READ";
            this.checkBox_UPCE_READ.Size = new System.Drawing.Size(64, 17);
            this.checkBox_UPCE_READ.TabIndex = 5;
            this.checkBox_UPCE_READ.Text = "enabled";
            this.checkBox_UPCE_READ.UseVisualStyleBackColor = true;
            this.checkBox_UPCE_READ.CheckedChanged += new System.EventHandler(this.checkBox_UPCE_READ_CheckedChanged);
            // 
            // tabPageUPCE1
            // 
            this.tabPageUPCE1.Controls.Add(this.comboBox_UPCE1_TruncExp);
            this.tabPageUPCE1.Controls.Add(this.label_UPCE1_TruncExp);
            this.tabPageUPCE1.Controls.Add(this.comboBox_UPCE1_SupplDgt);
            this.tabPageUPCE1.Controls.Add(this.label_UPCE1_SupplDgt);
            this.tabPageUPCE1.Controls.Add(this.checkBox_UPCE1_ChkDgtT);
            this.tabPageUPCE1.Controls.Add(this.checkBox_UPCE1_ChkDgtV);
            this.tabPageUPCE1.Controls.Add(this.checkBox_UPCE1_READ);
            this.tabPageUPCE1.Location = new System.Drawing.Point(4, 22);
            this.tabPageUPCE1.Name = "tabPageUPCE1";
            this.tabPageUPCE1.Size = new System.Drawing.Size(713, 150);
            this.tabPageUPCE1.TabIndex = 2;
            this.tabPageUPCE1.Text = "UPC-E1";
            this.tabPageUPCE1.UseVisualStyleBackColor = true;
            // 
            // comboBox_UPCE1_TruncExp
            // 
            this.comboBox_UPCE1_TruncExp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_UPCE1_TruncExp.FormattingEnabled = true;
            this.comboBox_UPCE1_TruncExp.Items.AddRange(new object[] {
            "None",
            "Truncate leading zeros",
            "Expand to EAN-13",
            "Expand to UPC-A",
            "Truncate system character",
            "Add country code"});
            this.comboBox_UPCE1_TruncExp.Location = new System.Drawing.Point(127, 105);
            this.comboBox_UPCE1_TruncExp.Name = "comboBox_UPCE1_TruncExp";
            this.comboBox_UPCE1_TruncExp.Size = new System.Drawing.Size(151, 21);
            this.comboBox_UPCE1_TruncExp.TabIndex = 13;
            // 
            // label_UPCE1_TruncExp
            // 
            this.label_UPCE1_TruncExp.AutoSize = true;
            this.label_UPCE1_TruncExp.Location = new System.Drawing.Point(6, 108);
            this.label_UPCE1_TruncExp.Name = "label_UPCE1_TruncExp";
            this.label_UPCE1_TruncExp.Size = new System.Drawing.Size(115, 13);
            this.label_UPCE1_TruncExp.TabIndex = 12;
            this.label_UPCE1_TruncExp.Text = "Truncation/Expansion:";
            // 
            // comboBox_UPCE1_SupplDgt
            // 
            this.comboBox_UPCE1_SupplDgt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_UPCE1_SupplDgt.FormattingEnabled = true;
            this.comboBox_UPCE1_SupplDgt.Items.AddRange(new object[] {
            "None",
            "2 digits",
            "5 digits",
            "2 or 5 digits"});
            this.comboBox_UPCE1_SupplDgt.Location = new System.Drawing.Point(127, 78);
            this.comboBox_UPCE1_SupplDgt.Name = "comboBox_UPCE1_SupplDgt";
            this.comboBox_UPCE1_SupplDgt.Size = new System.Drawing.Size(81, 21);
            this.comboBox_UPCE1_SupplDgt.TabIndex = 9;
            // 
            // label_UPCE1_SupplDgt
            // 
            this.label_UPCE1_SupplDgt.AutoSize = true;
            this.label_UPCE1_SupplDgt.Location = new System.Drawing.Point(6, 81);
            this.label_UPCE1_SupplDgt.Name = "label_UPCE1_SupplDgt";
            this.label_UPCE1_SupplDgt.Size = new System.Drawing.Size(95, 13);
            this.label_UPCE1_SupplDgt.TabIndex = 8;
            this.label_UPCE1_SupplDgt.Text = "Supplement Digits:";
            // 
            // checkBox_UPCE1_ChkDgtT
            // 
            this.checkBox_UPCE1_ChkDgtT.AutoSize = true;
            this.checkBox_UPCE1_ChkDgtT.Location = new System.Drawing.Point(7, 55);
            this.checkBox_UPCE1_ChkDgtT.Name = "checkBox_UPCE1_ChkDgtT";
            this.checkBox_UPCE1_ChkDgtT.Size = new System.Drawing.Size(138, 17);
            this.checkBox_UPCE1_ChkDgtT.TabIndex = 7;
            this.checkBox_UPCE1_ChkDgtT.Text = "check digit transmission";
            this.checkBox_UPCE1_ChkDgtT.UseVisualStyleBackColor = true;
            // 
            // checkBox_UPCE1_ChkDgtV
            // 
            this.checkBox_UPCE1_ChkDgtV.AutoSize = true;
            this.checkBox_UPCE1_ChkDgtV.Location = new System.Drawing.Point(7, 31);
            this.checkBox_UPCE1_ChkDgtV.Name = "checkBox_UPCE1_ChkDgtV";
            this.checkBox_UPCE1_ChkDgtV.Size = new System.Drawing.Size(132, 17);
            this.checkBox_UPCE1_ChkDgtV.TabIndex = 6;
            this.checkBox_UPCE1_ChkDgtV.Text = "check digit verification";
            this.checkBox_UPCE1_ChkDgtV.UseVisualStyleBackColor = true;
            // 
            // checkBox_UPCE1_READ
            // 
            this.checkBox_UPCE1_READ.AutoSize = true;
            this.checkBox_UPCE1_READ.Location = new System.Drawing.Point(7, 7);
            this.checkBox_UPCE1_READ.Name = "checkBox_UPCE1_READ";
            this.checkBox_UPCE1_READ.Size = new System.Drawing.Size(64, 17);
            this.checkBox_UPCE1_READ.TabIndex = 5;
            this.checkBox_UPCE1_READ.Text = "enabled";
            this.checkBox_UPCE1_READ.UseVisualStyleBackColor = true;
            this.checkBox_UPCE1_READ.CheckedChanged += new System.EventHandler(this.checkBox_UPCE1_READ_CheckedChanged);
            // 
            // tabPageEAN13
            // 
            this.tabPageEAN13.Controls.Add(this.checkBox_EAN13_ISBN_ISSN);
            this.tabPageEAN13.Controls.Add(this.comboBox_EAN13_SupplDgt);
            this.tabPageEAN13.Controls.Add(this.label_EAN13_SupplDgt);
            this.tabPageEAN13.Controls.Add(this.checkBox_EAN13_ChkDgtT);
            this.tabPageEAN13.Controls.Add(this.checkBox_EAN13_ChkDgtV);
            this.tabPageEAN13.Controls.Add(this.checkBox_EAN13_READ);
            this.tabPageEAN13.Location = new System.Drawing.Point(4, 22);
            this.tabPageEAN13.Name = "tabPageEAN13";
            this.tabPageEAN13.Size = new System.Drawing.Size(713, 150);
            this.tabPageEAN13.TabIndex = 3;
            this.tabPageEAN13.Text = "EAN-13";
            this.tabPageEAN13.UseVisualStyleBackColor = true;
            // 
            // checkBox_EAN13_ISBN_ISSN
            // 
            this.checkBox_EAN13_ISBN_ISSN.AutoSize = true;
            this.checkBox_EAN13_ISBN_ISSN.Location = new System.Drawing.Point(7, 105);
            this.checkBox_EAN13_ISBN_ISSN.Name = "checkBox_EAN13_ISBN_ISSN";
            this.checkBox_EAN13_ISBN_ISSN.Size = new System.Drawing.Size(136, 17);
            this.checkBox_EAN13_ISBN_ISSN.TabIndex = 10;
            this.checkBox_EAN13_ISBN_ISSN.Text = "ISBN/ISSN conversion";
            this.checkBox_EAN13_ISBN_ISSN.UseVisualStyleBackColor = true;
            // 
            // comboBox_EAN13_SupplDgt
            // 
            this.comboBox_EAN13_SupplDgt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_EAN13_SupplDgt.FormattingEnabled = true;
            this.comboBox_EAN13_SupplDgt.Items.AddRange(new object[] {
            "None",
            "2 digits",
            "5 digits",
            "2 or 5 digits"});
            this.comboBox_EAN13_SupplDgt.Location = new System.Drawing.Point(127, 78);
            this.comboBox_EAN13_SupplDgt.Name = "comboBox_EAN13_SupplDgt";
            this.comboBox_EAN13_SupplDgt.Size = new System.Drawing.Size(81, 21);
            this.comboBox_EAN13_SupplDgt.TabIndex = 9;
            // 
            // label_EAN13_SupplDgt
            // 
            this.label_EAN13_SupplDgt.AutoSize = true;
            this.label_EAN13_SupplDgt.Location = new System.Drawing.Point(6, 81);
            this.label_EAN13_SupplDgt.Name = "label_EAN13_SupplDgt";
            this.label_EAN13_SupplDgt.Size = new System.Drawing.Size(95, 13);
            this.label_EAN13_SupplDgt.TabIndex = 8;
            this.label_EAN13_SupplDgt.Text = "Supplement Digits:";
            // 
            // checkBox_EAN13_ChkDgtT
            // 
            this.checkBox_EAN13_ChkDgtT.AutoSize = true;
            this.checkBox_EAN13_ChkDgtT.Location = new System.Drawing.Point(7, 55);
            this.checkBox_EAN13_ChkDgtT.Name = "checkBox_EAN13_ChkDgtT";
            this.checkBox_EAN13_ChkDgtT.Size = new System.Drawing.Size(138, 17);
            this.checkBox_EAN13_ChkDgtT.TabIndex = 7;
            this.checkBox_EAN13_ChkDgtT.Text = "check digit transmission";
            this.checkBox_EAN13_ChkDgtT.UseVisualStyleBackColor = true;
            // 
            // checkBox_EAN13_ChkDgtV
            // 
            this.checkBox_EAN13_ChkDgtV.AutoSize = true;
            this.checkBox_EAN13_ChkDgtV.Location = new System.Drawing.Point(7, 31);
            this.checkBox_EAN13_ChkDgtV.Name = "checkBox_EAN13_ChkDgtV";
            this.checkBox_EAN13_ChkDgtV.Size = new System.Drawing.Size(132, 17);
            this.checkBox_EAN13_ChkDgtV.TabIndex = 6;
            this.checkBox_EAN13_ChkDgtV.Text = "check digit verification";
            this.checkBox_EAN13_ChkDgtV.UseVisualStyleBackColor = true;
            // 
            // checkBox_EAN13_READ
            // 
            this.checkBox_EAN13_READ.AutoSize = true;
            this.checkBox_EAN13_READ.Location = new System.Drawing.Point(7, 7);
            this.checkBox_EAN13_READ.Name = "checkBox_EAN13_READ";
            this.checkBox_EAN13_READ.Size = new System.Drawing.Size(64, 17);
            this.checkBox_EAN13_READ.TabIndex = 5;
            this.checkBox_EAN13_READ.Text = "enabled";
            this.checkBox_EAN13_READ.UseVisualStyleBackColor = true;
            this.checkBox_EAN13_READ.CheckedChanged += new System.EventHandler(this.checkBox_EAN13_READ_CheckedChanged);
            // 
            // tabPageEAN8
            // 
            this.tabPageEAN8.Controls.Add(this.comboBox_EAN8_TruncExp);
            this.tabPageEAN8.Controls.Add(this.label_EAN8_TruncExp);
            this.tabPageEAN8.Controls.Add(this.comboBox_EAN8_SupplDgt);
            this.tabPageEAN8.Controls.Add(this.label_EAN8_SupplDgt);
            this.tabPageEAN8.Controls.Add(this.checkBox_EAN8_ChkDgtT);
            this.tabPageEAN8.Controls.Add(this.checkBox_EAN8_ChkDgtV);
            this.tabPageEAN8.Controls.Add(this.checkBox_EAN8_READ);
            this.tabPageEAN8.Location = new System.Drawing.Point(4, 22);
            this.tabPageEAN8.Name = "tabPageEAN8";
            this.tabPageEAN8.Size = new System.Drawing.Size(713, 150);
            this.tabPageEAN8.TabIndex = 4;
            this.tabPageEAN8.Text = "EAN-8";
            this.tabPageEAN8.UseVisualStyleBackColor = true;
            // 
            // comboBox_EAN8_TruncExp
            // 
            this.comboBox_EAN8_TruncExp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_EAN8_TruncExp.FormattingEnabled = true;
            this.comboBox_EAN8_TruncExp.Items.AddRange(new object[] {
            "None",
            "Truncate leading zeros",
            "Expand to EAN-13"});
            this.comboBox_EAN8_TruncExp.Location = new System.Drawing.Point(127, 105);
            this.comboBox_EAN8_TruncExp.Name = "comboBox_EAN8_TruncExp";
            this.comboBox_EAN8_TruncExp.Size = new System.Drawing.Size(151, 21);
            this.comboBox_EAN8_TruncExp.TabIndex = 16;
            // 
            // label_EAN8_TruncExp
            // 
            this.label_EAN8_TruncExp.AutoSize = true;
            this.label_EAN8_TruncExp.Location = new System.Drawing.Point(6, 108);
            this.label_EAN8_TruncExp.Name = "label_EAN8_TruncExp";
            this.label_EAN8_TruncExp.Size = new System.Drawing.Size(115, 13);
            this.label_EAN8_TruncExp.TabIndex = 15;
            this.label_EAN8_TruncExp.Text = "Truncation/Expansion:";
            // 
            // comboBox_EAN8_SupplDgt
            // 
            this.comboBox_EAN8_SupplDgt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_EAN8_SupplDgt.FormattingEnabled = true;
            this.comboBox_EAN8_SupplDgt.Items.AddRange(new object[] {
            "None",
            "2 digits",
            "5 digits",
            "2 or 5 digits"});
            this.comboBox_EAN8_SupplDgt.Location = new System.Drawing.Point(127, 78);
            this.comboBox_EAN8_SupplDgt.Name = "comboBox_EAN8_SupplDgt";
            this.comboBox_EAN8_SupplDgt.Size = new System.Drawing.Size(81, 21);
            this.comboBox_EAN8_SupplDgt.TabIndex = 14;
            // 
            // label_EAN8_SupplDgt
            // 
            this.label_EAN8_SupplDgt.AutoSize = true;
            this.label_EAN8_SupplDgt.Location = new System.Drawing.Point(6, 81);
            this.label_EAN8_SupplDgt.Name = "label_EAN8_SupplDgt";
            this.label_EAN8_SupplDgt.Size = new System.Drawing.Size(95, 13);
            this.label_EAN8_SupplDgt.TabIndex = 13;
            this.label_EAN8_SupplDgt.Text = "Supplement Digits:";
            // 
            // checkBox_EAN8_ChkDgtT
            // 
            this.checkBox_EAN8_ChkDgtT.AutoSize = true;
            this.checkBox_EAN8_ChkDgtT.Location = new System.Drawing.Point(7, 55);
            this.checkBox_EAN8_ChkDgtT.Name = "checkBox_EAN8_ChkDgtT";
            this.checkBox_EAN8_ChkDgtT.Size = new System.Drawing.Size(138, 17);
            this.checkBox_EAN8_ChkDgtT.TabIndex = 12;
            this.checkBox_EAN8_ChkDgtT.Text = "check digit transmission";
            this.checkBox_EAN8_ChkDgtT.UseVisualStyleBackColor = true;
            // 
            // checkBox_EAN8_ChkDgtV
            // 
            this.checkBox_EAN8_ChkDgtV.AutoSize = true;
            this.checkBox_EAN8_ChkDgtV.Location = new System.Drawing.Point(7, 31);
            this.checkBox_EAN8_ChkDgtV.Name = "checkBox_EAN8_ChkDgtV";
            this.checkBox_EAN8_ChkDgtV.Size = new System.Drawing.Size(132, 17);
            this.checkBox_EAN8_ChkDgtV.TabIndex = 11;
            this.checkBox_EAN8_ChkDgtV.Text = "check digit verification";
            this.checkBox_EAN8_ChkDgtV.UseVisualStyleBackColor = true;
            // 
            // checkBox_EAN8_READ
            // 
            this.checkBox_EAN8_READ.AutoSize = true;
            this.checkBox_EAN8_READ.Location = new System.Drawing.Point(7, 7);
            this.checkBox_EAN8_READ.Name = "checkBox_EAN8_READ";
            this.checkBox_EAN8_READ.Size = new System.Drawing.Size(64, 17);
            this.checkBox_EAN8_READ.TabIndex = 10;
            this.checkBox_EAN8_READ.Text = "enabled";
            this.checkBox_EAN8_READ.UseVisualStyleBackColor = true;
            this.checkBox_EAN8_READ.CheckedChanged += new System.EventHandler(this.checkBox_EAN8_READ_CheckedChanged);
            // 
            // tabPageCode39
            // 
            this.tabPageCode39.Controls.Add(this.checkBox_Code39_StartStop);
            this.tabPageCode39.Controls.Add(this.checkBox_Code39_FullASCII);
            this.tabPageCode39.Controls.Add(this.numericUpDown_Code39_MaxLen);
            this.tabPageCode39.Controls.Add(this.label_Code39_MaxLen);
            this.tabPageCode39.Controls.Add(this.numericUpDown_Code39_MinLen);
            this.tabPageCode39.Controls.Add(this.label_Code39_MinLen);
            this.tabPageCode39.Controls.Add(this.checkBox_Code39_ChkDgtT);
            this.tabPageCode39.Controls.Add(this.checkBox_Code39_ChkDgtV);
            this.tabPageCode39.Controls.Add(this.checkBox_Code39_READ);
            this.tabPageCode39.Location = new System.Drawing.Point(4, 22);
            this.tabPageCode39.Name = "tabPageCode39";
            this.tabPageCode39.Size = new System.Drawing.Size(713, 150);
            this.tabPageCode39.TabIndex = 5;
            this.tabPageCode39.Text = "Code 39";
            this.tabPageCode39.UseVisualStyleBackColor = true;
            // 
            // checkBox_Code39_StartStop
            // 
            this.checkBox_Code39_StartStop.AutoSize = true;
            this.checkBox_Code39_StartStop.Location = new System.Drawing.Point(7, 128);
            this.checkBox_Code39_StartStop.Name = "checkBox_Code39_StartStop";
            this.checkBox_Code39_StartStop.Size = new System.Drawing.Size(132, 17);
            this.checkBox_Code39_StartStop.TabIndex = 21;
            this.checkBox_Code39_StartStop.Text = "Start/End transmission";
            this.checkBox_Code39_StartStop.UseVisualStyleBackColor = true;
            // 
            // checkBox_Code39_FullASCII
            // 
            this.checkBox_Code39_FullASCII.AutoSize = true;
            this.checkBox_Code39_FullASCII.Location = new System.Drawing.Point(7, 105);
            this.checkBox_Code39_FullASCII.Name = "checkBox_Code39_FullASCII";
            this.checkBox_Code39_FullASCII.Size = new System.Drawing.Size(69, 17);
            this.checkBox_Code39_FullASCII.TabIndex = 20;
            this.checkBox_Code39_FullASCII.Text = "full ASCII";
            this.checkBox_Code39_FullASCII.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_Code39_MaxLen
            // 
            this.numericUpDown_Code39_MaxLen.Location = new System.Drawing.Point(320, 32);
            this.numericUpDown_Code39_MaxLen.Name = "numericUpDown_Code39_MaxLen";
            this.numericUpDown_Code39_MaxLen.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_Code39_MaxLen.TabIndex = 19;
            // 
            // label_Code39_MaxLen
            // 
            this.label_Code39_MaxLen.AutoSize = true;
            this.label_Code39_MaxLen.Location = new System.Drawing.Point(250, 34);
            this.label_Code39_MaxLen.Name = "label_Code39_MaxLen";
            this.label_Code39_MaxLen.Size = new System.Drawing.Size(64, 13);
            this.label_Code39_MaxLen.TabIndex = 18;
            this.label_Code39_MaxLen.Text = "max. length:";
            // 
            // numericUpDown_Code39_MinLen
            // 
            this.numericUpDown_Code39_MinLen.Location = new System.Drawing.Point(320, 6);
            this.numericUpDown_Code39_MinLen.Name = "numericUpDown_Code39_MinLen";
            this.numericUpDown_Code39_MinLen.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_Code39_MinLen.TabIndex = 17;
            // 
            // label_Code39_MinLen
            // 
            this.label_Code39_MinLen.AutoSize = true;
            this.label_Code39_MinLen.Location = new System.Drawing.Point(250, 8);
            this.label_Code39_MinLen.Name = "label_Code39_MinLen";
            this.label_Code39_MinLen.Size = new System.Drawing.Size(61, 13);
            this.label_Code39_MinLen.TabIndex = 16;
            this.label_Code39_MinLen.Text = "min. length:";
            // 
            // checkBox_Code39_ChkDgtT
            // 
            this.checkBox_Code39_ChkDgtT.AutoSize = true;
            this.checkBox_Code39_ChkDgtT.Location = new System.Drawing.Point(7, 55);
            this.checkBox_Code39_ChkDgtT.Name = "checkBox_Code39_ChkDgtT";
            this.checkBox_Code39_ChkDgtT.Size = new System.Drawing.Size(138, 17);
            this.checkBox_Code39_ChkDgtT.TabIndex = 15;
            this.checkBox_Code39_ChkDgtT.Text = "check digit transmission";
            this.checkBox_Code39_ChkDgtT.UseVisualStyleBackColor = true;
            // 
            // checkBox_Code39_ChkDgtV
            // 
            this.checkBox_Code39_ChkDgtV.AutoSize = true;
            this.checkBox_Code39_ChkDgtV.Location = new System.Drawing.Point(7, 31);
            this.checkBox_Code39_ChkDgtV.Name = "checkBox_Code39_ChkDgtV";
            this.checkBox_Code39_ChkDgtV.Size = new System.Drawing.Size(132, 17);
            this.checkBox_Code39_ChkDgtV.TabIndex = 14;
            this.checkBox_Code39_ChkDgtV.Text = "check digit verification";
            this.checkBox_Code39_ChkDgtV.UseVisualStyleBackColor = true;
            // 
            // checkBox_Code39_READ
            // 
            this.checkBox_Code39_READ.AutoSize = true;
            this.checkBox_Code39_READ.Location = new System.Drawing.Point(7, 7);
            this.checkBox_Code39_READ.Name = "checkBox_Code39_READ";
            this.checkBox_Code39_READ.Size = new System.Drawing.Size(64, 17);
            this.checkBox_Code39_READ.TabIndex = 13;
            this.checkBox_Code39_READ.Text = "enabled";
            this.checkBox_Code39_READ.UseVisualStyleBackColor = true;
            this.checkBox_Code39_READ.CheckedChanged += new System.EventHandler(this.checkBox_Code39_READ_CheckedChanged);
            // 
            // tabPageI25
            // 
            this.tabPageI25.Controls.Add(this.comboBox_I25_ChkDgtV);
            this.tabPageI25.Controls.Add(this.label_I25_ChkDgtV);
            this.tabPageI25.Controls.Add(this.numericUpDown_I25_MaxLen);
            this.tabPageI25.Controls.Add(this.label_I25_MaxLen);
            this.tabPageI25.Controls.Add(this.numericUpDown_I25_MinLen);
            this.tabPageI25.Controls.Add(this.label_I25_MinLen);
            this.tabPageI25.Controls.Add(this.checkBox_I25_ChkDgtT);
            this.tabPageI25.Controls.Add(this.checkBox_I25_READ);
            this.tabPageI25.Location = new System.Drawing.Point(4, 22);
            this.tabPageI25.Name = "tabPageI25";
            this.tabPageI25.Size = new System.Drawing.Size(713, 150);
            this.tabPageI25.TabIndex = 6;
            this.tabPageI25.Text = "Interleaved 2 of 5";
            this.tabPageI25.UseVisualStyleBackColor = true;
            // 
            // comboBox_I25_ChkDgtV
            // 
            this.comboBox_I25_ChkDgtV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_I25_ChkDgtV.FormattingEnabled = true;
            this.comboBox_I25_ChkDgtV.Items.AddRange(new object[] {
            "Disable",
            "USS",
            "OPCC"});
            this.comboBox_I25_ChkDgtV.Location = new System.Drawing.Point(126, 29);
            this.comboBox_I25_ChkDgtV.Name = "comboBox_I25_ChkDgtV";
            this.comboBox_I25_ChkDgtV.Size = new System.Drawing.Size(59, 21);
            this.comboBox_I25_ChkDgtV.TabIndex = 25;
            // 
            // label_I25_ChkDgtV
            // 
            this.label_I25_ChkDgtV.AutoSize = true;
            this.label_I25_ChkDgtV.Location = new System.Drawing.Point(4, 32);
            this.label_I25_ChkDgtV.Name = "label_I25_ChkDgtV";
            this.label_I25_ChkDgtV.Size = new System.Drawing.Size(116, 13);
            this.label_I25_ChkDgtV.TabIndex = 24;
            this.label_I25_ChkDgtV.Text = "check digit verification:";
            // 
            // numericUpDown_I25_MaxLen
            // 
            this.numericUpDown_I25_MaxLen.Location = new System.Drawing.Point(320, 32);
            this.numericUpDown_I25_MaxLen.Name = "numericUpDown_I25_MaxLen";
            this.numericUpDown_I25_MaxLen.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_I25_MaxLen.TabIndex = 23;
            // 
            // label_I25_MaxLen
            // 
            this.label_I25_MaxLen.AutoSize = true;
            this.label_I25_MaxLen.Location = new System.Drawing.Point(250, 34);
            this.label_I25_MaxLen.Name = "label_I25_MaxLen";
            this.label_I25_MaxLen.Size = new System.Drawing.Size(64, 13);
            this.label_I25_MaxLen.TabIndex = 22;
            this.label_I25_MaxLen.Text = "max. length:";
            // 
            // numericUpDown_I25_MinLen
            // 
            this.numericUpDown_I25_MinLen.Location = new System.Drawing.Point(320, 6);
            this.numericUpDown_I25_MinLen.Name = "numericUpDown_I25_MinLen";
            this.numericUpDown_I25_MinLen.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_I25_MinLen.TabIndex = 21;
            // 
            // label_I25_MinLen
            // 
            this.label_I25_MinLen.AutoSize = true;
            this.label_I25_MinLen.Location = new System.Drawing.Point(250, 8);
            this.label_I25_MinLen.Name = "label_I25_MinLen";
            this.label_I25_MinLen.Size = new System.Drawing.Size(61, 13);
            this.label_I25_MinLen.TabIndex = 20;
            this.label_I25_MinLen.Text = "min. length:";
            // 
            // checkBox_I25_ChkDgtT
            // 
            this.checkBox_I25_ChkDgtT.AutoSize = true;
            this.checkBox_I25_ChkDgtT.Location = new System.Drawing.Point(7, 55);
            this.checkBox_I25_ChkDgtT.Name = "checkBox_I25_ChkDgtT";
            this.checkBox_I25_ChkDgtT.Size = new System.Drawing.Size(138, 17);
            this.checkBox_I25_ChkDgtT.TabIndex = 15;
            this.checkBox_I25_ChkDgtT.Text = "check digit transmission";
            this.checkBox_I25_ChkDgtT.UseVisualStyleBackColor = true;
            // 
            // checkBox_I25_READ
            // 
            this.checkBox_I25_READ.AutoSize = true;
            this.checkBox_I25_READ.Location = new System.Drawing.Point(7, 7);
            this.checkBox_I25_READ.Name = "checkBox_I25_READ";
            this.checkBox_I25_READ.Size = new System.Drawing.Size(64, 17);
            this.checkBox_I25_READ.TabIndex = 13;
            this.checkBox_I25_READ.Text = "enabled";
            this.checkBox_I25_READ.UseVisualStyleBackColor = true;
            this.checkBox_I25_READ.CheckedChanged += new System.EventHandler(this.checkBox_I25_READ_CheckedChanged);
            // 
            // tabPageCodabar
            // 
            this.tabPageCodabar.Controls.Add(this.checkBox_Codabar_SETrans);
            this.tabPageCodabar.Controls.Add(this.comboBox_Codabar_SEType);
            this.tabPageCodabar.Controls.Add(this.label_Codabar_SEType);
            this.tabPageCodabar.Controls.Add(this.numericUpDown_Codabar_MaxLen);
            this.tabPageCodabar.Controls.Add(this.label_Codabar_MaxLen);
            this.tabPageCodabar.Controls.Add(this.numericUpDown_Codabar_MinLen);
            this.tabPageCodabar.Controls.Add(this.label_Codabar_MinLen);
            this.tabPageCodabar.Controls.Add(this.checkBox_Codabar_ChkDgtT);
            this.tabPageCodabar.Controls.Add(this.checkBox_Codabar_ChkDgtV);
            this.tabPageCodabar.Controls.Add(this.checkBox_Codabar_READ);
            this.tabPageCodabar.Location = new System.Drawing.Point(4, 22);
            this.tabPageCodabar.Name = "tabPageCodabar";
            this.tabPageCodabar.Size = new System.Drawing.Size(713, 150);
            this.tabPageCodabar.TabIndex = 7;
            this.tabPageCodabar.Text = "Codabar";
            this.tabPageCodabar.UseVisualStyleBackColor = true;
            // 
            // checkBox_Codabar_SETrans
            // 
            this.checkBox_Codabar_SETrans.AutoSize = true;
            this.checkBox_Codabar_SETrans.Location = new System.Drawing.Point(7, 79);
            this.checkBox_Codabar_SETrans.Name = "checkBox_Codabar_SETrans";
            this.checkBox_Codabar_SETrans.Size = new System.Drawing.Size(129, 17);
            this.checkBox_Codabar_SETrans.TabIndex = 30;
            this.checkBox_Codabar_SETrans.Text = "start/end transmission";
            this.checkBox_Codabar_SETrans.UseVisualStyleBackColor = true;
            // 
            // comboBox_Codabar_SEType
            // 
            this.comboBox_Codabar_SEType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Codabar_SEType.FormattingEnabled = true;
            this.comboBox_Codabar_SEType.Items.AddRange(new object[] {
            "ABCD/ABCD",
            "abcd/abcd",
            "ABCD/TN*E",
            "abcd/tn*e"});
            this.comboBox_Codabar_SEType.Location = new System.Drawing.Point(86, 102);
            this.comboBox_Codabar_SEType.Name = "comboBox_Codabar_SEType";
            this.comboBox_Codabar_SEType.Size = new System.Drawing.Size(89, 21);
            this.comboBox_Codabar_SEType.TabIndex = 29;
            // 
            // label_Codabar_SEType
            // 
            this.label_Codabar_SEType.AutoSize = true;
            this.label_Codabar_SEType.Location = new System.Drawing.Point(4, 105);
            this.label_Codabar_SEType.Name = "label_Codabar_SEType";
            this.label_Codabar_SEType.Size = new System.Drawing.Size(76, 13);
            this.label_Codabar_SEType.TabIndex = 28;
            this.label_Codabar_SEType.Text = "start/end type:";
            // 
            // numericUpDown_Codabar_MaxLen
            // 
            this.numericUpDown_Codabar_MaxLen.Location = new System.Drawing.Point(320, 32);
            this.numericUpDown_Codabar_MaxLen.Name = "numericUpDown_Codabar_MaxLen";
            this.numericUpDown_Codabar_MaxLen.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_Codabar_MaxLen.TabIndex = 27;
            // 
            // label_Codabar_MaxLen
            // 
            this.label_Codabar_MaxLen.AutoSize = true;
            this.label_Codabar_MaxLen.Location = new System.Drawing.Point(250, 34);
            this.label_Codabar_MaxLen.Name = "label_Codabar_MaxLen";
            this.label_Codabar_MaxLen.Size = new System.Drawing.Size(64, 13);
            this.label_Codabar_MaxLen.TabIndex = 26;
            this.label_Codabar_MaxLen.Text = "max. length:";
            // 
            // numericUpDown_Codabar_MinLen
            // 
            this.numericUpDown_Codabar_MinLen.Location = new System.Drawing.Point(320, 6);
            this.numericUpDown_Codabar_MinLen.Name = "numericUpDown_Codabar_MinLen";
            this.numericUpDown_Codabar_MinLen.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_Codabar_MinLen.TabIndex = 25;
            // 
            // label_Codabar_MinLen
            // 
            this.label_Codabar_MinLen.AutoSize = true;
            this.label_Codabar_MinLen.Location = new System.Drawing.Point(250, 8);
            this.label_Codabar_MinLen.Name = "label_Codabar_MinLen";
            this.label_Codabar_MinLen.Size = new System.Drawing.Size(61, 13);
            this.label_Codabar_MinLen.TabIndex = 24;
            this.label_Codabar_MinLen.Text = "min. length:";
            // 
            // checkBox_Codabar_ChkDgtT
            // 
            this.checkBox_Codabar_ChkDgtT.AutoSize = true;
            this.checkBox_Codabar_ChkDgtT.Location = new System.Drawing.Point(7, 55);
            this.checkBox_Codabar_ChkDgtT.Name = "checkBox_Codabar_ChkDgtT";
            this.checkBox_Codabar_ChkDgtT.Size = new System.Drawing.Size(138, 17);
            this.checkBox_Codabar_ChkDgtT.TabIndex = 15;
            this.checkBox_Codabar_ChkDgtT.Text = "check digit transmission";
            this.checkBox_Codabar_ChkDgtT.UseVisualStyleBackColor = true;
            // 
            // checkBox_Codabar_ChkDgtV
            // 
            this.checkBox_Codabar_ChkDgtV.AutoSize = true;
            this.checkBox_Codabar_ChkDgtV.Location = new System.Drawing.Point(7, 31);
            this.checkBox_Codabar_ChkDgtV.Name = "checkBox_Codabar_ChkDgtV";
            this.checkBox_Codabar_ChkDgtV.Size = new System.Drawing.Size(132, 17);
            this.checkBox_Codabar_ChkDgtV.TabIndex = 14;
            this.checkBox_Codabar_ChkDgtV.Text = "check digit verification";
            this.checkBox_Codabar_ChkDgtV.UseVisualStyleBackColor = true;
            // 
            // checkBox_Codabar_READ
            // 
            this.checkBox_Codabar_READ.AutoSize = true;
            this.checkBox_Codabar_READ.Location = new System.Drawing.Point(7, 7);
            this.checkBox_Codabar_READ.Name = "checkBox_Codabar_READ";
            this.checkBox_Codabar_READ.Size = new System.Drawing.Size(64, 17);
            this.checkBox_Codabar_READ.TabIndex = 13;
            this.checkBox_Codabar_READ.Text = "enabled";
            this.checkBox_Codabar_READ.UseVisualStyleBackColor = true;
            this.checkBox_Codabar_READ.CheckedChanged += new System.EventHandler(this.checkBox_CodabarREAD_CheckedChanged);
            // 
            // tabPageCode128
            // 
            this.tabPageCode128.Controls.Add(this.numericUpDown_Code128_MaxLen);
            this.tabPageCode128.Controls.Add(this.label_Code128_MaxLen);
            this.tabPageCode128.Controls.Add(this.numericUpDown_Code128_MinLen);
            this.tabPageCode128.Controls.Add(this.label_Code128_MinLen);
            this.tabPageCode128.Controls.Add(this.checkBox_Code128_ChkDgtT);
            this.tabPageCode128.Controls.Add(this.checkBox_Code128_ChkDgtV);
            this.tabPageCode128.Controls.Add(this.checkBox_Code128_READ);
            this.tabPageCode128.Location = new System.Drawing.Point(4, 22);
            this.tabPageCode128.Name = "tabPageCode128";
            this.tabPageCode128.Size = new System.Drawing.Size(713, 150);
            this.tabPageCode128.TabIndex = 8;
            this.tabPageCode128.Text = "Code 128";
            this.tabPageCode128.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_Code128_MaxLen
            // 
            this.numericUpDown_Code128_MaxLen.Location = new System.Drawing.Point(320, 32);
            this.numericUpDown_Code128_MaxLen.Name = "numericUpDown_Code128_MaxLen";
            this.numericUpDown_Code128_MaxLen.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_Code128_MaxLen.TabIndex = 31;
            // 
            // label_Code128_MaxLen
            // 
            this.label_Code128_MaxLen.AutoSize = true;
            this.label_Code128_MaxLen.Location = new System.Drawing.Point(250, 34);
            this.label_Code128_MaxLen.Name = "label_Code128_MaxLen";
            this.label_Code128_MaxLen.Size = new System.Drawing.Size(64, 13);
            this.label_Code128_MaxLen.TabIndex = 30;
            this.label_Code128_MaxLen.Text = "max. length:";
            // 
            // numericUpDown_Code128_MinLen
            // 
            this.numericUpDown_Code128_MinLen.Location = new System.Drawing.Point(320, 6);
            this.numericUpDown_Code128_MinLen.Name = "numericUpDown_Code128_MinLen";
            this.numericUpDown_Code128_MinLen.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_Code128_MinLen.TabIndex = 29;
            // 
            // label_Code128_MinLen
            // 
            this.label_Code128_MinLen.AutoSize = true;
            this.label_Code128_MinLen.Location = new System.Drawing.Point(250, 8);
            this.label_Code128_MinLen.Name = "label_Code128_MinLen";
            this.label_Code128_MinLen.Size = new System.Drawing.Size(61, 13);
            this.label_Code128_MinLen.TabIndex = 28;
            this.label_Code128_MinLen.Text = "min. length:";
            // 
            // checkBox_Code128_ChkDgtT
            // 
            this.checkBox_Code128_ChkDgtT.AutoSize = true;
            this.checkBox_Code128_ChkDgtT.Location = new System.Drawing.Point(7, 55);
            this.checkBox_Code128_ChkDgtT.Name = "checkBox_Code128_ChkDgtT";
            this.checkBox_Code128_ChkDgtT.Size = new System.Drawing.Size(138, 17);
            this.checkBox_Code128_ChkDgtT.TabIndex = 15;
            this.checkBox_Code128_ChkDgtT.Text = "check digit transmission";
            this.checkBox_Code128_ChkDgtT.UseVisualStyleBackColor = true;
            // 
            // checkBox_Code128_ChkDgtV
            // 
            this.checkBox_Code128_ChkDgtV.AutoSize = true;
            this.checkBox_Code128_ChkDgtV.Location = new System.Drawing.Point(7, 31);
            this.checkBox_Code128_ChkDgtV.Name = "checkBox_Code128_ChkDgtV";
            this.checkBox_Code128_ChkDgtV.Size = new System.Drawing.Size(132, 17);
            this.checkBox_Code128_ChkDgtV.TabIndex = 14;
            this.checkBox_Code128_ChkDgtV.Text = "check digit verification";
            this.checkBox_Code128_ChkDgtV.UseVisualStyleBackColor = true;
            // 
            // checkBox_Code128_READ
            // 
            this.checkBox_Code128_READ.AutoSize = true;
            this.checkBox_Code128_READ.Location = new System.Drawing.Point(7, 7);
            this.checkBox_Code128_READ.Name = "checkBox_Code128_READ";
            this.checkBox_Code128_READ.Size = new System.Drawing.Size(64, 17);
            this.checkBox_Code128_READ.TabIndex = 13;
            this.checkBox_Code128_READ.Text = "enabled";
            this.checkBox_Code128_READ.UseVisualStyleBackColor = true;
            this.checkBox_Code128_READ.CheckedChanged += new System.EventHandler(this.checkBox_Code128_READ_CheckedChanged);
            // 
            // tabPageEAN128
            // 
            this.tabPageEAN128.Controls.Add(this.numericUpDown_EAN128_MaxLen);
            this.tabPageEAN128.Controls.Add(this.label_EAN128_MaxLen);
            this.tabPageEAN128.Controls.Add(this.numericUpDown_EAN128_MinLen);
            this.tabPageEAN128.Controls.Add(this.label_EAN128_MinLen);
            this.tabPageEAN128.Controls.Add(this.checkBox_EAN128_ChkDgtT);
            this.tabPageEAN128.Controls.Add(this.checkBox_EAN128_ChkDgtV);
            this.tabPageEAN128.Controls.Add(this.checkBox_EAN128_READ);
            this.tabPageEAN128.Location = new System.Drawing.Point(4, 22);
            this.tabPageEAN128.Name = "tabPageEAN128";
            this.tabPageEAN128.Size = new System.Drawing.Size(713, 150);
            this.tabPageEAN128.TabIndex = 9;
            this.tabPageEAN128.Text = "UCC/EAN 128";
            this.tabPageEAN128.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_EAN128_MaxLen
            // 
            this.numericUpDown_EAN128_MaxLen.Location = new System.Drawing.Point(320, 32);
            this.numericUpDown_EAN128_MaxLen.Name = "numericUpDown_EAN128_MaxLen";
            this.numericUpDown_EAN128_MaxLen.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_EAN128_MaxLen.TabIndex = 31;
            // 
            // label_EAN128_MaxLen
            // 
            this.label_EAN128_MaxLen.AutoSize = true;
            this.label_EAN128_MaxLen.Location = new System.Drawing.Point(250, 34);
            this.label_EAN128_MaxLen.Name = "label_EAN128_MaxLen";
            this.label_EAN128_MaxLen.Size = new System.Drawing.Size(64, 13);
            this.label_EAN128_MaxLen.TabIndex = 30;
            this.label_EAN128_MaxLen.Text = "max. length:";
            // 
            // numericUpDown_EAN128_MinLen
            // 
            this.numericUpDown_EAN128_MinLen.Location = new System.Drawing.Point(320, 6);
            this.numericUpDown_EAN128_MinLen.Name = "numericUpDown_EAN128_MinLen";
            this.numericUpDown_EAN128_MinLen.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_EAN128_MinLen.TabIndex = 29;
            // 
            // label_EAN128_MinLen
            // 
            this.label_EAN128_MinLen.AutoSize = true;
        }
    }
}
