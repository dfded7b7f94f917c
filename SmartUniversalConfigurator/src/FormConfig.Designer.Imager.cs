/*
 * Lays out part of the barcode settings form: it nests controls in their tab pages, sets their
 * positions, labels, numeric ranges and defaults, and attaches the change handlers that react to
 * user edits.
 */
namespace Smart_Universal_Configurator
{
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Net;
    using global::System.Reflection;
    using global::System.Drawing;
    using global::System.Drawing.Imaging;
    using global::System.Windows.Forms;
    using global::System.Threading;
    using global::System.Diagnostics;
    using global::System.Text;
    using global::System.IO;
    using global::System.Runtime.InteropServices;

    using global::System.Security.Cryptography;

    public partial class FormConfig : System.Windows.Forms.Form
    {

        /// <summary>
        /// Every control used here must already be constructed, because this method only sets
        /// properties on existing objects; the imager tab control is owner-drawn, so
        /// tabControl_DrawItem paints its headers.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.label_EAN128_MinLen.Location = new System.Drawing.Point(250, 8);
            this.label_EAN128_MinLen.Name = "label_EAN128_MinLen";
            this.label_EAN128_MinLen.Size = new System.Drawing.Size(61, 13);
            this.label_EAN128_MinLen.TabIndex = 28;
            this.label_EAN128_MinLen.Text = "min. length:";
            // 
            // checkBox_EAN128_ChkDgtT
            // 
            this.checkBox_EAN128_ChkDgtT.AutoSize = true;
            this.checkBox_EAN128_ChkDgtT.Location = new System.Drawing.Point(7, 55);
            this.checkBox_EAN128_ChkDgtT.Name = "checkBox_EAN128_ChkDgtT";
            this.checkBox_EAN128_ChkDgtT.Size = new System.Drawing.Size(138, 17);
            this.checkBox_EAN128_ChkDgtT.TabIndex = 15;
            this.checkBox_EAN128_ChkDgtT.Text = "check digit transmission";
            this.checkBox_EAN128_ChkDgtT.UseVisualStyleBackColor = true;
            // 
            // checkBox_EAN128_ChkDgtV
            // 
            this.checkBox_EAN128_ChkDgtV.AutoSize = true;
            this.checkBox_EAN128_ChkDgtV.Location = new System.Drawing.Point(7, 31);
            this.checkBox_EAN128_ChkDgtV.Name = "checkBox_EAN128_ChkDgtV";
            this.checkBox_EAN128_ChkDgtV.Size = new System.Drawing.Size(132, 17);
            this.checkBox_EAN128_ChkDgtV.TabIndex = 14;
            this.checkBox_EAN128_ChkDgtV.Text = "check digit verification";
            this.checkBox_EAN128_ChkDgtV.UseVisualStyleBackColor = true;
            // 
            // checkBox_EAN128_READ
            // 
            this.checkBox_EAN128_READ.AutoSize = true;
            this.checkBox_EAN128_READ.Location = new System.Drawing.Point(7, 7);
            this.checkBox_EAN128_READ.Name = "checkBox_EAN128_READ";
            this.checkBox_EAN128_READ.Size = new System.Drawing.Size(64, 17);
            this.checkBox_EAN128_READ.TabIndex = 13;
            this.checkBox_EAN128_READ.Text = "enabled";
            this.checkBox_EAN128_READ.UseVisualStyleBackColor = true;
            this.checkBox_EAN128_READ.CheckedChanged += new System.EventHandler(this.checkBox_EAN128_READ_CheckedChanged);

            //
            // tabPageCode93
            //
            tabPageCode93.Controls.Add(this.numericUpDown_Code93_MaxLen);
            tabPageCode93.Controls.Add(this.label_Code93_MaxLen);
            tabPageCode93.Controls.Add(this.numericUpDown_Code93_MinLen);
            tabPageCode93.Controls.Add(this.label_Code93_MinLen);
            tabPageCode93.Controls.Add(this.checkBox_Code93_ChkDgtT);
            tabPageCode93.Controls.Add(this.checkBox_Code93_ChkDgtV);
            tabPageCode93.Controls.Add(this.checkBox_Code93_READ);
            tabPageCode93.Location = new System.Drawing.Point(4, 22);
            tabPageCode93.Name = "tabPageCode93";
            tabPageCode93.Size = new System.Drawing.Size(713, 150);
            tabPageCode93.TabIndex = 10;
            tabPageCode93.Text = "Code 93";
            tabPageCode93.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_Code93_MaxLen
            // 
            this.numericUpDown_Code93_MaxLen.Location = new System.Drawing.Point(320, 32);
            this.numericUpDown_Code93_MaxLen.Name = "numericUpDown_Code93_MaxLen";
            this.numericUpDown_Code93_MaxLen.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_Code93_MaxLen.TabIndex = 31;
            // 
            // label_Code93_MaxLen
            // 
            this.label_Code93_MaxLen.AutoSize = true;
            this.label_Code93_MaxLen.Location = new System.Drawing.Point(250, 34);
            this.label_Code93_MaxLen.Name = "label_Code93_MaxLen";
            this.label_Code93_MaxLen.Size = new System.Drawing.Size(64, 13);
            this.label_Code93_MaxLen.TabIndex = 30;
            this.label_Code93_MaxLen.Text = "max. length:";
            // 
            // numericUpDown_Code93_MinLen
            // 
            this.numericUpDown_Code93_MinLen.Location = new System.Drawing.Point(320, 6);
            this.numericUpDown_Code93_MinLen.Name = "numericUpDown_Code93_MinLen";
            this.numericUpDown_Code93_MinLen.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_Code93_MinLen.TabIndex = 29;
            // 
            // label_Code93_MinLen
            // 
            this.label_Code93_MinLen.AutoSize = true;
            this.label_Code93_MinLen.Location = new System.Drawing.Point(250, 8);
            this.label_Code93_MinLen.Name = "label_Code93_MinLen";
            this.label_Code93_MinLen.Size = new System.Drawing.Size(61, 13);
            this.label_Code93_MinLen.TabIndex = 28;
            this.label_Code93_MinLen.Text = "min. length:";
            // 
            // checkBox_Code93_ChkDgtT
            // 
            this.checkBox_Code93_ChkDgtT.AutoSize = true;
            this.checkBox_Code93_ChkDgtT.Location = new System.Drawing.Point(7, 55);
            this.checkBox_Code93_ChkDgtT.Name = "checkBox_Code93_ChkDgtT";
            this.checkBox_Code93_ChkDgtT.Size = new System.Drawing.Size(138, 17);
            this.checkBox_Code93_ChkDgtT.TabIndex = 15;
            this.checkBox_Code93_ChkDgtT.Text = "check digit transmission";
            this.checkBox_Code93_ChkDgtT.UseVisualStyleBackColor = true;
            // 
            // checkBox_Code93_ChkDgtV
            // 
            this.checkBox_Code93_ChkDgtV.AutoSize = true;
            this.checkBox_Code93_ChkDgtV.Location = new System.Drawing.Point(7, 31);
            this.checkBox_Code93_ChkDgtV.Name = "checkBox_Code93_ChkDgtV";
            this.checkBox_Code93_ChkDgtV.Size = new System.Drawing.Size(132, 17);
            this.checkBox_Code93_ChkDgtV.TabIndex = 14;
            this.checkBox_Code93_ChkDgtV.Text = "check digit verification";
            this.checkBox_Code93_ChkDgtV.UseVisualStyleBackColor = true;
            // 
            // checkBox_Code93_READ
            // 
            this.checkBox_Code93_READ.AutoSize = true;
            this.checkBox_Code93_READ.Location = new System.Drawing.Point(7, 7);
            this.checkBox_Code93_READ.Name = "checkBox_Code93_READ";
            this.checkBox_Code93_READ.Size = new System.Drawing.Size(64, 17);
            this.checkBox_Code93_READ.TabIndex = 13;
            this.checkBox_Code93_READ.Text = "enabled";
            this.checkBox_Code93_READ.UseVisualStyleBackColor = true;
            this.checkBox_Code93_READ.CheckedChanged += new System.EventHandler(this.checkBox_Code93_READ_CheckedChanged);
            //
            // tabPageLaserOther
            //
            tabPageLaserOther.Controls.Add(this.checkBox_ITF14_ChkDgtT);
            tabPageLaserOther.Controls.Add(this.checkBox_ITF14);
            tabPageLaserOther.Controls.Add(this.checkBox_ITF6_ChkDgtT);
            tabPageLaserOther.Controls.Add(this.checkBox_ITF6);
            tabPageLaserOther.Controls.Add(this.checkBox_CodablockF);
            tabPageLaserOther.Controls.Add(this.checkBox_Chinese25);
            tabPageLaserOther.Location = new System.Drawing.Point(4, 22);
            tabPageLaserOther.Name = "tabPageLaserOther";
            tabPageLaserOther.Size = new System.Drawing.Size(713, 150);
            tabPageLaserOther.TabIndex = 11;
            tabPageLaserOther.Text = "Other";
            tabPageLaserOther.UseVisualStyleBackColor = true;
            // 
            // checkBox_ITF14_ChkDgtT
            // 
            this.checkBox_ITF14_ChkDgtT.AutoSize = true;
            this.checkBox_ITF14_ChkDgtT.Location = new System.Drawing.Point(19, 123);
            this.checkBox_ITF14_ChkDgtT.Name = "checkBox_ITF14_ChkDgtT";
            this.checkBox_ITF14_ChkDgtT.Size = new System.Drawing.Size(138, 17);
            this.checkBox_ITF14_ChkDgtT.TabIndex = 32;
            this.checkBox_ITF14_ChkDgtT.Text = "check digit transmission";
            this.checkBox_ITF14_ChkDgtT.UseVisualStyleBackColor = true;
            // 
            // checkBox_ITF14
            // 
            this.checkBox_ITF14.AutoSize = true;
            this.checkBox_ITF14.Location = new System.Drawing.Point(4, 99);
            this.checkBox_ITF14.Name = "checkBox_ITF14";
            this.checkBox_ITF14.Size = new System.Drawing.Size(57, 17);
            this.checkBox_ITF14.TabIndex = 31;
            this.checkBox_ITF14.Text = "ITF-14";
            this.checkBox_ITF14.UseVisualStyleBackColor = true;
            // 
            // checkBox_ITF6_ChkDgtT
            // 
            this.checkBox_ITF6_ChkDgtT.AutoSize = true;
            this.checkBox_ITF6_ChkDgtT.Location = new System.Drawing.Point(19, 75);
            this.checkBox_ITF6_ChkDgtT.Name = "checkBox_ITF6_ChkDgtT";
            this.checkBox_ITF6_ChkDgtT.Size = new System.Drawing.Size(138, 17);
            this.checkBox_ITF6_ChkDgtT.TabIndex = 30;
            this.checkBox_ITF6_ChkDgtT.Text = "check digit transmission";
            this.checkBox_ITF6_ChkDgtT.UseVisualStyleBackColor = true;
            // 
            // checkBox_ITF6
            // 
            this.checkBox_ITF6.AutoSize = true;
            this.checkBox_ITF6.Location = new System.Drawing.Point(4, 51);
            this.checkBox_ITF6.Name = "checkBox_ITF6";
            this.checkBox_ITF6.Size = new System.Drawing.Size(51, 17);
            this.checkBox_ITF6.TabIndex = 29;
            this.checkBox_ITF6.Text = "ITF-6";
            this.checkBox_ITF6.UseVisualStyleBackColor = true;
            // 
            // checkBox_CodablockF
            // 
            this.checkBox_CodablockF.AutoSize = true;
            this.checkBox_CodablockF.Location = new System.Drawing.Point(4, 4);
            this.checkBox_CodablockF.Name = "checkBox_CodablockF";
            this.checkBox_CodablockF.Size = new System.Drawing.Size(86, 17);
            this.checkBox_CodablockF.TabIndex = 28;
            this.checkBox_CodablockF.Text = "Codablock F";
            this.checkBox_CodablockF.UseVisualStyleBackColor = true;
            // 
            // checkBox_Chinese25
            // 
            this.checkBox_Chinese25.AutoSize = true;
            this.checkBox_Chinese25.Location = new System.Drawing.Point(4, 27);
            this.checkBox_Chinese25.Name = "checkBox_Chinese25";
            this.checkBox_Chinese25.Size = new System.Drawing.Size(124, 17);
            this.checkBox_Chinese25.TabIndex = 27;
            this.checkBox_Chinese25.Text = "Chinese Postal Code";
            this.checkBox_Chinese25.UseVisualStyleBackColor = true;
            //
            // tabPageImager
            //
            tabPageImager.Controls.Add(this.tabControlImager);
            tabPageImager.Location = new System.Drawing.Point(4, 22);
            tabPageImager.Name = "tabPageImager";
            tabPageImager.Size = new System.Drawing.Size(733, 285);
            tabPageImager.TabIndex = 12;
            tabPageImager.Text = "Imager";
            tabPageImager.UseVisualStyleBackColor = true;

            this.tabControlImager.Controls.Add(this.tabPageImagerGeneral);
            this.tabControlImager.Controls.Add(this.tabPageImagerUPCEAN);
            this.tabControlImager.Controls.Add(this.tabPageImagerCode128);
            this.tabControlImager.Controls.Add(this.tabPageImagerCode39);
            this.tabControlImager.Controls.Add(this.tabPageImagerITF);
            this.tabControlImager.Controls.Add(this.tabPageImagerPostalCodes);
            this.tabControlImager.Controls.Add(this.tabPageImagerGS1DataBar);
            this.tabControlImager.Controls.Add(this.tabPageImagerComposite);
            this.tabControlImager.Controls.Add(this.tabPageImager2D);
            this.tabControlImager.Controls.Add(this.tabPageImagerOther);
            this.tabControlImager.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.tabControlImager.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tabControl_DrawItem);
            this.tabControlImager.Location = new System.Drawing.Point(3, 3);
            this.tabControlImager.Name = "tabControlImager";
            this.tabControlImager.SelectedIndex = 0;
            this.tabControlImager.Size = new System.Drawing.Size(727, 279);
            this.tabControlImager.TabIndex = 48;

            // 
            // tabPageImagerGeneral
            // 
            this.tabPageImagerGeneral.Controls.Add(this.button_Imager_general_reset);
            this.tabPageImagerGeneral.Controls.Add(this.label20);
            this.tabPageImagerGeneral.Controls.Add(this.groupBox_Imager_Light);
            this.tabPageImagerGeneral.Controls.Add(this.checkBox_Imager_CellMode);
            this.tabPageImagerGeneral.Controls.Add(this.checkBox_Imager_PicklistMode);
            this.tabPageImagerGeneral.Controls.Add(this.label_Imager_CamOffDelay_seconds);
            this.tabPageImagerGeneral.Controls.Add(this.checkBox_Imager_CamOffDelay);
            this.tabPageImagerGeneral.Controls.Add(this.numericUpDown_Imager_CamOffDelay);
            this.tabPageImagerGeneral.Controls.Add(this.label_Imager_Height);
            this.tabPageImagerGeneral.Controls.Add(this.numericUpDown_Imager_Height);
            this.tabPageImagerGeneral.Controls.Add(this.label_Imager_Width);
            this.tabPageImagerGeneral.Controls.Add(this.numericUpDown_Imager_Width);
            this.tabPageImagerGeneral.Controls.Add(this.label_Imager_Model);
            this.tabPageImagerGeneral.Location = new System.Drawing.Point(4, 22);
            this.tabPageImagerGeneral.Name = "tabPageImagerGeneral";
            this.tabPageImagerGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageImagerGeneral.Size = new System.Drawing.Size(719, 253);
            this.tabPageImagerGeneral.TabIndex = 0;
            this.tabPageImagerGeneral.Text = "General";
            this.tabPageImagerGeneral.UseVisualStyleBackColor = true;
            // 
            // button_Imager_general_reset
            // 
            this.button_Imager_general_reset.Location = new System.Drawing.Point(7, 224);
            this.button_Imager_general_reset.Name = "button_Imager_general_reset";
            this.button_Imager_general_reset.Size = new System.Drawing.Size(75, 23);
            this.button_Imager_general_reset.TabIndex = 29;
            this.button_Imager_general_reset.Text = "Reset";
            this.button_Imager_general_reset.UseVisualStyleBackColor = true;
            this.button_Imager_general_reset.Click += new System.EventHandler(this.button_Imager_general_reset_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 45);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(78, 13);
            this.label20.TabIndex = 28;
            this.label20.Text = "Image clipping:";
            // 
            // groupBox_Imager_Light
            // 
            this.groupBox_Imager_Light.Controls.Add(this.numericUpDown_Imager_LightBrightness);
            this.groupBox_Imager_Light.Controls.Add(this.textBox_Imager_LightRange);
            this.groupBox_Imager_Light.Controls.Add(this.label_Imager_LightRange);
            this.groupBox_Imager_Light.Controls.Add(this.checkBox_Imager_Light);
            this.groupBox_Imager_Light.Controls.Add(this.label_Imager_LightMode);
            this.groupBox_Imager_Light.Controls.Add(this.label_Imager_LightBrightness);
            this.groupBox_Imager_Light.Controls.Add(this.comboBox_Imager_LightMode);
            this.groupBox_Imager_Light.Location = new System.Drawing.Point(290, 6);
            this.groupBox_Imager_Light.Name = "groupBox_Imager_Light";
            this.groupBox_Imager_Light.Size = new System.Drawing.Size(378, 124);
            this.groupBox_Imager_Light.TabIndex = 27;
            this.groupBox_Imager_Light.TabStop = false;
            this.groupBox_Imager_Light.Text = "Light";
            // 
            // numericUpDown_Imager_LightBrightness
            // 
            this.numericUpDown_Imager_LightBrightness.Location = new System.Drawing.Point(83, 69);
            this.numericUpDown_Imager_LightBrightness.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Imager_LightBrightness.Name = "numericUpDown_Imager_LightBrightness";
            this.numericUpDown_Imager_LightBrightness.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_Imager_LightBrightness.TabIndex = 28;
            this.numericUpDown_Imager_LightBrightness.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // textBox_Imager_LightRange
            // 
            this.textBox_Imager_LightRange.Location = new System.Drawing.Point(83, 95);
            this.textBox_Imager_LightRange.Name = "textBox_Imager_LightRange";
            this.textBox_Imager_LightRange.Size = new System.Drawing.Size(289, 20);
            this.textBox_Imager_LightRange.TabIndex = 24;
            // 
            // label_Imager_LightRange
            // 
            this.label_Imager_LightRange.AutoSize = true;
            this.label_Imager_LightRange.Location = new System.Drawing.Point(18, 98);
            this.label_Imager_LightRange.Name = "label_Imager_LightRange";
            this.label_Imager_LightRange.Size = new System.Drawing.Size(42, 13);
            this.label_Imager_LightRange.TabIndex = 25;
            this.label_Imager_LightRange.Text = "Range:";
            // 
            // checkBox_Imager_Light
            // 
            this.checkBox_Imager_Light.AutoSize = true;
            this.checkBox_Imager_Light.Location = new System.Drawing.Point(6, 19);
            this.checkBox_Imager_Light.Name = "checkBox_Imager_Light";
            this.checkBox_Imager_Light.Size = new System.Drawing.Size(58, 17);
            this.checkBox_Imager_Light.TabIndex = 23;
            this.checkBox_Imager_Light.Text = "enable";
            this.checkBox_Imager_Light.UseVisualStyleBackColor = true;
            this.checkBox_Imager_Light.CheckedChanged += new System.EventHandler(this.checkBox_Imager_Light_CheckedChanged);
            // 
            // label_Imager_LightMode
            // 
            this.label_Imager_LightMode.AutoSize = true;
            this.label_Imager_LightMode.Location = new System.Drawing.Point(18, 45);
            this.label_Imager_LightMode.Name = "label_Imager_LightMode";
            this.label_Imager_LightMode.Size = new System.Drawing.Size(37, 13);
            this.label_Imager_LightMode.TabIndex = 21;
            this.label_Imager_LightMode.Text = "Mode:";
            // 
            // label_Imager_LightBrightness
            // 
            this.label_Imager_LightBrightness.AutoSize = true;
            this.label_Imager_LightBrightness.Location = new System.Drawing.Point(18, 71);
            this.label_Imager_LightBrightness.Name = "label_Imager_LightBrightness";
            this.label_Imager_LightBrightness.Size = new System.Drawing.Size(59, 13);
            this.label_Imager_LightBrightness.TabIndex = 26;
            this.label_Imager_LightBrightness.Text = "Brightness:";
            // 
            // comboBox_Imager_LightMode
            // 
            this.comboBox_Imager_LightMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Imager_LightMode.FormattingEnabled = true;
            this.comboBox_Imager_LightMode.Items.AddRange(new object[] {
            "Fixed",
            "Auto",
            "Step"});
            this.comboBox_Imager_LightMode.Location = new System.Drawing.Point(83, 42);
            this.comboBox_Imager_LightMode.Name = "comboBox_Imager_LightMode";
            this.comboBox_Imager_LightMode.Size = new System.Drawing.Size(70, 21);
            this.comboBox_Imager_LightMode.TabIndex = 22;
            this.comboBox_Imager_LightMode.SelectedIndexChanged += new System.EventHandler(this.comboBox_Imager_LightMode_SelectedIndexChanged);
            // 
            // checkBox_Imager_CellMode
            // 
            this.checkBox_Imager_CellMode.AutoSize = true;
            this.checkBox_Imager_CellMode.Location = new System.Drawing.Point(9, 154);
            this.checkBox_Imager_CellMode.Name = "checkBox_Imager_CellMode";
            this.checkBox_Imager_CellMode.Size = new System.Drawing.Size(71, 17);
            this.checkBox_Imager_CellMode.TabIndex = 20;
            this.checkBox_Imager_CellMode.Text = "cell mode";
            this.checkBox_Imager_CellMode.UseVisualStyleBackColor = true;
            // 
            // checkBox_Imager_PicklistMode
            // 
            this.checkBox_Imager_PicklistMode.AutoSize = true;
            this.checkBox_Imager_PicklistMode.Location = new System.Drawing.Point(9, 131);
            this.checkBox_Imager_PicklistMode.Name = "checkBox_Imager_PicklistMode";
            this.checkBox_Imager_PicklistMode.Size = new System.Drawing.Size(87, 17);
            this.checkBox_Imager_PicklistMode.TabIndex = 19;
            this.checkBox_Imager_PicklistMode.Text = "picklist mode";
            this.checkBox_Imager_PicklistMode.UseVisualStyleBackColor = true;
            // 
            // label_Imager_CamOffDelay_seconds
            // 
            this.label_Imager_CamOffDelay_seconds.AutoSize = true;
            this.label_Imager_CamOffDelay_seconds.Location = new System.Drawing.Point(165, 8);
            this.label_Imager_CamOffDelay_seconds.Name = "label_Imager_CamOffDelay_seconds";
            this.label_Imager_CamOffDelay_seconds.Size = new System.Drawing.Size(47, 13);
            this.label_Imager_CamOffDelay_seconds.TabIndex = 18;
            this.label_Imager_CamOffDelay_seconds.Text = "seconds";
            // 
            // checkBox_Imager_CamOffDelay
            // 
            this.checkBox_Imager_CamOffDelay.AutoSize = true;
            this.checkBox_Imager_CamOffDelay.Location = new System.Drawing.Point(9, 7);
            this.checkBox_Imager_CamOffDelay.Name = "checkBox_Imager_CamOffDelay";
            this.checkBox_Imager_CamOffDelay.Size = new System.Drawing.Size(94, 17);
            this.checkBox_Imager_CamOffDelay.TabIndex = 17;
            this.checkBox_Imager_CamOffDelay.Text = "power off after";
            this.checkBox_Imager_CamOffDelay.UseVisualStyleBackColor = true;
            this.checkBox_Imager_CamOffDelay.CheckedChanged += new System.EventHandler(this.checkBox_Imager_CamOffDelay_CheckedChanged);
            // 
            // numericUpDown_Imager_CamOffDelay
            // 
            this.numericUpDown_Imager_CamOffDelay.Location = new System.Drawing.Point(109, 6);
            this.numericUpDown_Imager_CamOffDelay.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_Imager_CamOffDelay.Name = "numericUpDown_Imager_CamOffDelay";
            this.numericUpDown_Imager_CamOffDelay.Size = new System.Drawing.Size(50, 20);
            this.numericUpDown_Imager_CamOffDelay.TabIndex = 16;
            this.numericUpDown_Imager_CamOffDelay.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // label_Imager_Height
            // 
            this.label_Imager_Height.AutoSize = true;
            this.label_Imager_Height.Location = new System.Drawing.Point(6, 92);
            this.label_Imager_Height.Name = "label_Imager_Height";
            this.label_Imager_Height.Size = new System.Drawing.Size(41, 13);
            this.label_Imager_Height.TabIndex = 15;
            this.label_Imager_Height.Text = "Height:";
            // 
            // numericUpDown_Imager_Height
            // 
            this.numericUpDown_Imager_Height.Location = new System.Drawing.Point(47, 90);
            this.numericUpDown_Imager_Height.Maximum = new decimal(new int[] {
            480,
            0,
            0,
            0});
            this.numericUpDown_Imager_Height.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_Imager_Height.Name = "numericUpDown_Imager_Height";
            this.numericUpDown_Imager_Height.Size = new System.Drawing.Size(50, 20);
            this.numericUpDown_Imager_Height.TabIndex = 14;
            this.numericUpDown_Imager_Height.Value = new decimal(new int[] {
            480,
            0,
            0,
            0});
            // 
            // label_Imager_Width
            // 
            this.label_Imager_Width.AutoSize = true;
            this.label_Imager_Width.Location = new System.Drawing.Point(6, 66);
            this.label_Imager_Width.Name = "label_Imager_Width";
            this.label_Imager_Width.Size = new System.Drawing.Size(38, 13);
            this.label_Imager_Width.TabIndex = 13;
            this.label_Imager_Width.Text = "Width:";
            // 
            // numericUpDown_Imager_Width
            // 
            this.numericUpDown_Imager_Width.Location = new System.Drawing.Point(47, 64);
            this.numericUpDown_Imager_Width.Maximum = new decimal(new int[] {
            640,
            0,
            0,
            0});
            this.numericUpDown_Imager_Width.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_Imager_Width.Name = "numericUpDown_Imager_Width";
            this.numericUpDown_Imager_Width.Size = new System.Drawing.Size(50, 20);
            this.numericUpDown_Imager_Width.TabIndex = 12;
            this.numericUpDown_Imager_Width.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label_Imager_Model
            // 
            this.label_Imager_Model.Location = new System.Drawing.Point(581, 237);
            this.label_Imager_Model.Name = "label_Imager_Model";
            this.label_Imager_Model.Size = new System.Drawing.Size(87, 13);
            this.label_Imager_Model.TabIndex = 11;
            this.label_Imager_Model.Text = "Model:0000";
            this.label_Imager_Model.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // tabPageImagerUPCEAN 
            //
            this.tabPageImagerUPCEAN.Controls.Add(this.numericUpDown_Imager_upc_supp_ud2);
            this.tabPageImagerUPCEAN.Controls.Add(this.numericUpDown_Imager_upc_supp_ud1);
            this.tabPageImagerUPCEAN.Controls.Add(this.label_Imager_upc_supp_ud);
            this.tabPageImagerUPCEAN.Controls.Add(this.label_Imager_upc_supp_redundancy);
            this.tabPageImagerUPCEAN.Controls.Add(this.numericUpDown_Imager_upc_supp_redundancy);
            this.tabPageImagerUPCEAN.Controls.Add(this.comboBox_Imager_bookland_format);
            this.tabPageImagerUPCEAN.Controls.Add(this.label_Imager_bookland_format);
            this.tabPageImagerUPCEAN.Controls.Add(this.checkBox_Imager_issnean_enable);
            this.tabPageImagerUPCEAN.Controls.Add(this.checkBox_Imager_bookland_enable);
            this.tabPageImagerUPCEAN.Controls.Add(this.checkBox_Imager_ean8_extend);
            this.tabPageImagerUPCEAN.Controls.Add(this.checkBox_Imager_upce1_to_upca);
            this.tabPageImagerUPCEAN.Controls.Add(this.checkBox_Imager_upce_to_upca);
            this.tabPageImagerUPCEAN.Controls.Add(this.comboBox_Imager_upce1_preamble);
            this.tabPageImagerUPCEAN.Controls.Add(this.label_Imager_upce1_preamble);
            this.tabPageImagerUPCEAN.Controls.Add(this.checkBox_Imager_upce1_xmitcheck);
            this.tabPageImagerUPCEAN.Controls.Add(this.checkBox_Imager_upce1_enable);
            this.tabPageImagerUPCEAN.Controls.Add(this.comboBox_Imager_upce_preamble);
            this.tabPageImagerUPCEAN.Controls.Add(this.label_Imager_upce_preamble);
            this.tabPageImagerUPCEAN.Controls.Add(this.checkBox_Imager_upce_xmitcheck);
            this.tabPageImagerUPCEAN.Controls.Add(this.comboBox_Imager_upca_preamble);
            this.tabPageImagerUPCEAN.Controls.Add(this.label_Imager_upca_preamble);
            this.tabPageImagerUPCEAN.Controls.Add(this.checkBox_Imager_upca_xmitcheck);
            this.tabPageImagerUPCEAN.Controls.Add(this.comboBox_Imager_ean_supps);
            this.tabPageImagerUPCEAN.Controls.Add(this.label_Imager_ean_supps);
            this.tabPageImagerUPCEAN.Controls.Add(this.checkBox_Imager_ean13_enable);
            this.tabPageImagerUPCEAN.Controls.Add(this.checkBox_Imager_ean8_enable);
            this.tabPageImagerUPCEAN.Controls.Add(this.checkBox_Imager_upce_enable);
            this.tabPageImagerUPCEAN.Controls.Add(this.checkBox_Imager_upca_enable);
            this.tabPageImagerUPCEAN.Location = new System.Drawing.Point(4, 22);
            this.tabPageImagerUPCEAN.Name = "tabPageImagerUPCEAN";
            this.tabPageImagerUPCEAN.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageImagerUPCEAN.Size = new System.Drawing.Size(719, 253);
            this.tabPageImagerUPCEAN.TabIndex = 1;
            this.tabPageImagerUPCEAN.Text = "UPC/EAN";
            this.tabPageImagerUPCEAN.UseVisualStyleBackColor = true;
            //
            // numericUpDown_Imager_upc_supp_ud2
            //
            this.numericUpDown_Imager_upc_supp_ud2.Location = new System.Drawing.Point(545, 228);
            this.numericUpDown_Imager_upc_supp_ud2.Name = "numericUpDown_Imager_upc_supp_ud2";
            this.numericUpDown_Imager_upc_supp_ud2.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_Imager_upc_supp_ud2.TabIndex = 97;
            //
            // numericUpDown_Imager_upc_supp_ud1
            //
            this.numericUpDown_Imager_upc_supp_ud1.Location = new System.Drawing.Point(482, 228);
            this.numericUpDown_Imager_upc_supp_ud1.Name = "numericUpDown_Imager_upc_supp_ud1";
            this.numericUpDown_Imager_upc_supp_ud1.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_Imager_upc_supp_ud1.TabIndex = 96;
            //
            // label_Imager_upc_supp_ud
            //
            this.label_Imager_upc_supp_ud.AutoSize = true;
            this.label_Imager_upc_supp_ud.Location = new System.Drawing.Point(367, 230);
            this.label_Imager_upc_supp_ud.Name = "label_Imager_upc_supp_ud";
            this.label_Imager_upc_supp_ud.Size = new System.Drawing.Size(109, 13);
            this.label_Imager_upc_supp_ud.TabIndex = 95;
            this.label_Imager_upc_supp_ud.Text = "User defined prefixes:";
            //
            // label_Imager_upc_supp_redundancy
            //
            this.label_Imager_upc_supp_redundancy.AutoSize = true;
            this.label_Imager_upc_supp_redundancy.Location = new System.Drawing.Point(366, 206);
            this.label_Imager_upc_supp_redundancy.Name = "label_Imager_upc_supp_redundancy";
            this.label_Imager_upc_supp_redundancy.Size = new System.Drawing.Size(138, 13);
            this.label_Imager_upc_supp_redundancy.TabIndex = 94;
            this.label_Imager_upc_supp_redundancy.Text = "Supplemental Redundancy:";
            //
            // numericUpDown_Imager_upc_supp_redundancy
            //
            this.numericUpDown_Imager_upc_supp_redundancy.Location = new System.Drawing.Point(510, 204);
            this.numericUpDown_Imager_upc_supp_redundancy.Name = "numericUpDown_Imager_upc_supp_redundancy";
            this.numericUpDown_Imager_upc_supp_redundancy.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_Imager_upc_supp_redundancy.TabIndex = 93;
            //
            // comboBox_Imager_bookland_format
            //
            this.comboBox_Imager_bookland_format.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Imager_bookland_format.FormattingEnabled = true;
            this.comboBox_Imager_bookland_format.Items.AddRange(new object[] {
            "Bookland ISBN-10",
            "Bookland ISBN-13"});
            this.comboBox_Imager_bookland_format.Location = new System.Drawing.Point(451, 118);
            this.comboBox_Imager_bookland_format.Name = "comboBox_Imager_bookland_format";
            this.comboBox_Imager_bookland_format.Size = new System.Drawing.Size(114, 21);
            this.comboBox_Imager_bookland_format.TabIndex = 92;
            //
            // label_Imager_bookland_format
            //
            this.label_Imager_bookland_format.AutoSize = true;
            this.label_Imager_bookland_format.Location = new System.Drawing.Point(366, 121);
            this.label_Imager_bookland_format.Name = "label_Imager_bookland_format";
            this.label_Imager_bookland_format.Size = new System.Drawing.Size(79, 13);
            this.label_Imager_bookland_format.TabIndex = 91;
            this.label_Imager_bookland_format.Text = "Supplementals:";
            //
            // checkBox_Imager_issnean_enable
            //
            this.checkBox_Imager_issnean_enable.AutoSize = true;
            this.checkBox_Imager_issnean_enable.Location = new System.Drawing.Point(354, 151);
            this.checkBox_Imager_issnean_enable.Name = "checkBox_Imager_issnean_enable";
            this.checkBox_Imager_issnean_enable.Size = new System.Drawing.Size(76, 17);
            this.checkBox_Imager_issnean_enable.TabIndex = 90;
            this.checkBox_Imager_issnean_enable.Text = "ISSN EAN";
            this.checkBox_Imager_issnean_enable.UseVisualStyleBackColor = true;
            //
            // checkBox_Imager_bookland_enable
            //
            this.checkBox_Imager_bookland_enable.AutoSize = true;
            this.checkBox_Imager_bookland_enable.Location = new System.Drawing.Point(354, 100);
            this.checkBox_Imager_bookland_enable.Name = "checkBox_Imager_bookland_enable";
            this.checkBox_Imager_bookland_enable.Size = new System.Drawing.Size(96, 17);
            this.checkBox_Imager_bookland_enable.TabIndex = 89;
            this.checkBox_Imager_bookland_enable.Text = "Bookland EAN";
            this.checkBox_Imager_bookland_enable.UseVisualStyleBackColor = true;
            this.checkBox_Imager_bookland_enable.CheckedChanged += new System.EventHandler(this.checkBox_Imager_bookland_enable_CheckedChanged);
            //
            // checkBox_Imager_ean8_extend
            //
            this.checkBox_Imager_ean8_extend.AutoSize = true;
            this.checkBox_Imager_ean8_extend.Location = new System.Drawing.Point(24, 197);
            this.checkBox_Imager_ean8_extend.Name = "checkBox_Imager_ean8_extend";
            this.checkBox_Imager_ean8_extend.Size = new System.Drawing.Size(92, 17);
            this.checkBox_Imager_ean8_extend.TabIndex = 88;
            this.checkBox_Imager_ean8_extend.Text = "EAN-8 extend";
            this.checkBox_Imager_ean8_extend.UseVisualStyleBackColor = true;
            //
            // checkBox_Imager_upce1_to_upca
            //
            this.checkBox_Imager_upce1_to_upca.AutoSize = true;
            this.checkBox_Imager_upce1_to_upca.Location = new System.Drawing.Point(24, 143);
            this.checkBox_Imager_upce1_to_upca.Name = "checkBox_Imager_upce1_to_upca";
            this.checkBox_Imager_upce1_to_upca.Size = new System.Drawing.Size(109, 17);
            this.checkBox_Imager_upce1_to_upca.TabIndex = 87;
            this.checkBox_Imager_upce1_to_upca.Text = "convert to UPC-A";
            this.checkBox_Imager_upce1_to_upca.UseVisualStyleBackColor = true;
            //
            // checkBox_Imager_upce_to_upca
            //
            this.checkBox_Imager_upce_to_upca.AutoSize = true;
            this.checkBox_Imager_upce_to_upca.Location = new System.Drawing.Point(369, 67);
            this.checkBox_Imager_upce_to_upca.Name = "checkBox_Imager_upce_to_upca";
            this.checkBox_Imager_upce_to_upca.Size = new System.Drawing.Size(109, 17);
            this.checkBox_Imager_upce_to_upca.TabIndex = 86;
            this.checkBox_Imager_upce_to_upca.Text = "convert to UPC-A";
            this.checkBox_Imager_upce_to_upca.UseVisualStyleBackColor = true;
            //
            // comboBox_Imager_upce1_preamble
            //
            this.comboBox_Imager_upce1_preamble.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Imager_upce1_preamble.FormattingEnabled = true;
            this.comboBox_Imager_upce1_preamble.Items.AddRange(new object[] {
            "No preamble",
            "System Character only",
            "System Character and Country Code"});
            this.comboBox_Imager_upce1_preamble.Location = new System.Drawing.Point(81, 120);
            this.comboBox_Imager_upce1_preamble.Name = "comboBox_Imager_upce1_preamble";
            this.comboBox_Imager_upce1_preamble.Size = new System.Drawing.Size(194, 21);
            this.comboBox_Imager_upce1_preamble.TabIndex = 85;
            //
            // label_Imager_upce1_preamble
            //
            this.label_Imager_upce1_preamble.AutoSize = true;
            this.label_Imager_upce1_preamble.Location = new System.Drawing.Point(21, 123);
            this.label_Imager_upce1_preamble.Name = "label_Imager_upce1_preamble";
            this.label_Imager_upce1_preamble.Size = new System.Drawing.Size(54, 13);
            this.label_Imager_upce1_preamble.TabIndex = 84;
            this.label_Imager_upce1_preamble.Text = "Preamble:";
            //
            // checkBox_Imager_upce1_xmitcheck
            //
            this.checkBox_Imager_upce1_xmitcheck.AutoSize = true;
            this.checkBox_Imager_upce1_xmitcheck.Location = new System.Drawing.Point(24, 101);
            this.checkBox_Imager_upce1_xmitcheck.Name = "checkBox_Imager_upce1_xmitcheck";
            this.checkBox_Imager_upce1_xmitcheck.Size = new System.Drawing.Size(138, 17);
            this.checkBox_Imager_upce1_xmitcheck.TabIndex = 83;
            this.checkBox_Imager_upce1_xmitcheck.Text = "check digit transmission";
            this.checkBox_Imager_upce1_xmitcheck.UseVisualStyleBackColor = true;
            //
            // checkBox_Imager_upce1_enable
            //
            this.checkBox_Imager_upce1_enable.AutoSize = true;
            this.checkBox_Imager_upce1_enable.Location = new System.Drawing.Point(9, 82);
            this.checkBox_Imager_upce1_enable.Name = "checkBox_Imager_upce1_enable";
            this.checkBox_Imager_upce1_enable.Size = new System.Drawing.Size(64, 17);
            this.checkBox_Imager_upce1_enable.TabIndex = 82;
            this.checkBox_Imager_upce1_enable.Text = "UPC-E1";
            this.checkBox_Imager_upce1_enable.UseVisualStyleBackColor = true;
            this.checkBox_Imager_upce1_enable.CheckedChanged += new System.EventHandler(this.checkBox_Imager_upce1_enable_CheckedChanged);
            //
            // comboBox_Imager_upce_preamble
            //
            this.comboBox_Imager_upce_preamble.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Imager_upce_preamble.FormattingEnabled = true;
            this.comboBox_Imager_upce_preamble.Items.AddRange(new object[] {
            "No preamble",
            "System Character only",
            "System Character and Country Code"});
            this.comboBox_Imager_upce_preamble.Location = new System.Drawing.Point(426, 45);
            this.comboBox_Imager_upce_preamble.Name = "comboBox_Imager_upce_preamble";
            this.comboBox_Imager_upce_preamble.Size = new System.Drawing.Size(194, 21);
            this.comboBox_Imager_upce_preamble.TabIndex = 81;
            //
            // label_Imager_upce_preamble
            //
            this.label_Imager_upce_preamble.AutoSize = true;
            this.label_Imager_upce_preamble.Location = new System.Drawing.Point(366, 48);
            this.label_Imager_upce_preamble.Name = "label_Imager_upce_preamble";
            this.label_Imager_upce_preamble.Size = new System.Drawing.Size(54, 13);
            this.label_Imager_upce_preamble.TabIndex = 80;
            this.label_Imager_upce_preamble.Text = "Preamble:";
            //
            // checkBox_Imager_upce_xmitcheck
            //
            this.checkBox_Imager_upce_xmitcheck.AutoSize = true;
            this.checkBox_Imager_upce_xmitcheck.Location = new System.Drawing.Point(369, 27);
            this.checkBox_Imager_upce_xmitcheck.Name = "checkBox_Imager_upce_xmitcheck";
            this.checkBox_Imager_upce_xmitcheck.Size = new System.Drawing.Size(138, 17);
            this.checkBox_Imager_upce_xmitcheck.TabIndex = 79;
            this.checkBox_Imager_upce_xmitcheck.Text = "check digit transmission";
            this.checkBox_Imager_upce_xmitcheck.UseVisualStyleBackColor = true;
            //
            // comboBox_Imager_upca_preamble
            //
            this.comboBox_Imager_upca_preamble.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Imager_upca_preamble.FormattingEnabled = true;
            this.comboBox_Imager_upca_preamble.Items.AddRange(new object[] {
            "No preamble",
            "System Character only",
            "System Character and Country Code"});
            this.comboBox_Imager_upca_preamble.Location = new System.Drawing.Point(81, 47);
            this.comboBox_Imager_upca_preamble.Name = "comboBox_Imager_upca_preamble";
            this.comboBox_Imager_upca_preamble.Size = new System.Drawing.Size(194, 21);
            this.comboBox_Imager_upca_preamble.TabIndex = 78;
            //
            // label_Imager_upca_preamble
            //
            this.label_Imager_upca_preamble.AutoSize = true;
            this.label_Imager_upca_preamble.Location = new System.Drawing.Point(21, 50);
            this.label_Imager_upca_preamble.Name = "label_Imager_upca_preamble";
            this.label_Imager_upca_preamble.Size = new System.Drawing.Size(54, 13);
            this.label_Imager_upca_preamble.TabIndex = 77;
            this.label_Imager_upca_preamble.Text = "Preamble:";
            //
            // checkBox_Imager_upca_xmitcheck
            //
            this.checkBox_Imager_upca_xmitcheck.AutoSize = true;
            this.checkBox_Imager_upca_xmitcheck.Location = new System.Drawing.Point(24, 28);
            this.checkBox_Imager_upca_xmitcheck.Name = "checkBox_Imager_upca_xmitcheck";
            this.checkBox_Imager_upca_xmitcheck.Size = new System.Drawing.Size(138, 17);
            this.checkBox_Imager_upca_xmitcheck.TabIndex = 76;
            this.checkBox_Imager_upca_xmitcheck.Text = "check digit transmission";
            this.checkBox_Imager_upca_xmitcheck.UseVisualStyleBackColor = true;
            //
            // comboBox_Imager_ean_supps
            //
            this.comboBox_Imager_ean_supps.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_Imager_ean_supps.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Imager_ean_supps.FormattingEnabled = true;
            this.comboBox_Imager_ean_supps.Items.AddRange(new object[] {
            "Ignore UPC/EAN Supplementals",
            "Decode only UPC/EAN with Supplementals",
            "Autodisciminate UPC/EAN Supplementals",
            "Smart Supplemental Mode",
            "378/379 Supplemental Mode",
            "978/979 Supplemental Mode",
            "414/419/434/439 Supplemental Mode",
            "977 Supplemental Mode",
            "491 Supplemental Mode",
            "Supp. User-Programmable 1",
            "Supp. User-Programmable 1&2",
            "Smart Supp. + User-Programmable 1",
            "Smart Supp. + User-Programmable 1&2"});
            this.comboBox_Imager_ean_supps.Location = new System.Drawing.Point(436, 179);
            this.comboBox_Imager_ean_supps.Name = "comboBox_Imager_ean_supps";
            this.comboBox_Imager_ean_supps.Size = new System.Drawing.Size(234, 21);
            this.comboBox_Imager_ean_supps.TabIndex = 75;
            this.comboBox_Imager_ean_supps.SelectedIndexChanged += new System.EventHandler(this.comboBox_Imager_ean_supps_SelectedIndexChanged);
            //
            // label_Imager_ean_supps
            //
            this.label_Imager_ean_supps.AutoSize = true;
            this.label_Imager_ean_supps.Location = new System.Drawing.Point(351, 182);
            this.label_Imager_ean_supps.Name = "label_Imager_ean_supps";
            this.label_Imager_ean_supps.Size = new System.Drawing.Size(79, 13);
            this.label_Imager_ean_supps.TabIndex = 74;
            this.label_Imager_ean_supps.Text = "Supplementals:";
            //
            // checkBox_Imager_ean13_enable
            //
            this.checkBox_Imager_ean13_enable.AutoSize = true;
            this.checkBox_Imager_ean13_enable.Location = new System.Drawing.Point(9, 224);
            this.checkBox_Imager_ean13_enable.Name = "checkBox_Imager_ean13_enable";
            this.checkBox_Imager_ean13_enable.Size = new System.Drawing.Size(63, 17);
            this.checkBox_Imager_ean13_enable.TabIndex = 73;
            this.checkBox_Imager_ean13_enable.Text = "EAN-13";
            this.checkBox_Imager_ean13_enable.UseVisualStyleBackColor = true;
            //
            // checkBox_Imager_ean8_enable
            //
            this.checkBox_Imager_ean8_enable.AutoSize = true;
            this.checkBox_Imager_ean8_enable.Location = new System.Drawing.Point(9, 178);
            this.checkBox_Imager_ean8_enable.Name = "checkBox_Imager_ean8_enable";
            this.checkBox_Imager_ean8_enable.Size = new System.Drawing.Size(57, 17);
            this.checkBox_Imager_ean8_enable.TabIndex = 72;
            this.checkBox_Imager_ean8_enable.Text = "EAN-8";
            this.checkBox_Imager_ean8_enable.UseVisualStyleBackColor = true;
            this.checkBox_Imager_ean8_enable.CheckedChanged += new System.EventHandler(this.checkBox_Imager_ean8_enable_CheckedChanged);
            //
            // checkBox_Imager_upce_enable
            //
            this.checkBox_Imager_upce_enable.AutoSize = true;
            this.checkBox_Imager_upce_enable.Location = new System.Drawing.Point(354, 9);
            this.checkBox_Imager_upce_enable.Name = "checkBox_Imager_upce_enable";
            this.checkBox_Imager_upce_enable.Size = new System.Drawing.Size(58, 17);
            this.checkBox_Imager_upce_enable.TabIndex = 71;
            this.checkBox_Imager_upce_enable.Text = "UPC-E";
            this.checkBox_Imager_upce_enable.UseVisualStyleBackColor = true;
            this.checkBox_Imager_upce_enable.CheckedChanged += new System.EventHandler(this.checkBox_Imager_upce_enable_CheckedChanged);
            //
            // checkBox_Imager_upca_enable
            //
            this.checkBox_Imager_upca_enable.AutoSize = true;
            this.checkBox_Imager_upca_enable.Location = new System.Drawing.Point(9, 9);
            this.checkBox_Imager_upca_enable.Name = "checkBox_Imager_upca_enable";
            this.checkBox_Imager_upca_enable.Size = new System.Drawing.Size(58, 17);
            this.checkBox_Imager_upca_enable.TabIndex = 70;
            this.checkBox_Imager_upca_enable.Text = "UPC-A";
            this.checkBox_Imager_upca_enable.UseVisualStyleBackColor = true;
            this.checkBox_Imager_upca_enable.CheckedChanged += new System.EventHandler(this.checkBox_Imager_upca_enable_CheckedChanged);

            //
            // tabPageImagerCode128 
            //
            this.tabPageImagerCode128.Controls.Add(this.numericUpDown_Imager_ISBT_concat_redundancy);
            this.tabPageImagerCode128.Controls.Add(this.label_Imager_ISBT_concat_redundancy);
            this.tabPageImagerCode128.Controls.Add(this.checkBox_Imager_ISBT_checktable);
            this.tabPageImagerCode128.Controls.Add(this.comboBox_Imager_ISBT_concatenation);
            this.tabPageImagerCode128.Controls.Add(this.label_Imager_ISBT_concatenation);
            this.tabPageImagerCode128.Controls.Add(this.checkBox_Imager_ISBT128_enable);
            this.tabPageImagerCode128.Controls.Add(this.checkBox_Imager_GS1_128_enable);
            this.tabPageImagerCode128.Controls.Add(this.checkBox_Imager_c128_enable);
            this.tabPageImagerCode128.Controls.Add(this.numericUpDown_Imager_c128_len2);
            this.tabPageImagerCode128.Controls.Add(this.label_Imager_c128_len2);
            this.tabPageImagerCode128.Controls.Add(this.numericUpDown_Imager_c128_len1);
            this.tabPageImagerCode128.Controls.Add(this.label_Imager_c128_len1);
            this.tabPageImagerCode128.Location = new System.Drawing.Point(4, 22);
            this.tabPageImagerCode128.Name = "tabPageImagerCode128";
            this.tabPageImagerCode128.Size = new System.Drawing.Size(719, 253);
            this.tabPageImagerCode128.TabIndex = 3;
            this.tabPageImagerCode128.Text = "Code 128";
            this.tabPageImagerCode128.UseVisualStyleBackColor = true;
            //
            // numericUpDown_Imager_ISBT_concat_redundancy
            //
            this.numericUpDown_Imager_ISBT_concat_redundancy.Location = new System.Drawing.Point(187, 209);
            this.numericUpDown_Imager_ISBT_concat_redundancy.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown_Imager_ISBT_concat_redundancy.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_Imager_ISBT_concat_redundancy.Name = "numericUpDown_Imager_ISBT_concat_redundancy";
            this.numericUpDown_Imager_ISBT_concat_redundancy.Size = new System.Drawing.Size(64, 20);
            this.numericUpDown_Imager_ISBT_concat_redundancy.TabIndex = 64;
            this.numericUpDown_Imager_ISBT_concat_redundancy.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            //
            // label_Imager_ISBT_concat_redundancy
            //
            this.label_Imager_ISBT_concat_redundancy.AutoSize = true;
            this.label_Imager_ISBT_concat_redundancy.Location = new System.Drawing.Point(38, 211);
            this.label_Imager_ISBT_concat_redundancy.Name = "label_Imager_ISBT_concat_redundancy";
            this.label_Imager_ISBT_concat_redundancy.Size = new System.Drawing.Size(143, 13);
            this.label_Imager_ISBT_concat_redundancy.TabIndex = 63;
            this.label_Imager_ISBT_concat_redundancy.Text = "Concatenation Redundancy:";
            //
            // checkBox_Imager_ISBT_checktable
            //
            this.checkBox_Imager_ISBT_checktable.AutoSize = true;
            this.checkBox_Imager_ISBT_checktable.Location = new System.Drawing.Point(37, 185);
            this.checkBox_Imager_ISBT_checktable.Name = "checkBox_Imager_ISBT_checktable";
            this.checkBox_Imager_ISBT_checktable.Size = new System.Drawing.Size(149, 17);
            this.checkBox_Imager_ISBT_checktable.TabIndex = 62;
            this.checkBox_Imager_ISBT_checktable.Text = "enable Check ISBT Table";
            this.checkBox_Imager_ISBT_checktable.UseVisualStyleBackColor = true;
            //
            // comboBox_Imager_ISBT_concatenation
            //
            this.comboBox_Imager_ISBT_concatenation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Imager_ISBT_concatenation.FormattingEnabled = true;
            this.comboBox_Imager_ISBT_concatenation.Items.AddRange(new object[] {
            "Disable ISBT Concatenation",
            "Enable ISBT Concatenation",
            "Autodiscriminate ISBT Concatenation"});
            this.comboBox_Imager_ISBT_concatenation.Location = new System.Drawing.Point(104, 158);
            this.comboBox_Imager_ISBT_concatenation.Name = "comboBox_Imager_ISBT_concatenation";
            this.comboBox_Imager_ISBT_concatenation.Size = new System.Drawing.Size(200, 21);
            this.comboBox_Imager_ISBT_concatenation.TabIndex = 61;
            this.comboBox_Imager_ISBT_concatenation.SelectedIndexChanged += new System.EventHandler(this.comboBox_Imager_ISBT_concatenation_SelectedIndexChanged);
            //
            // label_Imager_ISBT_concatenation
            //
            this.label_Imager_ISBT_concatenation.AutoSize = true;
            this.label_Imager_ISBT_concatenation.Location = new System.Drawing.Point(19, 161);
            this.label_Imager_ISBT_concatenation.Name = "label_Imager_ISBT_concatenation";
            this.label_Imager_ISBT_concatenation.Size = new System.Drawing.Size(79, 13);
            this.label_Imager_ISBT_concatenation.TabIndex = 60;
            this.label_Imager_ISBT_concatenation.Text = "Concatenation:";
            //
            // checkBox_Imager_ISBT128_enable
            //
            this.checkBox_Imager_ISBT128_enable.AutoSize = true;
            this.checkBox_Imager_ISBT128_enable.Location = new System.Drawing.Point(6, 134);
            this.checkBox_Imager_ISBT128_enable.Name = "checkBox_Imager_ISBT128_enable";
            this.checkBox_Imager_ISBT128_enable.Size = new System.Drawing.Size(71, 17);
            this.checkBox_Imager_ISBT128_enable.TabIndex = 59;
            this.checkBox_Imager_ISBT128_enable.Text = "ISBT 128";
            this.checkBox_Imager_ISBT128_enable.UseVisualStyleBackColor = true;
            this.checkBox_Imager_ISBT128_enable.CheckedChanged += new System.EventHandler(this.checkBox_Imager_ISBT128_enable_CheckedChanged);
            //
            // checkBox_Imager_GS1_128_enable
            //
            this.checkBox_Imager_GS1_128_enable.AutoSize = true;
            this.checkBox_Imager_GS1_128_enable.Location = new System.Drawing.Point(6, 96);
            this.checkBox_Imager_GS1_128_enable.Name = "checkBox_Imager_GS1_128_enable";
            this.checkBox_Imager_GS1_128_enable.Size = new System.Drawing.Size(68, 17);
            this.checkBox_Imager_GS1_128_enable.TabIndex = 58;
            this.checkBox_Imager_GS1_128_enable.Text = "GS1-128";
            this.checkBox_Imager_GS1_128_enable.UseVisualStyleBackColor = true;
            //
            // checkBox_Imager_c128_enable
            //
            this.checkBox_Imager_c128_enable.AutoSize = true;
            this.checkBox_Imager_c128_enable.Location = new System.Drawing.Point(6, 6);
            this.checkBox_Imager_c128_enable.Name = "checkBox_Imager_c128_enable";
            this.checkBox_Imager_c128_enable.Size = new System.Drawing.Size(72, 17);
            this.checkBox_Imager_c128_enable.TabIndex = 57;
            this.checkBox_Imager_c128_enable.Text = "Code 128";
            this.checkBox_Imager_c128_enable.UseVisualStyleBackColor = true;
            this.checkBox_Imager_c128_enable.CheckedChanged += new System.EventHandler(this.checkBox_Imager_c128_enable_CheckedChanged);
            //
            // numericUpDown_Imager_c128_len2
            //
            this.numericUpDown_Imager_c128_len2.Location = new System.Drawing.Point(89, 55);
            this.numericUpDown_Imager_c128_len2.Name = "numericUpDown_Imager_c128_len2";
            this.numericUpDown_Imager_c128_len2.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_Imager_c128_len2.TabIndex = 56;
            //
            // label_Imager_c128_len2
            //
            this.label_Imager_c128_len2.AutoSize = true;
            this.label_Imager_c128_len2.Location = new System.Drawing.Point(18, 57);
            this.label_Imager_c128_len2.Name = "label_Imager_c128_len2";
            this.label_Imager_c128_len2.Size = new System.Drawing.Size(64, 13);
            this.label_Imager_c128_len2.TabIndex = 55;
            this.label_Imager_c128_len2.Text = "max. length:";
            //
            // numericUpDown_Imager_c128_len1
            //
            this.numericUpDown_Imager_c128_len1.Location = new System.Drawing.Point(89, 29);
            this.numericUpDown_Imager_c128_len1.Name = "numericUpDown_Imager_c128_len1";
            this.numericUpDown_Imager_c128_len1.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_Imager_c128_len1.TabIndex = 54;
            //
            // label_Imager_c128_len1
            //
            this.label_Imager_c128_len1.AutoSize = true;
            this.label_Imager_c128_len1.Location = new System.Drawing.Point(18, 31);
            this.label_Imager_c128_len1.Name = "label_Imager_c128_len1";
            this.label_Imager_c128_len1.Size = new System.Drawing.Size(61, 13);
            this.label_Imager_c128_len1.TabIndex = 53;
            this.label_Imager_c128_len1.Text = "min. length:";

            //
            // tabPageImagerCode39 
            //
            this.tabPageImagerCode39.Controls.Add(this.checkBox_Imager_C32_prefix);
            this.tabPageImagerCode39.Controls.Add(this.checkBox_Imager_C39_to_C32);
            this.tabPageImagerCode39.Controls.Add(this.checkBox_Imager_trioptic_enable);
            this.tabPageImagerCode39.Controls.Add(this.checkBox_Imager_c39_xmitcheck);
            this.tabPageImagerCode39.Controls.Add(this.checkBox_Imager_c39_fullascii);
            this.tabPageImagerCode39.Controls.Add(this.checkBox_Imager_c39_enable);
            this.tabPageImagerCode39.Controls.Add(this.numericUpDown_Imager_c39_len2);
            this.tabPageImagerCode39.Controls.Add(this.label_Imager_c39_len2);
            this.tabPageImagerCode39.Controls.Add(this.numericUpDown_Imager_c39_len1);
            this.tabPageImagerCode39.Controls.Add(this.label_Imager_c39_len1);
            this.tabPageImagerCode39.Controls.Add(this.checkBox_Imager_c39_check);
            this.tabPageImagerCode39.Location = new System.Drawing.Point(4, 22);
            this.tabPageImagerCode39.Name = "tabPageImagerCode39";
            this.tabPageImagerCode39.Size = new System.Drawing.Size(719, 253);
            this.tabPageImagerCode39.TabIndex = 4;
            this.tabPageImagerCode39.Text = "Code 39";
            this.tabPageImagerCode39.UseVisualStyleBackColor = true;
            //
            // checkBox_Imager_C32_prefix
            //
            this.checkBox_Imager_C32_prefix.AutoSize = true;
            this.checkBox_Imager_C32_prefix.Location = new System.Drawing.Point(36, 150);
            this.checkBox_Imager_C32_prefix.Name = "checkBox_Imager_C32_prefix";
            this.checkBox_Imager_C32_prefix.Size = new System.Drawing.Size(95, 17);
            this.checkBox_Imager_C32_prefix.TabIndex = 71;
            this.checkBox_Imager_C32_prefix.Text = "Code 32 Prefix";
            this.checkBox_Imager_C32_prefix.UseVisualStyleBackColor = true;
            //
            // checkBox_Imager_C39_to_C32
            //
            this.checkBox_Imager_C39_to_C32.AutoSize = true;
            this.checkBox_Imager_C39_to_C32.Location = new System.Drawing.Point(21, 127);
            this.checkBox_Imager_C39_to_C32.Name = "checkBox_Imager_C39_to_C32";
            this.checkBox_Imager_C39_to_C32.Size = new System.Drawing.Size(117, 17);
            this.checkBox_Imager_C39_to_C32.TabIndex = 70;
            this.checkBox_Imager_C39_to_C32.Text = "convert to Code 32";
            this.checkBox_Imager_C39_to_C32.UseVisualStyleBackColor = true;
            this.checkBox_Imager_C39_to_C32.CheckedChanged += new System.EventHandler(this.checkBox_Imager_C39_to_C32_CheckedChanged);
            //
            // checkBox_Imager_trioptic_enable
            //
            this.checkBox_Imager_trioptic_enable.AutoSize = true;
            this.checkBox_Imager_trioptic_enable.Location = new System.Drawing.Point(6, 188);
            this.checkBox_Imager_trioptic_enable.Name = "checkBox_Imager_trioptic_enable";
            this.checkBox_Imager_trioptic_enable.Size = new System.Drawing.Size(104, 17);
            this.checkBox_Imager_trioptic_enable.TabIndex = 69;
            this.checkBox_Imager_trioptic_enable.Text = "Trioptic Code 39";
            this.checkBox_Imager_trioptic_enable.UseVisualStyleBackColor = true;
            this.checkBox_Imager_trioptic_enable.CheckedChanged += new System.EventHandler(this.checkBox_Imager_trioptic_enable_CheckedChanged);
            //
            // checkBox_Imager_c39_xmitcheck
            //
            this.checkBox_Imager_c39_xmitcheck.AutoSize = true;
            this.checkBox_Imager_c39_xmitcheck.Location = new System.Drawing.Point(21, 52);
            this.checkBox_Imager_c39_xmitcheck.Name = "checkBox_Imager_c39_xmitcheck";
            this.checkBox_Imager_c39_xmitcheck.Size = new System.Drawing.Size(138, 17);
            this.checkBox_Imager_c39_xmitcheck.TabIndex = 68;
            this.checkBox_Imager_c39_xmitcheck.Text = "check digit transmission";
            this.checkBox_Imager_c39_xmitcheck.UseVisualStyleBackColor = true;
            //
            // checkBox_Imager_c39_fullascii
            //
            this.checkBox_Imager_c39_fullascii.AutoSize = true;
            this.checkBox_Imager_c39_fullascii.Location = new System.Drawing.Point(6, 221);
            this.checkBox_Imager_c39_fullascii.Name = "checkBox_Imager_c39_fullascii";
            this.checkBox_Imager_c39_fullascii.Size = new System.Drawing.Size(115, 17);
            this.checkBox_Imager_c39_fullascii.TabIndex = 67;
            this.checkBox_Imager_c39_fullascii.Text = "Code 39 Full ASCII";
            this.checkBox_Imager_c39_fullascii.UseVisualStyleBackColor = true;
            this.checkBox_Imager_c39_fullascii.CheckedChanged += new System.EventHandler(this.checkBox_Imager_c39_fullascii_CheckedChanged);
            //
            // checkBox_Imager_c39_enable
            //
            this.checkBox_Imager_c39_enable.AutoSize = true;
            this.checkBox_Imager_c39_enable.Location = new System.Drawing.Point(6, 6);
            this.checkBox_Imager_c39_enable.Name = "checkBox_Imager_c39_enable";
            this.checkBox_Imager_c39_enable.Size = new System.Drawing.Size(66, 17);
            this.checkBox_Imager_c39_enable.TabIndex = 66;
            this.checkBox_Imager_c39_enable.Text = "Code 39";
            this.checkBox_Imager_c39_enable.UseVisualStyleBackColor = true;
            this.checkBox_Imager_c39_enable.CheckedChanged += new System.EventHandler(this.checkBox_Imager_c39_enable_CheckedChanged);
            //
            // numericUpDown_Imager_c39_len2
            //
            this.numericUpDown_Imager_c39_len2.Location = new System.Drawing.Point(88, 101);
            this.numericUpDown_Imager_c39_len2.Name = "numericUpDown_Imager_c39_len2";
            this.numericUpDown_Imager_c39_len2.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_Imager_c39_len2.TabIndex = 65;
            //
            // label_Imager_c39_len2
            //
            this.label_Imager_c39_len2.AutoSize = true;
            this.label_Imager_c39_len2.Location = new System.Drawing.Point(18, 103);
            this.label_Imager_c39_len2.Name = "label_Imager_c39_len2";
            this.label_Imager_c39_len2.Size = new System.Drawing.Size(64, 13);
            this.label_Imager_c39_len2.TabIndex = 64;
            this.label_Imager_c39_len2.Text = "max. length:";
            //
            // numericUpDown_Imager_c39_len1
            //
            this.numericUpDown_Imager_c39_len1.Location = new System.Drawing.Point(88, 75);
            this.numericUpDown_Imager_c39_len1.Name = "numericUpDown_Imager_c39_len1";
            this.numericUpDown_Imager_c39_len1.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_Imager_c39_len1.TabIndex = 63;
            //
            // label_Imager_c39_len1
            //
            this.label_Imager_c39_len1.AutoSize = true;
            this.label_Imager_c39_len1.Location = new System.Drawing.Point(18, 77);
            this.label_Imager_c39_len1.Name = "label_Imager_c39_len1";
            this.label_Imager_c39_len1.Size = new System.Drawing.Size(61, 13);
            this.label_Imager_c39_len1.TabIndex = 62;
            this.label_Imager_c39_len1.Text = "min. length:";
            //
            // checkBox_Imager_c39_check
            //
            this.checkBox_Imager_c39_check.AutoSize = true;
            this.checkBox_Imager_c39_check.Location = new System.Drawing.Point(21, 29);
            this.checkBox_Imager_c39_check.Name = "checkBox_Imager_c39_check";
            this.checkBox_Imager_c39_check.Size = new System.Drawing.Size(132, 17);
            this.checkBox_Imager_c39_check.TabIndex = 61;
            this.checkBox_Imager_c39_check.Text = "check digit verification";
            this.checkBox_Imager_c39_check.UseVisualStyleBackColor = true;

            //
            // tabPageImagerITF
            //
            this.tabPageImagerITF.Controls.Add(this.checkBox_Imager_I25_to_EAN13);
            this.tabPageImagerITF.Controls.Add(this.checkBox_Imager_i25_xmitcheck);
            this.tabPageImagerITF.Controls.Add(this.checkBox_Imager_i25_enable);
            this.tabPageImagerITF.Controls.Add(this.numericUpDown_Imager_i25_len2);
            this.tabPageImagerITF.Controls.Add(this.label_Imager_i25_len2);
            this.tabPageImagerITF.Controls.Add(this.numericUpDown_Imager_i25_len1);
            this.tabPageImagerITF.Controls.Add(this.label_Imager_i25_len1);
            this.tabPageImagerITF.Controls.Add(this.checkBox_Imager_i25_check);
            this.tabPageImagerITF.Location = new System.Drawing.Point(4, 22);
            this.tabPageImagerITF.Name = "tabPageImagerITF";
            this.tabPageImagerITF.Size = new System.Drawing.Size(719, 253);
            this.tabPageImagerITF.TabIndex = 8;
            this.tabPageImagerITF.Text = "Interleaved 2 of 5";
            this.tabPageImagerITF.UseVisualStyleBackColor = true;
            //
            // checkBox_Imager_I25_to_EAN13
            //
            this.checkBox_Imager_I25_to_EAN13.AutoSize = true;
            this.checkBox_Imager_I25_to_EAN13.Location = new System.Drawing.Point(21, 75);
            this.checkBox_Imager_I25_to_EAN13.Name = "checkBox_Imager_I25_to_EAN13";
            this.checkBox_Imager_I25_to_EAN13.Size = new System.Drawing.Size(114, 17);
            this.checkBox_Imager_I25_to_EAN13.TabIndex = 77;
            this.checkBox_Imager_I25_to_EAN13.Text = "convert to EAN-13";
            this.checkBox_Imager_I25_to_EAN13.UseVisualStyleBackColor = true;
            //
            // checkBox_Imager_i25_xmitcheck
            //
            this.checkBox_Imager_i25_xmitcheck.AutoSize = true;
            this.checkBox_Imager_i25_xmitcheck.Location = new System.Drawing.Point(21, 52);
            this.checkBox_Imager_i25_xmitcheck.Name = "checkBox_Imager_i25_xmitcheck";
            this.checkBox_Imager_i25_xmitcheck.Size = new System.Drawing.Size(138, 17);
            this.checkBox_Imager_i25_xmitcheck.TabIndex = 76;
            this.checkBox_Imager_i25_xmitcheck.Text = "check digit transmission";
            this.checkBox_Imager_i25_xmitcheck.UseVisualStyleBackColor = true;
            //
            // checkBox_Imager_i25_enable
            //
            this.checkBox_Imager_i25_enable.AutoSize = true;
            this.checkBox_Imager_i25_enable.Location = new System.Drawing.Point(6, 6);
            this.checkBox_Imager_i25_enable.Name = "checkBox_Imager_i25_enable";
            this.checkBox_Imager_i25_enable.Size = new System.Drawing.Size(109, 17);
            this.checkBox_Imager_i25_enable.TabIndex = 75;
            this.checkBox_Imager_i25_enable.Text = "Interleaved 2 of 5";
            this.checkBox_Imager_i25_enable.UseVisualStyleBackColor = true;
            this.checkBox_Imager_i25_enable.CheckedChanged += new System.EventHandler(this.checkBox_Imager_i25_enable_CheckedChanged);
            //
            // numericUpDown_Imager_i25_len2
            //
            this.numericUpDown_Imager_i25_len2.Location = new System.Drawing.Point(88, 124);
            this.numericUpDown_Imager_i25_len2.Name = "numericUpDown_Imager_i25_len2";
            this.numericUpDown_Imager_i25_len2.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_Imager_i25_len2.TabIndex = 74;
            //
            // label_Imager_i25_len2
            //
            this.label_Imager_i25_len2.AutoSize = true;
            this.label_Imager_i25_len2.Location = new System.Drawing.Point(18, 126);
            this.label_Imager_i25_len2.Name = "label_Imager_i25_len2";
            this.label_Imager_i25_len2.Size = new System.Drawing.Size(64, 13);
            this.label_Imager_i25_len2.TabIndex = 73;
            this.label_Imager_i25_len2.Text = "max. length:";
            //
            // numericUpDown_Imager_i25_len1
            //
            this.numericUpDown_Imager_i25_len1.Location = new System.Drawing.Point(88, 98);
            this.numericUpDown_Imager_i25_len1.Name = "numericUpDown_Imager_i25_len1";
            this.numericUpDown_Imager_i25_len1.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_Imager_i25_len1.TabIndex = 72;
            //
            // label_Imager_i25_len1
            //
            this.label_Imager_i25_len1.AutoSize = true;
            this.label_Imager_i25_len1.Location = new System.Drawing.Point(18, 100);
            this.label_Imager_i25_len1.Name = "label_Imager_i25_len1";
            this.label_Imager_i25_len1.Size = new System.Drawing.Size(61, 13);
            this.label_Imager_i25_len1.TabIndex = 71;
            this.label_Imager_i25_len1.Text = "min. length:";
            //
            // checkBox_Imager_i25_check
            //
            this.checkBox_Imager_i25_check.AutoSize = true;
            this.checkBox_Imager_i25_check.Location = new System.Drawing.Point(21, 29);
            this.checkBox_Imager_i25_check.Name = "checkBox_Imager_i25_check";
            this.checkBox_Imager_i25_check.Size = new System.Drawing.Size(132, 17);
            this.checkBox_Imager_i25_check.TabIndex = 70;
            this.checkBox_Imager_i25_check.Text = "check digit verification";
            this.checkBox_Imager_i25_check.UseVisualStyleBackColor = true;

            //
            // tabPageImagerPostalCodes 
            //
            this.tabPageImagerPostalCodes.Controls.Add(this.comboBox_Imager_Australia_format);
        }
    }
}
