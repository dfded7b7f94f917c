/*
 * Lays out the imager symbology and RFID tab controls and hooks their change handlers.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;

namespace Smart_Universal_Configurator {
    public partial class FormConfig : System.Windows.Forms.Form {
        /// <summary>
        /// Assumes every control it references was already created.
        /// </summary>
        private void InitializeComponentPart4() {
			
			/*
			********************
			** tabPageImagerPostalCodes **
			********************
			*/
			
            this.tabPageImagerPostalCodes.Controls.Add(this.label_Imager_Australia_format);
            this.tabPageImagerPostalCodes.Controls.Add(this.checkBox_Imager_UKPostal_xmitcheck);
            this.tabPageImagerPostalCodes.Controls.Add(this.checkBox_Imager_UPU_FICS);
            this.tabPageImagerPostalCodes.Controls.Add(this.checkBox_Imager_USPS);
            this.tabPageImagerPostalCodes.Controls.Add(this.checkBox_Imager_KIX);
            this.tabPageImagerPostalCodes.Controls.Add(this.checkBox_Imager_AustraliaPost);
            this.tabPageImagerPostalCodes.Controls.Add(this.checkBox_Imager_JapanPostal);
            this.tabPageImagerPostalCodes.Controls.Add(this.checkBox_Imager_UKPostal);
            this.tabPageImagerPostalCodes.Controls.Add(this.checkBox_Imager_USPostal_xmitcheck);
            this.tabPageImagerPostalCodes.Controls.Add(this.checkBox_Imager_USPlanet);
            this.tabPageImagerPostalCodes.Controls.Add(this.checkBox_Imager_USPostnet);
            this.tabPageImagerPostalCodes.Location = new System.Drawing.Point(4, 22);
            this.tabPageImagerPostalCodes.Name = "tabPageImagerPostalCodes";
            this.tabPageImagerPostalCodes.Size = new System.Drawing.Size(719, 253);
            this.tabPageImagerPostalCodes.TabIndex = 5;
            this.tabPageImagerPostalCodes.Text = "Postal Codes";
            this.tabPageImagerPostalCodes.UseVisualStyleBackColor = true;
            // 
            // comboBox_Imager_Australia_format
            // 
            this.comboBox_Imager_Australia_format.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Imager_Australia_format.FormattingEnabled = true;
            this.comboBox_Imager_Australia_format.Items.AddRange(new object[] {
            "Autodiscriminate",
            "Raw Format",
            "Alphanumeric Encoding",
            "Numeric Encoding"});
            this.comboBox_Imager_Australia_format.Location = new System.Drawing.Point(388, 129);
            this.comboBox_Imager_Australia_format.Name = "comboBox_Imager_Australia_format";
            this.comboBox_Imager_Australia_format.Size = new System.Drawing.Size(140, 21);
            this.comboBox_Imager_Australia_format.TabIndex = 91;
            // 
            // label_Imager_Australia_format
            // 
            this.label_Imager_Australia_format.AutoSize = true;
            this.label_Imager_Australia_format.Location = new System.Drawing.Point(340, 132);
            this.label_Imager_Australia_format.Name = "label_Imager_Australia_format";
            this.label_Imager_Australia_format.Size = new System.Drawing.Size(42, 13);
            this.label_Imager_Australia_format.TabIndex = 90;
            this.label_Imager_Australia_format.Text = "Format:";
            // 
            // checkBox_Imager_UKPostal_xmitcheck
            // 
            this.checkBox_Imager_UKPostal_xmitcheck.AutoSize = true;
            this.checkBox_Imager_UKPostal_xmitcheck.Location = new System.Drawing.Point(339, 29);
            this.checkBox_Imager_UKPostal_xmitcheck.Name = "checkBox_Imager_UKPostal_xmitcheck";
            this.checkBox_Imager_UKPostal_xmitcheck.Size = new System.Drawing.Size(138, 17);
            this.checkBox_Imager_UKPostal_xmitcheck.TabIndex = 89;
            this.checkBox_Imager_UKPostal_xmitcheck.Text = "check digit transmission";
            this.checkBox_Imager_UKPostal_xmitcheck.UseVisualStyleBackColor = true;
            // 
            // checkBox_Imager_UPU_FICS
            // 
            this.checkBox_Imager_UPU_FICS.AutoSize = true;
            this.checkBox_Imager_UPU_FICS.Location = new System.Drawing.Point(6, 143);
            this.checkBox_Imager_UPU_FICS.Name = "checkBox_Imager_UPU_FICS";
            this.checkBox_Imager_UPU_FICS.Size = new System.Drawing.Size(107, 17);
            this.checkBox_Imager_UPU_FICS.TabIndex = 87;
            this.checkBox_Imager_UPU_FICS.Text = "UPU FICS Postal";
            this.checkBox_Imager_UPU_FICS.UseVisualStyleBackColor = true;
            // 
            // checkBox_Imager_USPS
            // 
            this.checkBox_Imager_USPS.AutoSize = true;
            this.checkBox_Imager_USPS.Location = new System.Drawing.Point(6, 105);
            this.checkBox_Imager_USPS.Name = "checkBox_Imager_USPS";
            this.checkBox_Imager_USPS.Size = new System.Drawing.Size(203, 17);
            this.checkBox_Imager_USPS.TabIndex = 86;
            this.checkBox_Imager_USPS.Text = "USPS 4CB/One Code/Intelligent Mail";
            this.checkBox_Imager_USPS.UseVisualStyleBackColor = true;
            // 
            // checkBox_Imager_KIX
            // 
            this.checkBox_Imager_KIX.AutoSize = true;
            this.checkBox_Imager_KIX.Location = new System.Drawing.Point(324, 172);
            this.checkBox_Imager_KIX.Name = "checkBox_Imager_KIX";
            this.checkBox_Imager_KIX.Size = new System.Drawing.Size(131, 17);
            this.checkBox_Imager_KIX.TabIndex = 85;
            this.checkBox_Imager_KIX.Text = "Netherlands KIX Code";
            this.checkBox_Imager_KIX.UseVisualStyleBackColor = true;
            // 
            // checkBox_Imager_AustraliaPost
            // 
            this.checkBox_Imager_AustraliaPost.AutoSize = true;
            this.checkBox_Imager_AustraliaPost.Location = new System.Drawing.Point(324, 105);
            this.checkBox_Imager_AustraliaPost.Name = "checkBox_Imager_AustraliaPost";
            this.checkBox_Imager_AustraliaPost.Size = new System.Drawing.Size(90, 17);
            this.checkBox_Imager_AustraliaPost.TabIndex = 84;
            this.checkBox_Imager_AustraliaPost.Text = "Australia Post";
            this.checkBox_Imager_AustraliaPost.UseVisualStyleBackColor = true;
            this.checkBox_Imager_AustraliaPost.CheckedChanged += new System.EventHandler(this.checkBox_Imager_AustraliaPost_CheckedChanged);
            // 
            // checkBox_Imager_JapanPostal
            // 
            this.checkBox_Imager_JapanPostal.AutoSize = true;
            this.checkBox_Imager_JapanPostal.Location = new System.Drawing.Point(324, 67);
            this.checkBox_Imager_JapanPostal.Name = "checkBox_Imager_JapanPostal";
            this.checkBox_Imager_JapanPostal.Size = new System.Drawing.Size(87, 17);
            this.checkBox_Imager_JapanPostal.TabIndex = 83;
            this.checkBox_Imager_JapanPostal.Text = "Japan Postal";
            this.checkBox_Imager_JapanPostal.UseVisualStyleBackColor = true;
            // 
            // checkBox_Imager_UKPostal
            // 
            this.checkBox_Imager_UKPostal.AutoSize = true;
            this.checkBox_Imager_UKPostal.Location = new System.Drawing.Point(324, 6);
            this.checkBox_Imager_UKPostal.Name = "checkBox_Imager_UKPostal";
            this.checkBox_Imager_UKPostal.Size = new System.Drawing.Size(73, 17);
            this.checkBox_Imager_UKPostal.TabIndex = 82;
            this.checkBox_Imager_UKPostal.Text = "UK Postal";
            this.checkBox_Imager_UKPostal.UseVisualStyleBackColor = true;
            this.checkBox_Imager_UKPostal.CheckedChanged += new System.EventHandler(this.checkBox_Imager_UKPostal_CheckedChanged);
            // 
            // checkBox_Imager_USPostal_xmitcheck
            // 
            this.checkBox_Imager_USPostal_xmitcheck.AutoSize = true;
            this.checkBox_Imager_USPostal_xmitcheck.Location = new System.Drawing.Point(21, 52);
            this.checkBox_Imager_USPostal_xmitcheck.Name = "checkBox_Imager_USPostal_xmitcheck";
            this.checkBox_Imager_USPostal_xmitcheck.Size = new System.Drawing.Size(138, 17);
            this.checkBox_Imager_USPostal_xmitcheck.TabIndex = 81;
            this.checkBox_Imager_USPostal_xmitcheck.Text = "check digit transmission";
            this.checkBox_Imager_USPostal_xmitcheck.UseVisualStyleBackColor = true;
            // 
            // checkBox_Imager_USPlanet
            // 
            this.checkBox_Imager_USPlanet.AutoSize = true;
            this.checkBox_Imager_USPlanet.Location = new System.Drawing.Point(6, 29);
            this.checkBox_Imager_USPlanet.Name = "checkBox_Imager_USPlanet";
            this.checkBox_Imager_USPlanet.Size = new System.Drawing.Size(74, 17);
            this.checkBox_Imager_USPlanet.TabIndex = 80;
            this.checkBox_Imager_USPlanet.Text = "US Planet";
            this.checkBox_Imager_USPlanet.UseVisualStyleBackColor = true;
            this.checkBox_Imager_USPlanet.CheckedChanged += new System.EventHandler(this.checkBox_Imager_USPlanet_CheckedChanged);
            // 
            // checkBox_Imager_USPostnet
            // 
            this.checkBox_Imager_USPostnet.AutoSize = true;
            this.checkBox_Imager_USPostnet.Location = new System.Drawing.Point(6, 6);
            this.checkBox_Imager_USPostnet.Name = "checkBox_Imager_USPostnet";
            this.checkBox_Imager_USPostnet.Size = new System.Drawing.Size(80, 17);
            this.checkBox_Imager_USPostnet.TabIndex = 79;
            this.checkBox_Imager_USPostnet.Text = "US Postnet";
            this.checkBox_Imager_USPostnet.UseVisualStyleBackColor = true;
            this.checkBox_Imager_USPostnet.CheckedChanged += new System.EventHandler(this.checkBox_Imager_USPostnet_CheckedChanged);
            // 
            // tabPageImagerGS1DataBar
            // 
            this.tabPageImagerGS1DataBar.Controls.Add(this.label_Imager_gs1_securitylevel);
            this.tabPageImagerGS1DataBar.Controls.Add(this.comboBox_Imager_gs1_securitylevel);
            this.tabPageImagerGS1DataBar.Controls.Add(this.checkBox_Imager_convert_gs1_to_upcean);
            this.tabPageImagerGS1DataBar.Controls.Add(this.checkBox_Imager_rssexp_enable);
            this.tabPageImagerGS1DataBar.Controls.Add(this.checkBox_Imager_rsslim_enable);
            this.tabPageImagerGS1DataBar.Controls.Add(this.checkBox_Imager_rss_enable);
            this.tabPageImagerGS1DataBar.Location = new System.Drawing.Point(4, 22);
            this.tabPageImagerGS1DataBar.Name = "tabPageImagerGS1DataBar";
            this.tabPageImagerGS1DataBar.Size = new System.Drawing.Size(719, 253);
            this.tabPageImagerGS1DataBar.TabIndex = 6;
            this.tabPageImagerGS1DataBar.Text = "GS1 DataBar";
            this.tabPageImagerGS1DataBar.UseVisualStyleBackColor = true;
            // 
            // label_Imager_gs1_securitylevel
            // 
            this.label_Imager_gs1_securitylevel.AutoSize = true;
            this.label_Imager_gs1_securitylevel.Location = new System.Drawing.Point(18, 91);
            this.label_Imager_gs1_securitylevel.Name = "label_Imager_gs1_securitylevel";
            this.label_Imager_gs1_securitylevel.Size = new System.Drawing.Size(73, 13);
            this.label_Imager_gs1_securitylevel.TabIndex = 46;
            this.label_Imager_gs1_securitylevel.Text = "Security level:";
            // 
            // comboBox_Imager_gs1_securitylevel
            // 
            this.comboBox_Imager_gs1_securitylevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Imager_gs1_securitylevel.FormattingEnabled = true;
            this.comboBox_Imager_gs1_securitylevel.Items.AddRange(new object[] {
            "Level 1",
            "Level 2",
            "Level 3",
            "Level 4"});
            this.comboBox_Imager_gs1_securitylevel.Location = new System.Drawing.Point(97, 88);
            this.comboBox_Imager_gs1_securitylevel.Name = "comboBox_Imager_gs1_securitylevel";
            this.comboBox_Imager_gs1_securitylevel.Size = new System.Drawing.Size(60, 21);
            this.comboBox_Imager_gs1_securitylevel.TabIndex = 45;
            // 
            // checkBox_Imager_convert_gs1_to_upcean
            // 
            this.checkBox_Imager_convert_gs1_to_upcean.AutoSize = true;
            this.checkBox_Imager_convert_gs1_to_upcean.Location = new System.Drawing.Point(21, 67);
            this.checkBox_Imager_convert_gs1_to_upcean.Name = "checkBox_Imager_convert_gs1_to_upcean";
            this.checkBox_Imager_convert_gs1_to_upcean.Size = new System.Drawing.Size(127, 17);
            this.checkBox_Imager_convert_gs1_to_upcean.TabIndex = 44;
            this.checkBox_Imager_convert_gs1_to_upcean.Text = "Convert to UPC/EAN";
            this.checkBox_Imager_convert_gs1_to_upcean.UseVisualStyleBackColor = true;
            // 
            // checkBox_Imager_rssexp_enable
            // 
            this.checkBox_Imager_rssexp_enable.AutoSize = true;
            this.checkBox_Imager_rssexp_enable.Location = new System.Drawing.Point(6, 128);
            this.checkBox_Imager_rssexp_enable.Name = "checkBox_Imager_rssexp_enable";
            this.checkBox_Imager_rssexp_enable.Size = new System.Drawing.Size(140, 17);
            this.checkBox_Imager_rssexp_enable.TabIndex = 43;
            this.checkBox_Imager_rssexp_enable.Text = "GS1 DataBar Expanded";
            this.checkBox_Imager_rssexp_enable.UseVisualStyleBackColor = true;
            // 
            // checkBox_Imager_rsslim_enable
            // 
            this.checkBox_Imager_rsslim_enable.AutoSize = true;
            this.checkBox_Imager_rsslim_enable.Location = new System.Drawing.Point(6, 44);
            this.checkBox_Imager_rsslim_enable.Name = "checkBox_Imager_rsslim_enable";
            this.checkBox_Imager_rsslim_enable.Size = new System.Drawing.Size(125, 17);
            this.checkBox_Imager_rsslim_enable.TabIndex = 42;
            this.checkBox_Imager_rsslim_enable.Text = "GS1 DataBar Limited";
            this.checkBox_Imager_rsslim_enable.UseVisualStyleBackColor = true;
            this.checkBox_Imager_rsslim_enable.CheckedChanged += new System.EventHandler(this.checkBox_Imager_rsslim_enable_CheckedChanged);
            // 
            // checkBox_Imager_rss_enable
            // 
            this.checkBox_Imager_rss_enable.AutoSize = true;
            this.checkBox_Imager_rss_enable.Location = new System.Drawing.Point(6, 6);
            this.checkBox_Imager_rss_enable.Name = "checkBox_Imager_rss_enable";
            this.checkBox_Imager_rss_enable.Size = new System.Drawing.Size(104, 17);
            this.checkBox_Imager_rss_enable.TabIndex = 41;
            this.checkBox_Imager_rss_enable.Text = "GS1 DataBar-14";
            this.checkBox_Imager_rss_enable.UseVisualStyleBackColor = true;
            // 
            // tabPageImagerComposite
            // 
            this.tabPageImagerComposite.Controls.Add(this.comboBox_Imager_UPC_composite_mode);
            this.tabPageImagerComposite.Controls.Add(this.label_Imager_UPC_composite_mode);
            this.tabPageImagerComposite.Controls.Add(this.checkBox_Imager_UCCEAN_to_GS1_128);
            this.tabPageImagerComposite.Controls.Add(this.checkBox_Imager_CompositeTLC39);
            this.tabPageImagerComposite.Controls.Add(this.checkBox_Imager_composite_ccab);
            this.tabPageImagerComposite.Controls.Add(this.checkBox_Imager_composite_ccc);
            this.tabPageImagerComposite.Location = new System.Drawing.Point(4, 22);
            this.tabPageImagerComposite.Name = "tabPageImagerComposite";
            this.tabPageImagerComposite.Size = new System.Drawing.Size(719, 253);
            this.tabPageImagerComposite.TabIndex = 9;
            this.tabPageImagerComposite.Text = "Composite";
            this.tabPageImagerComposite.UseVisualStyleBackColor = true;
            // 
            // comboBox_Imager_UPC_composite_mode
            // 
            this.comboBox_Imager_UPC_composite_mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Imager_UPC_composite_mode.FormattingEnabled = true;
            this.comboBox_Imager_UPC_composite_mode.Items.AddRange(new object[] {
            "UPC Never Linked",
            "UPC Always Linked",
            "Autodiscriminate UPC Composites"});
            this.comboBox_Imager_UPC_composite_mode.Location = new System.Drawing.Point(127, 149);
            this.comboBox_Imager_UPC_composite_mode.Name = "comboBox_Imager_UPC_composite_mode";
            this.comboBox_Imager_UPC_composite_mode.Size = new System.Drawing.Size(183, 21);
            this.comboBox_Imager_UPC_composite_mode.TabIndex = 49;
            // 
            // label_Imager_UPC_composite_mode
            // 
            this.label_Imager_UPC_composite_mode.AutoSize = true;
            this.label_Imager_UPC_composite_mode.Location = new System.Drawing.Point(7, 152);
            this.label_Imager_UPC_composite_mode.Name = "label_Imager_UPC_composite_mode";
            this.label_Imager_UPC_composite_mode.Size = new System.Drawing.Size(114, 13);
            this.label_Imager_UPC_composite_mode.TabIndex = 48;
            this.label_Imager_UPC_composite_mode.Text = "UPC Composite Mode:";
            // 
            // checkBox_Imager_UCCEAN_to_GS1_128
            // 
            this.checkBox_Imager_UCCEAN_to_GS1_128.AutoSize = true;
            this.checkBox_Imager_UCCEAN_to_GS1_128.Location = new System.Drawing.Point(6, 113);
            this.checkBox_Imager_UCCEAN_to_GS1_128.Name = "checkBox_Imager_UCCEAN_to_GS1_128";
            this.checkBox_Imager_UCCEAN_to_GS1_128.Size = new System.Drawing.Size(299, 17);
            this.checkBox_Imager_UCCEAN_to_GS1_128.TabIndex = 47;
            this.checkBox_Imager_UCCEAN_to_GS1_128.Text = "GS1-128 Emulation Mode for UCC/EAN Composite Codes";
            this.checkBox_Imager_UCCEAN_to_GS1_128.UseVisualStyleBackColor = true;
            // 
            // checkBox_Imager_CompositeTLC39
            // 
            this.checkBox_Imager_CompositeTLC39.AutoSize = true;
            this.checkBox_Imager_CompositeTLC39.Location = new System.Drawing.Point(6, 78);
            this.checkBox_Imager_CompositeTLC39.Name = "checkBox_Imager_CompositeTLC39";
            this.checkBox_Imager_CompositeTLC39.Size = new System.Drawing.Size(113, 17);
            this.checkBox_Imager_CompositeTLC39.TabIndex = 46;
            this.checkBox_Imager_CompositeTLC39.Text = "Composite TLC-39";
            this.checkBox_Imager_CompositeTLC39.UseVisualStyleBackColor = true;
            // 
            // checkBox_Imager_composite_ccab
            // 
            this.checkBox_Imager_composite_ccab.AutoSize = true;
            this.checkBox_Imager_composite_ccab.Location = new System.Drawing.Point(6, 42);
            this.checkBox_Imager_composite_ccab.Name = "checkBox_Imager_composite_ccab";
            this.checkBox_Imager_composite_ccab.Size = new System.Drawing.Size(109, 17);
            this.checkBox_Imager_composite_ccab.TabIndex = 45;
            this.checkBox_Imager_composite_ccab.Text = "Composite CC-AB";
            this.checkBox_Imager_composite_ccab.UseVisualStyleBackColor = true;
            // 
            // checkBox_Imager_composite_ccc
            // 
            this.checkBox_Imager_composite_ccc.AutoSize = true;
            this.checkBox_Imager_composite_ccc.Location = new System.Drawing.Point(6, 6);
            this.checkBox_Imager_composite_ccc.Name = "checkBox_Imager_composite_ccc";
            this.checkBox_Imager_composite_ccc.Size = new System.Drawing.Size(102, 17);
            this.checkBox_Imager_composite_ccc.TabIndex = 44;
            this.checkBox_Imager_composite_ccc.Text = "Composite CC-C";
            this.checkBox_Imager_composite_ccc.UseVisualStyleBackColor = true;
            // 
            // tabPageImager2D
            // 
            this.tabPageImager2D.Controls.Add(this.label_Imager_actec_inverse);
            this.tabPageImager2D.Controls.Add(this.comboBox_Imager_actec_inverse);
            this.tabPageImager2D.Controls.Add(this.checkBox_Imager_microqr);
            this.tabPageImager2D.Controls.Add(this.label_Imager_qr_inverse);
            this.tabPageImager2D.Controls.Add(this.comboBox_Imager_qr_inverse);
            this.tabPageImager2D.Controls.Add(this.checkBox_Imager_maxicode);
            this.tabPageImager2D.Controls.Add(this.label_Imager_dm_mirror);
            this.tabPageImager2D.Controls.Add(this.label_Imager_dm_inverse);
            this.tabPageImager2D.Controls.Add(this.comboBox_Imager_dm_mirror);
            this.tabPageImager2D.Controls.Add(this.comboBox_Imager_dm_inverse);
            this.tabPageImager2D.Controls.Add(this.numericUpDown_Imager_dm_dectimeout);
            this.tabPageImager2D.Controls.Add(this.label_Imager_dm_dectimeout);
            this.tabPageImager2D.Controls.Add(this.checkBox_Imager_dm_enable);
            this.tabPageImager2D.Controls.Add(this.checkBox_Imager_qr_enable);
            this.tabPageImager2D.Controls.Add(this.checkBox_Imager_updf_enable);
            this.tabPageImager2D.Controls.Add(this.checkBox_Imager_pdf_enable);
            this.tabPageImager2D.Controls.Add(this.checkBox_Imager_actec_enable);
            this.tabPageImager2D.Location = new System.Drawing.Point(4, 22);
            this.tabPageImager2D.Name = "tabPageImager2D";
            this.tabPageImager2D.Size = new System.Drawing.Size(719, 253);
            this.tabPageImager2D.TabIndex = 2;
            this.tabPageImager2D.Text = "2D Symbologies";
            this.tabPageImager2D.UseVisualStyleBackColor = true;
            // 
            // label_Imager_actec_inverse
            // 
            this.label_Imager_actec_inverse.AutoSize = true;
            this.label_Imager_actec_inverse.Location = new System.Drawing.Point(18, 30);
            this.label_Imager_actec_inverse.Name = "label_Imager_actec_inverse";
            this.label_Imager_actec_inverse.Size = new System.Drawing.Size(45, 13);
            this.label_Imager_actec_inverse.TabIndex = 37;
            this.label_Imager_actec_inverse.Text = "Inverse:";
            // 
            // comboBox_Imager_actec_inverse
            // 
            this.comboBox_Imager_actec_inverse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Imager_actec_inverse.FormattingEnabled = true;
            this.comboBox_Imager_actec_inverse.Items.AddRange(new object[] {
            "Regular only",
            "Inverse only",
            "Inverse autodetect"});
            this.comboBox_Imager_actec_inverse.Location = new System.Drawing.Point(100, 26);
            this.comboBox_Imager_actec_inverse.Name = "comboBox_Imager_actec_inverse";
            this.comboBox_Imager_actec_inverse.Size = new System.Drawing.Size(121, 21);
            this.comboBox_Imager_actec_inverse.TabIndex = 36;
            // 
            // checkBox_Imager_microqr
            // 
            this.checkBox_Imager_microqr.AutoSize = true;
            this.checkBox_Imager_microqr.Location = new System.Drawing.Point(6, 113);
            this.checkBox_Imager_microqr.Name = "checkBox_Imager_microqr";
            this.checkBox_Imager_microqr.Size = new System.Drawing.Size(68, 17);
            this.checkBox_Imager_microqr.TabIndex = 35;
            this.checkBox_Imager_microqr.Text = "MicroQR";
            this.checkBox_Imager_microqr.UseVisualStyleBackColor = true;
            // 
            // label_Imager_qr_inverse
            // 
            this.label_Imager_qr_inverse.AutoSize = true;
            this.label_Imager_qr_inverse.Location = new System.Drawing.Point(18, 85);
            this.label_Imager_qr_inverse.Name = "label_Imager_qr_inverse";
            this.label_Imager_qr_inverse.Size = new System.Drawing.Size(45, 13);
            this.label_Imager_qr_inverse.TabIndex = 34;
            this.label_Imager_qr_inverse.Text = "Inverse:";
            // 
            // comboBox_Imager_qr_inverse
            // 
            this.comboBox_Imager_qr_inverse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Imager_qr_inverse.FormattingEnabled = true;
            this.comboBox_Imager_qr_inverse.Items.AddRange(new object[] {
            "Regular only",
            "Inverse only",
            "Inverse autodetect"});
            this.comboBox_Imager_qr_inverse.Location = new System.Drawing.Point(100, 81);
            this.comboBox_Imager_qr_inverse.Name = "comboBox_Imager_qr_inverse";
            this.comboBox_Imager_qr_inverse.Size = new System.Drawing.Size(121, 21);
            this.comboBox_Imager_qr_inverse.TabIndex = 33;
            // 
            // checkBox_Imager_maxicode
            // 
            this.checkBox_Imager_maxicode.AutoSize = true;
            this.checkBox_Imager_maxicode.Location = new System.Drawing.Point(357, 68);
            this.checkBox_Imager_maxicode.Name = "checkBox_Imager_maxicode";
            this.checkBox_Imager_maxicode.Size = new System.Drawing.Size(72, 17);
            this.checkBox_Imager_maxicode.TabIndex = 32;
            this.checkBox_Imager_maxicode.Text = "Maxicode";
            this.checkBox_Imager_maxicode.UseVisualStyleBackColor = true;
            // 
            // label_Imager_dm_mirror
            // 
            this.label_Imager_dm_mirror.AutoSize = true;
            this.label_Imager_dm_mirror.Location = new System.Drawing.Point(18, 199);
            this.label_Imager_dm_mirror.Name = "label_Imager_dm_mirror";
            this.label_Imager_dm_mirror.Size = new System.Drawing.Size(76, 13);
            this.label_Imager_dm_mirror.TabIndex = 31;
            this.label_Imager_dm_mirror.Text = "Mirror Images::";
            // 
            // label_Imager_dm_inverse
            // 
            this.label_Imager_dm_inverse.AutoSize = true;
            this.label_Imager_dm_inverse.Location = new System.Drawing.Point(18, 172);
            this.label_Imager_dm_inverse.Name = "label_Imager_dm_inverse";
            this.label_Imager_dm_inverse.Size = new System.Drawing.Size(45, 13);
            this.label_Imager_dm_inverse.TabIndex = 30;
            this.label_Imager_dm_inverse.Text = "Inverse:";
            // 
            // comboBox_Imager_dm_mirror
            // 
            this.comboBox_Imager_dm_mirror.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Imager_dm_mirror.FormattingEnabled = true;
            this.comboBox_Imager_dm_mirror.Items.AddRange(new object[] {
            "Never",
            "Always",
            "Auto"});
            this.comboBox_Imager_dm_mirror.Location = new System.Drawing.Point(100, 196);
            this.comboBox_Imager_dm_mirror.Name = "comboBox_Imager_dm_mirror";
            this.comboBox_Imager_dm_mirror.Size = new System.Drawing.Size(121, 21);
            this.comboBox_Imager_dm_mirror.TabIndex = 29;
            // 
            // comboBox_Imager_dm_inverse
            // 
            this.comboBox_Imager_dm_inverse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Imager_dm_inverse.FormattingEnabled = true;
            this.comboBox_Imager_dm_inverse.Items.AddRange(new object[] {
            "Regular only",
            "Inverse only",
            "Inverse autodetect"});
            this.comboBox_Imager_dm_inverse.Location = new System.Drawing.Point(100, 169);
            this.comboBox_Imager_dm_inverse.Name = "comboBox_Imager_dm_inverse";
            this.comboBox_Imager_dm_inverse.Size = new System.Drawing.Size(121, 21);
            this.comboBox_Imager_dm_inverse.TabIndex = 28;
            // 
            // numericUpDown_Imager_dm_dectimeout
            // 
            this.numericUpDown_Imager_dm_dectimeout.Location = new System.Drawing.Point(115, 223);
            this.numericUpDown_Imager_dm_dectimeout.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numericUpDown_Imager_dm_dectimeout.Name = "numericUpDown_Imager_dm_dectimeout";
            this.numericUpDown_Imager_dm_dectimeout.Size = new System.Drawing.Size(66, 20);
            this.numericUpDown_Imager_dm_dectimeout.TabIndex = 24;
            this.numericUpDown_Imager_dm_dectimeout.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // label_Imager_dm_dectimeout
            // 
            this.label_Imager_dm_dectimeout.AutoSize = true;
            this.label_Imager_dm_dectimeout.Location = new System.Drawing.Point(18, 225);
            this.label_Imager_dm_dectimeout.Name = "label_Imager_dm_dectimeout";
            this.label_Imager_dm_dectimeout.Size = new System.Drawing.Size(91, 13);
            this.label_Imager_dm_dectimeout.TabIndex = 23;
            this.label_Imager_dm_dectimeout.Text = "decoding timeout:";
            // 
            // checkBox_Imager_dm_enable
            // 
            this.checkBox_Imager_dm_enable.AutoSize = true;
            this.checkBox_Imager_dm_enable.Location = new System.Drawing.Point(6, 146);
            this.checkBox_Imager_dm_enable.Name = "checkBox_Imager_dm_enable";
            this.checkBox_Imager_dm_enable.Size = new System.Drawing.Size(80, 17);
            this.checkBox_Imager_dm_enable.TabIndex = 22;
            this.checkBox_Imager_dm_enable.Text = "Data Matrix";
            this.checkBox_Imager_dm_enable.UseVisualStyleBackColor = true;
            this.checkBox_Imager_dm_enable.CheckedChanged += new System.EventHandler(this.checkBox_Imager_dm_enable_CheckedChanged);
            // 
            // checkBox_Imager_qr_enable
            // 
            this.checkBox_Imager_qr_enable.AutoSize = true;
            this.checkBox_Imager_qr_enable.Location = new System.Drawing.Point(6, 62);
            this.checkBox_Imager_qr_enable.Name = "checkBox_Imager_qr_enable";
            this.checkBox_Imager_qr_enable.Size = new System.Drawing.Size(70, 17);
            this.checkBox_Imager_qr_enable.TabIndex = 21;
            this.checkBox_Imager_qr_enable.Text = "QR Code";
            this.checkBox_Imager_qr_enable.UseVisualStyleBackColor = true;
            this.checkBox_Imager_qr_enable.CheckedChanged += new System.EventHandler(this.checkBox_Imager_qr_enable_CheckedChanged);
            // 
            // checkBox_Imager_updf_enable
            // 
            this.checkBox_Imager_updf_enable.AutoSize = true;
            this.checkBox_Imager_updf_enable.Location = new System.Drawing.Point(357, 37);
            this.checkBox_Imager_updf_enable.Name = "checkBox_Imager_updf_enable";
            this.checkBox_Imager_updf_enable.Size = new System.Drawing.Size(91, 17);
            this.checkBox_Imager_updf_enable.TabIndex = 20;
            this.checkBox_Imager_updf_enable.Text = "MicroPDF417";
            this.checkBox_Imager_updf_enable.UseVisualStyleBackColor = true;
            // 
            // checkBox_Imager_pdf_enable
            // 
            this.checkBox_Imager_pdf_enable.AutoSize = true;
            this.checkBox_Imager_pdf_enable.Location = new System.Drawing.Point(357, 6);
            this.checkBox_Imager_pdf_enable.Name = "checkBox_Imager_pdf_enable";
            this.checkBox_Imager_pdf_enable.Size = new System.Drawing.Size(65, 17);
            this.checkBox_Imager_pdf_enable.TabIndex = 19;
            this.checkBox_Imager_pdf_enable.Text = "PDF417";
            this.checkBox_Imager_pdf_enable.UseVisualStyleBackColor = true;
            // 
            // checkBox_Imager_actec_enable
            // 
            this.checkBox_Imager_actec_enable.AutoSize = true;
            this.checkBox_Imager_actec_enable.Location = new System.Drawing.Point(6, 6);
            this.checkBox_Imager_actec_enable.Name = "checkBox_Imager_actec_enable";
            this.checkBox_Imager_actec_enable.Size = new System.Drawing.Size(53, 17);
            this.checkBox_Imager_actec_enable.TabIndex = 18;
            this.checkBox_Imager_actec_enable.Text = "Aztec";
            this.checkBox_Imager_actec_enable.UseVisualStyleBackColor = true;
            this.checkBox_Imager_actec_enable.CheckedChanged += new System.EventHandler(this.checkBox_Imager_actec_enable_CheckedChanged);
            // 
            // tabPageImagerOther
            // 
            this.tabPageImagerOther.Controls.Add(this.comboBox_Imager_MSI_checkAlgorithm);
            this.tabPageImagerOther.Controls.Add(this.label_Imager_MSI_checkAlgorithm);
            this.tabPageImagerOther.Controls.Add(this.comboBox_Imager_C11_verification);
            this.tabPageImagerOther.Controls.Add(this.label_Imager_C11_check);
            this.tabPageImagerOther.Controls.Add(this.checkBox_Imager_M25_redundancy);
            this.tabPageImagerOther.Controls.Add(this.checkBox_Imager_M25_check);
            this.tabPageImagerOther.Controls.Add(this.numericUpDown_Imager_M25_len2);
            this.tabPageImagerOther.Controls.Add(this.label_Imager_M25_len2);
            this.tabPageImagerOther.Controls.Add(this.numericUpDown_Imager_M25_len1);
            this.tabPageImagerOther.Controls.Add(this.label_Imager_M25_len1);
            this.tabPageImagerOther.Controls.Add(this.checkBox_Imager_M25_xmitcheck);
            this.tabPageImagerOther.Controls.Add(this.checkBox_Imager_M25_enable);
            this.tabPageImagerOther.Controls.Add(this.comboBox_Imager_MSI_checkdigits);
            this.tabPageImagerOther.Controls.Add(this.label_Imager_MSI_checkdigits);
            this.tabPageImagerOther.Controls.Add(this.numericUpDown_Imager_MSI_len2);
            this.tabPageImagerOther.Controls.Add(this.label_Imager_MSI_len2);
            this.tabPageImagerOther.Controls.Add(this.numericUpDown_Imager_MSI_len1);
            this.tabPageImagerOther.Controls.Add(this.label_Imager_MSI_len1);
            this.tabPageImagerOther.Controls.Add(this.checkBox_Imager_MSI_xmitcheck);
            this.tabPageImagerOther.Controls.Add(this.checkBox_Imager_MSI_enable);
            this.tabPageImagerOther.Controls.Add(this.checkBox_Imager_K35_enable);
            this.tabPageImagerOther.Controls.Add(this.checkBox_Imager_Chinese25_enable);
            this.tabPageImagerOther.Controls.Add(this.numericUpDown_Imager_D25_len2);
            this.tabPageImagerOther.Controls.Add(this.label_Imager_D25_len2);
            this.tabPageImagerOther.Controls.Add(this.numericUpDown_Imager_D25_len1);
            this.tabPageImagerOther.Controls.Add(this.label_Imager_D25_len1);
            this.tabPageImagerOther.Controls.Add(this.checkBox_Imager_D25_enable);
            this.tabPageImagerOther.Controls.Add(this.numericUpDown_Imager_C11_len2);
            this.tabPageImagerOther.Controls.Add(this.label_Imager_C11_len2);
            this.tabPageImagerOther.Controls.Add(this.numericUpDown_Imager_C11_len1);
            this.tabPageImagerOther.Controls.Add(this.label_Imager_C11_len1);
            this.tabPageImagerOther.Controls.Add(this.checkBox_Imager_C11_xmitcheck);
            this.tabPageImagerOther.Controls.Add(this.numericUpDown_Imager_C93_len2);
            this.tabPageImagerOther.Controls.Add(this.label_Imager_C93_len2);
            this.tabPageImagerOther.Controls.Add(this.numericUpDown_Imager_C93_len1);
            this.tabPageImagerOther.Controls.Add(this.label_Imager_C93_len1);
            this.tabPageImagerOther.Controls.Add(this.checkBox_Imager_pharma_enable);
            this.tabPageImagerOther.Controls.Add(this.checkBox_Imager_c11_enable);
            this.tabPageImagerOther.Controls.Add(this.checkBox_Imager_c93_enable);
            this.tabPageImagerOther.Controls.Add(this.checkBox_Imager_codabar_enable);
            this.tabPageImagerOther.Controls.Add(this.numericUpDown_Imager_codabar_len2);
            this.tabPageImagerOther.Controls.Add(this.label_Imager_codabar_len2);
            this.tabPageImagerOther.Controls.Add(this.numericUpDown_Imager_codabar_len1);
            this.tabPageImagerOther.Controls.Add(this.label_Imager_codabar_len1);
            this.tabPageImagerOther.Controls.Add(this.checkBox_Imager_codabar_check);
            this.tabPageImagerOther.Location = new System.Drawing.Point(4, 22);
            this.tabPageImagerOther.Name = "tabPageImagerOther";
            this.tabPageImagerOther.Size = new System.Drawing.Size(719, 253);
            this.tabPageImagerOther.TabIndex = 7;
            this.tabPageImagerOther.Text = "Other";
            this.tabPageImagerOther.UseVisualStyleBackColor = true;
            // 
            // comboBox_Imager_MSI_checkAlgorithm
            // 
            this.comboBox_Imager_MSI_checkAlgorithm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Imager_MSI_checkAlgorithm.FormattingEnabled = true;
            this.comboBox_Imager_MSI_checkAlgorithm.Items.AddRange(new object[] {
            "MOD 10/MOD 11",
            "MOD 10/MOD 10"});
            this.comboBox_Imager_MSI_checkAlgorithm.Location = new System.Drawing.Point(565, 53);
            this.comboBox_Imager_MSI_checkAlgorithm.Name = "comboBox_Imager_MSI_checkAlgorithm";
            this.comboBox_Imager_MSI_checkAlgorithm.Size = new System.Drawing.Size(106, 21);
            this.comboBox_Imager_MSI_checkAlgorithm.TabIndex = 116;
            // 
            // label_Imager_MSI_checkAlgorithm
            // 
            this.label_Imager_MSI_checkAlgorithm.AutoSize = true;
            this.label_Imager_MSI_checkAlgorithm.Location = new System.Drawing.Point(495, 56);
            this.label_Imager_MSI_checkAlgorithm.Name = "label_Imager_MSI_checkAlgorithm";
            this.label_Imager_MSI_checkAlgorithm.Size = new System.Drawing.Size(53, 13);
            this.label_Imager_MSI_checkAlgorithm.TabIndex = 115;
            this.label_Imager_MSI_checkAlgorithm.Text = "Algorithm:";
            // 
            // comboBox_Imager_C11_verification
            // 
            this.comboBox_Imager_C11_verification.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Imager_C11_verification.FormattingEnabled = true;
            this.comboBox_Imager_C11_verification.Items.AddRange(new object[] {
            "Disabled",
            "1 Check Digit",
            "2 Check Digits"});
            this.comboBox_Imager_C11_verification.Location = new System.Drawing.Point(327, 21);
            this.comboBox_Imager_C11_verification.Name = "comboBox_Imager_C11_verification";
            this.comboBox_Imager_C11_verification.Size = new System.Drawing.Size(95, 21);
            this.comboBox_Imager_C11_verification.TabIndex = 114;
            // 
            // label_Imager_C11_check
            // 
            this.label_Imager_C11_check.AutoSize = true;
            this.label_Imager_C11_check.Location = new System.Drawing.Point(258, 27);
            this.label_Imager_C11_check.Name = "label_Imager_C11_check";
            this.label_Imager_C11_check.Size = new System.Drawing.Size(62, 13);
            this.label_Imager_C11_check.TabIndex = 113;
            this.label_Imager_C11_check.Text = "Verification:";
            // 
            // checkBox_Imager_M25_redundancy
            // 
            this.checkBox_Imager_M25_redundancy.AutoSize = true;
            this.checkBox_Imager_M25_redundancy.Location = new System.Drawing.Point(258, 185);
            this.checkBox_Imager_M25_redundancy.Name = "checkBox_Imager_M25_redundancy";
            this.checkBox_Imager_M25_redundancy.Size = new System.Drawing.Size(117, 17);
            this.checkBox_Imager_M25_redundancy.TabIndex = 112;
            this.checkBox_Imager_M25_redundancy.Text = "enable redundancy";
            this.checkBox_Imager_M25_redundancy.UseVisualStyleBackColor = true;
            // 
            // checkBox_Imager_M25_check
            // 
            this.checkBox_Imager_M25_check.AutoSize = true;
            this.checkBox_Imager_M25_check.Location = new System.Drawing.Point(258, 145);
            this.checkBox_Imager_M25_check.Name = "checkBox_Imager_M25_check";
            this.checkBox_Imager_M25_check.Size = new System.Drawing.Size(132, 17);
            this.checkBox_Imager_M25_check.TabIndex = 111;
            this.checkBox_Imager_M25_check.Text = "check digit verification";
            this.checkBox_Imager_M25_check.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_Imager_M25_len2
            // 
            this.numericUpDown_Imager_M25_len2.Location = new System.Drawing.Point(325, 228);
            this.numericUpDown_Imager_M25_len2.Name = "numericUpDown_Imager_M25_len2";
            this.numericUpDown_Imager_M25_len2.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_Imager_M25_len2.TabIndex = 110;
            // 
            // label_Imager_M25_len2
            // 
            this.label_Imager_M25_len2.AutoSize = true;
            this.label_Imager_M25_len2.Location = new System.Drawing.Point(255, 230);
            this.label_Imager_M25_len2.Name = "label_Imager_M25_len2";
            this.label_Imager_M25_len2.Size = new System.Drawing.Size(64, 13);
            this.label_Imager_M25_len2.TabIndex = 109;
            this.label_Imager_M25_len2.Text = "max. length:";
            // 
            // numericUpDown_Imager_M25_len1
            // 
            this.numericUpDown_Imager_M25_len1.Location = new System.Drawing.Point(325, 205);
            this.numericUpDown_Imager_M25_len1.Name = "numericUpDown_Imager_M25_len1";
            this.numericUpDown_Imager_M25_len1.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_Imager_M25_len1.TabIndex = 108;
            // 
            // label_Imager_M25_len1
            // 
            this.label_Imager_M25_len1.AutoSize = true;
            this.label_Imager_M25_len1.Location = new System.Drawing.Point(255, 207);
            this.label_Imager_M25_len1.Name = "label_Imager_M25_len1";
            this.label_Imager_M25_len1.Size = new System.Drawing.Size(61, 13);
            this.label_Imager_M25_len1.TabIndex = 107;
            this.label_Imager_M25_len1.Text = "min. length:";
            // 
            // checkBox_Imager_M25_xmitcheck
            // 
            this.checkBox_Imager_M25_xmitcheck.AutoSize = true;
            this.checkBox_Imager_M25_xmitcheck.Location = new System.Drawing.Point(258, 165);
            this.checkBox_Imager_M25_xmitcheck.Name = "checkBox_Imager_M25_xmitcheck";
            this.checkBox_Imager_M25_xmitcheck.Size = new System.Drawing.Size(138, 17);
            this.checkBox_Imager_M25_xmitcheck.TabIndex = 106;
            this.checkBox_Imager_M25_xmitcheck.Text = "check digit transmission";
            this.checkBox_Imager_M25_xmitcheck.UseVisualStyleBackColor = true;
            // 
            // checkBox_Imager_M25_enable
            // 
            this.checkBox_Imager_M25_enable.AutoSize = true;
            this.checkBox_Imager_M25_enable.Location = new System.Drawing.Point(243, 125);
            this.checkBox_Imager_M25_enable.Name = "checkBox_Imager_M25_enable";
            this.checkBox_Imager_M25_enable.Size = new System.Drawing.Size(84, 17);
            this.checkBox_Imager_M25_enable.TabIndex = 105;
            this.checkBox_Imager_M25_enable.Text = "Matrix 2 of 5";
            this.checkBox_Imager_M25_enable.UseVisualStyleBackColor = true;
            this.checkBox_Imager_M25_enable.CheckedChanged += new System.EventHandler(this.checkBox_Imager_M25_enable_CheckedChanged);
            // 
            // comboBox_Imager_MSI_checkdigits
            // 
            this.comboBox_Imager_MSI_checkdigits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Imager_MSI_checkdigits.FormattingEnabled = true;
            this.comboBox_Imager_MSI_checkdigits.Items.AddRange(new object[] {
            "1",
            "2"});
            this.comboBox_Imager_MSI_checkdigits.Location = new System.Drawing.Point(568, 27);
            this.comboBox_Imager_MSI_checkdigits.Name = "comboBox_Imager_MSI_checkdigits";
            this.comboBox_Imager_MSI_checkdigits.Size = new System.Drawing.Size(53, 21);
            this.comboBox_Imager_MSI_checkdigits.TabIndex = 104;
            // 
            // label_Imager_MSI_checkdigits
            // 
            this.label_Imager_MSI_checkdigits.AutoSize = true;
            this.label_Imager_MSI_checkdigits.Location = new System.Drawing.Point(495, 30);
            this.label_Imager_MSI_checkdigits.Name = "label_Imager_MSI_checkdigits";
            this.label_Imager_MSI_checkdigits.Size = new System.Drawing.Size(70, 13);
            this.label_Imager_MSI_checkdigits.TabIndex = 103;
            this.label_Imager_MSI_checkdigits.Text = "Check Digits:";
            // 
            // numericUpDown_Imager_MSI_len2
            // 
            this.numericUpDown_Imager_MSI_len2.Location = new System.Drawing.Point(568, 120);
            this.numericUpDown_Imager_MSI_len2.Name = "numericUpDown_Imager_MSI_len2";
            this.numericUpDown_Imager_MSI_len2.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_Imager_MSI_len2.TabIndex = 102;
            // 
            // label_Imager_MSI_len2
            // 
            this.label_Imager_MSI_len2.AutoSize = true;
            this.label_Imager_MSI_len2.Location = new System.Drawing.Point(498, 122);
            this.label_Imager_MSI_len2.Name = "label_Imager_MSI_len2";
            this.label_Imager_MSI_len2.Size = new System.Drawing.Size(64, 13);
            this.label_Imager_MSI_len2.TabIndex = 101;
            this.label_Imager_MSI_len2.Text = "max. length:";
            // 
            // numericUpDown_Imager_MSI_len1
            // 
            this.numericUpDown_Imager_MSI_len1.Location = new System.Drawing.Point(568, 97);
            this.numericUpDown_Imager_MSI_len1.Name = "numericUpDown_Imager_MSI_len1";
            this.numericUpDown_Imager_MSI_len1.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_Imager_MSI_len1.TabIndex = 100;
            // 
            // label_Imager_MSI_len1
            // 
            this.label_Imager_MSI_len1.AutoSize = true;
            this.label_Imager_MSI_len1.Location = new System.Drawing.Point(498, 99);
            this.label_Imager_MSI_len1.Name = "label_Imager_MSI_len1";
            this.label_Imager_MSI_len1.Size = new System.Drawing.Size(61, 13);
            this.label_Imager_MSI_len1.TabIndex = 99;
            this.label_Imager_MSI_len1.Text = "min. length:";
            // 
            // checkBox_Imager_MSI_xmitcheck
            // 
            this.checkBox_Imager_MSI_xmitcheck.AutoSize = true;
            this.checkBox_Imager_MSI_xmitcheck.Location = new System.Drawing.Point(498, 77);
            this.checkBox_Imager_MSI_xmitcheck.Name = "checkBox_Imager_MSI_xmitcheck";
            this.checkBox_Imager_MSI_xmitcheck.Size = new System.Drawing.Size(138, 17);
            this.checkBox_Imager_MSI_xmitcheck.TabIndex = 98;
            this.checkBox_Imager_MSI_xmitcheck.Text = "check digit transmission";
            this.checkBox_Imager_MSI_xmitcheck.UseVisualStyleBackColor = true;
            // 
            // checkBox_Imager_MSI_enable
            // 
            this.checkBox_Imager_MSI_enable.AutoSize = true;
            this.checkBox_Imager_MSI_enable.Location = new System.Drawing.Point(480, 6);
            this.checkBox_Imager_MSI_enable.Name = "checkBox_Imager_MSI_enable";
            this.checkBox_Imager_MSI_enable.Size = new System.Drawing.Size(45, 17);
            this.checkBox_Imager_MSI_enable.TabIndex = 97;
            this.checkBox_Imager_MSI_enable.Text = "MSI";
            this.checkBox_Imager_MSI_enable.UseVisualStyleBackColor = true;
            this.checkBox_Imager_MSI_enable.CheckedChanged += new System.EventHandler(this.checkBox_Imager_MSI_enable_CheckedChanged);
            // 
            // checkBox_Imager_K35_enable
            // 
            this.checkBox_Imager_K35_enable.AutoSize = true;
            this.checkBox_Imager_K35_enable.Location = new System.Drawing.Point(6, 232);
            this.checkBox_Imager_K35_enable.Name = "checkBox_Imager_K35_enable";
            this.checkBox_Imager_K35_enable.Size = new System.Drawing.Size(90, 17);
            this.checkBox_Imager_K35_enable.TabIndex = 96;
            this.checkBox_Imager_K35_enable.Text = "Korean 3 of 5";
            this.checkBox_Imager_K35_enable.UseVisualStyleBackColor = true;
            // 
            // checkBox_Imager_Chinese25_enable
            // 
            this.checkBox_Imager_Chinese25_enable.AutoSize = true;
            this.checkBox_Imager_Chinese25_enable.Location = new System.Drawing.Point(6, 204);
            this.checkBox_Imager_Chinese25_enable.Name = "checkBox_Imager_Chinese25_enable";
            this.checkBox_Imager_Chinese25_enable.Size = new System.Drawing.Size(94, 17);
            this.checkBox_Imager_Chinese25_enable.TabIndex = 95;
            this.checkBox_Imager_Chinese25_enable.Text = "Chinese 2 of 5";
            this.checkBox_Imager_Chinese25_enable.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_Imager_D25_len2
            // 
            this.numericUpDown_Imager_D25_len2.Location = new System.Drawing.Point(565, 198);
            this.numericUpDown_Imager_D25_len2.Name = "numericUpDown_Imager_D25_len2";
            this.numericUpDown_Imager_D25_len2.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_Imager_D25_len2.TabIndex = 94;
            // 
            // label_Imager_D25_len2
            // 
            this.label_Imager_D25_len2.AutoSize = true;
            this.label_Imager_D25_len2.Location = new System.Drawing.Point(495, 200);
            this.label_Imager_D25_len2.Name = "label_Imager_D25_len2";
            this.label_Imager_D25_len2.Size = new System.Drawing.Size(64, 13);
            this.label_Imager_D25_len2.TabIndex = 93;
            this.label_Imager_D25_len2.Text = "max. length:";
            // 
            // numericUpDown_Imager_D25_len1
            // 
            this.numericUpDown_Imager_D25_len1.Location = new System.Drawing.Point(565, 175);
            this.numericUpDown_Imager_D25_len1.Name = "numericUpDown_Imager_D25_len1";
            this.numericUpDown_Imager_D25_len1.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_Imager_D25_len1.TabIndex = 92;
            // 
            // label_Imager_D25_len1
            // 
            this.label_Imager_D25_len1.AutoSize = true;
            this.label_Imager_D25_len1.Location = new System.Drawing.Point(495, 177);
            this.label_Imager_D25_len1.Name = "label_Imager_D25_len1";
            this.label_Imager_D25_len1.Size = new System.Drawing.Size(61, 13);
            this.label_Imager_D25_len1.TabIndex = 91;
            this.label_Imager_D25_len1.Text = "min. length:";
            // 
            // checkBox_Imager_D25_enable
            // 
            this.checkBox_Imager_D25_enable.AutoSize = true;
            this.checkBox_Imager_D25_enable.Location = new System.Drawing.Point(480, 155);
            this.checkBox_Imager_D25_enable.Name = "checkBox_Imager_D25_enable";
            this.checkBox_Imager_D25_enable.Size = new System.Drawing.Size(95, 17);
            this.checkBox_Imager_D25_enable.TabIndex = 90;
            this.checkBox_Imager_D25_enable.Text = "Discrete 2 of 5";
            this.checkBox_Imager_D25_enable.UseVisualStyleBackColor = true;
            this.checkBox_Imager_D25_enable.CheckedChanged += new System.EventHandler(this.checkBox_Imager_D25_enable_CheckedChanged);
            // 
            // numericUpDown_Imager_C11_len2
            // 
            this.numericUpDown_Imager_C11_len2.Location = new System.Drawing.Point(328, 89);
            this.numericUpDown_Imager_C11_len2.Name = "numericUpDown_Imager_C11_len2";
            this.numericUpDown_Imager_C11_len2.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_Imager_C11_len2.TabIndex = 88;
            // 
            // label_Imager_C11_len2
            // 
            this.label_Imager_C11_len2.AutoSize = true;
            this.label_Imager_C11_len2.Location = new System.Drawing.Point(258, 91);
            this.label_Imager_C11_len2.Name = "label_Imager_C11_len2";
            this.label_Imager_C11_len2.Size = new System.Drawing.Size(64, 13);
            this.label_Imager_C11_len2.TabIndex = 87;
            this.label_Imager_C11_len2.Text = "max. length:";
            // 
            // numericUpDown_Imager_C11_len1
            // 
            this.numericUpDown_Imager_C11_len1.Location = new System.Drawing.Point(328, 66);
            this.numericUpDown_Imager_C11_len1.Name = "numericUpDown_Imager_C11_len1";
            this.numericUpDown_Imager_C11_len1.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_Imager_C11_len1.TabIndex = 86;
            // 
            // label_Imager_C11_len1
            // 
            this.label_Imager_C11_len1.AutoSize = true;
            this.label_Imager_C11_len1.Location = new System.Drawing.Point(258, 68);
            this.label_Imager_C11_len1.Name = "label_Imager_C11_len1";
            this.label_Imager_C11_len1.Size = new System.Drawing.Size(61, 13);
            this.label_Imager_C11_len1.TabIndex = 85;
            this.label_Imager_C11_len1.Text = "min. length:";
            // 
            // checkBox_Imager_C11_xmitcheck
            // 
            this.checkBox_Imager_C11_xmitcheck.AutoSize = true;
            this.checkBox_Imager_C11_xmitcheck.Location = new System.Drawing.Point(258, 46);
            this.checkBox_Imager_C11_xmitcheck.Name = "checkBox_Imager_C11_xmitcheck";
            this.checkBox_Imager_C11_xmitcheck.Size = new System.Drawing.Size(138, 17);
            this.checkBox_Imager_C11_xmitcheck.TabIndex = 84;
            this.checkBox_Imager_C11_xmitcheck.Text = "check digit transmission";
            this.checkBox_Imager_C11_xmitcheck.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_Imager_C93_len2
            // 
            this.numericUpDown_Imager_C93_len2.Location = new System.Drawing.Point(91, 162);
            this.numericUpDown_Imager_C93_len2.Name = "numericUpDown_Imager_C93_len2";
            this.numericUpDown_Imager_C93_len2.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_Imager_C93_len2.TabIndex = 83;
            // 
            // label_Imager_C93_len2
            // 
            this.label_Imager_C93_len2.AutoSize = true;
            this.label_Imager_C93_len2.Location = new System.Drawing.Point(21, 164);
            this.label_Imager_C93_len2.Name = "label_Imager_C93_len2";
            this.label_Imager_C93_len2.Size = new System.Drawing.Size(64, 13);
            this.label_Imager_C93_len2.TabIndex = 82;
            this.label_Imager_C93_len2.Text = "max. length:";
            // 
            // numericUpDown_Imager_C93_len1
            // 
            this.numericUpDown_Imager_C93_len1.Location = new System.Drawing.Point(91, 139);
            this.numericUpDown_Imager_C93_len1.Name = "numericUpDown_Imager_C93_len1";
            this.numericUpDown_Imager_C93_len1.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_Imager_C93_len1.TabIndex = 81;
            // 
            // label_Imager_C93_len1
            // 
            this.label_Imager_C93_len1.AutoSize = true;
            this.label_Imager_C93_len1.Location = new System.Drawing.Point(21, 141);
            this.label_Imager_C93_len1.Name = "label_Imager_C93_len1";
            this.label_Imager_C93_len1.Size = new System.Drawing.Size(61, 13);
            this.label_Imager_C93_len1.TabIndex = 80;
            this.label_Imager_C93_len1.Text = "min. length:";
            // 
            // checkBox_Imager_pharma_enable
            // 
            this.checkBox_Imager_pharma_enable.AutoSize = true;
            this.checkBox_Imager_pharma_enable.Location = new System.Drawing.Point(480, 232);
            this.checkBox_Imager_pharma_enable.Name = "checkBox_Imager_pharma_enable";
            this.checkBox_Imager_pharma_enable.Size = new System.Drawing.Size(86, 17);
            this.checkBox_Imager_pharma_enable.TabIndex = 79;
            this.checkBox_Imager_pharma_enable.Text = "Pharmacode";
            this.checkBox_Imager_pharma_enable.UseVisualStyleBackColor = true;
            // 
            // checkBox_Imager_c11_enable
            // 
            this.checkBox_Imager_c11_enable.AutoSize = true;
            this.checkBox_Imager_c11_enable.Location = new System.Drawing.Point(243, 6);
            this.checkBox_Imager_c11_enable.Name = "checkBox_Imager_c11_enable";
            this.checkBox_Imager_c11_enable.Size = new System.Drawing.Size(66, 17);
            this.checkBox_Imager_c11_enable.TabIndex = 78;
            this.checkBox_Imager_c11_enable.Text = "Code 11";
            this.checkBox_Imager_c11_enable.UseVisualStyleBackColor = true;
            this.checkBox_Imager_c11_enable.CheckedChanged += new System.EventHandler(this.checkBox_Imager_c11_enable_CheckedChanged);
            // 
            // checkBox_Imager_c93_enable
            // 
            this.checkBox_Imager_c93_enable.AutoSize = true;
            this.checkBox_Imager_c93_enable.Location = new System.Drawing.Point(6, 119);
            this.checkBox_Imager_c93_enable.Name = "checkBox_Imager_c93_enable";
            this.checkBox_Imager_c93_enable.Size = new System.Drawing.Size(66, 17);
            this.checkBox_Imager_c93_enable.TabIndex = 77;
            this.checkBox_Imager_c93_enable.Text = "Code 93";
            this.checkBox_Imager_c93_enable.UseVisualStyleBackColor = true;
            this.checkBox_Imager_c93_enable.CheckedChanged += new System.EventHandler(this.checkBox_Imager_c93_enable_CheckedChanged);
            // 
            // checkBox_Imager_codabar_enable
            // 
            this.checkBox_Imager_codabar_enable.AutoSize = true;
            this.checkBox_Imager_codabar_enable.Location = new System.Drawing.Point(6, 6);
            this.checkBox_Imager_codabar_enable.Name = "checkBox_Imager_codabar_enable";
            this.checkBox_Imager_codabar_enable.Size = new System.Drawing.Size(66, 17);
            this.checkBox_Imager_codabar_enable.TabIndex = 45;
            this.checkBox_Imager_codabar_enable.Text = "Codabar";
            this.checkBox_Imager_codabar_enable.UseVisualStyleBackColor = true;
            this.checkBox_Imager_codabar_enable.CheckedChanged += new System.EventHandler(this.checkBox_Imager_codabar_enable_CheckedChanged);
            // 
            // numericUpDown_Imager_codabar_len2
            // 
            this.numericUpDown_Imager_codabar_len2.Location = new System.Drawing.Point(91, 69);
            this.numericUpDown_Imager_codabar_len2.Name = "numericUpDown_Imager_codabar_len2";
            this.numericUpDown_Imager_codabar_len2.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_Imager_codabar_len2.TabIndex = 44;
            // 
            // label_Imager_codabar_len2
            // 
            this.label_Imager_codabar_len2.AutoSize = true;
            this.label_Imager_codabar_len2.Location = new System.Drawing.Point(21, 71);
            this.label_Imager_codabar_len2.Name = "label_Imager_codabar_len2";
            this.label_Imager_codabar_len2.Size = new System.Drawing.Size(64, 13);
            this.label_Imager_codabar_len2.TabIndex = 43;
            this.label_Imager_codabar_len2.Text = "max. length:";
            // 
            // numericUpDown_Imager_codabar_len1
            // 
            this.numericUpDown_Imager_codabar_len1.Location = new System.Drawing.Point(91, 46);
            this.numericUpDown_Imager_codabar_len1.Name = "numericUpDown_Imager_codabar_len1";
            this.numericUpDown_Imager_codabar_len1.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_Imager_codabar_len1.TabIndex = 42;
            // 
            // label_Imager_codabar_len1
            // 
            this.label_Imager_codabar_len1.AutoSize = true;
            this.label_Imager_codabar_len1.Location = new System.Drawing.Point(21, 48);
            this.label_Imager_codabar_len1.Name = "label_Imager_codabar_len1";
            this.label_Imager_codabar_len1.Size = new System.Drawing.Size(61, 13);
            this.label_Imager_codabar_len1.TabIndex = 41;
            this.label_Imager_codabar_len1.Text = "min. length:";
            // 
            // checkBox_Imager_codabar_check
            // 
            this.checkBox_Imager_codabar_check.AutoSize = true;
            this.checkBox_Imager_codabar_check.Location = new System.Drawing.Point(21, 26);
            this.checkBox_Imager_codabar_check.Name = "checkBox_Imager_codabar_check";
            this.checkBox_Imager_codabar_check.Size = new System.Drawing.Size(132, 17);
            this.checkBox_Imager_codabar_check.TabIndex = 40;
            this.checkBox_Imager_codabar_check.Text = "check digit verification";
            this.checkBox_Imager_codabar_check.UseVisualStyleBackColor = true;
            // 
            // tabPageRFID
            // 
            this.tabPageRFID.BackColor = System.Drawing.Color.White;
            this.tabPageRFID.Controls.Add(this.tabControlReaderRFID);
            this.tabPageRFID.Controls.Add(this.label38);
            this.tabPageRFID.Location = new System.Drawing.Point(4, 22);
            this.tabPageRFID.Name = "tabPageRFID";
            this.tabPageRFID.Size = new System.Drawing.Size(733, 285);
            this.tabPageRFID.TabIndex = 13;
            this.tabPageRFID.Text = "RFID";
            this.tabPageRFID.UseVisualStyleBackColor = true;
            // 
            // tabControlReaderRFID
            // 
            this.tabControlReaderRFID.Controls.Add(this.tabPageLF);
            this.tabControlReaderRFID.Controls.Add(this.tabPageUHF);
            this.tabControlReaderRFID.Controls.Add(this.tabPageRFIDSmartUniversal);
            this.tabControlReaderRFID.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.tabControlReaderRFID.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tabControl_DrawItem);
            this.tabControlReaderRFID.Location = new System.Drawing.Point(3, 3);
            this.tabControlReaderRFID.Name = "tabControlReaderRFID";
            this.tabControlReaderRFID.SelectedIndex = 0;
            this.tabControlReaderRFID.Size = new System.Drawing.Size(727, 279);
            this.tabControlReaderRFID.TabIndex = 22;
            // 
            // tabPageLF
            // 
            this.tabPageLF.Controls.Add(this.checkBox_LF_readATA);
            this.tabPageLF.Controls.Add(this.label_LF_sync);
            this.tabPageLF.Controls.Add(this.comboBox_LF_sync);
            this.tabPageLF.Controls.Add(this.comboBox_LF_coding);
            this.tabPageLF.Controls.Add(this.label_LF_coding);
            this.tabPageLF.Location = new System.Drawing.Point(4, 22);
            this.tabPageLF.Name = "tabPageLF";
            this.tabPageLF.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageLF.Size = new System.Drawing.Size(719, 253);
            this.tabPageLF.TabIndex = 0;
            this.tabPageLF.Text = "LF";
            this.tabPageLF.UseVisualStyleBackColor = true;
            // 
            // checkBox_LF_readATA
            // 
            this.checkBox_LF_readATA.AutoSize = true;
            this.checkBox_LF_readATA.Location = new System.Drawing.Point(9, 71);
            this.checkBox_LF_readATA.Name = "checkBox_LF_readATA";
            this.checkBox_LF_readATA.Size = new System.Drawing.Size(143, 17);
            this.checkBox_LF_readATA.TabIndex = 4;
            this.checkBox_LF_readATA.Text = "read Atmel LF RFID IDIC";
            this.checkBox_LF_readATA.UseVisualStyleBackColor = true;
            // 
            // label_LF_sync
            // 
            this.label_LF_sync.AutoSize = true;
            this.label_LF_sync.Location = new System.Drawing.Point(6, 37);
            this.label_LF_sync.Name = "label_LF_sync";
            this.label_LF_sync.Size = new System.Drawing.Size(34, 13);
            this.label_LF_sync.TabIndex = 3;
            this.label_LF_sync.Text = "Sync:";
            // 
            // comboBox_LF_sync
            // 
            this.comboBox_LF_sync.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_LF_sync.FormattingEnabled = true;
            this.comboBox_LF_sync.Items.AddRange(new object[] {
            "On first edge",
            "Unique nine ones"});
            this.comboBox_LF_sync.Location = new System.Drawing.Point(55, 34);
            this.comboBox_LF_sync.Name = "comboBox_LF_sync";
            this.comboBox_LF_sync.Size = new System.Drawing.Size(121, 21);
            this.comboBox_LF_sync.TabIndex = 2;
            // 
            // comboBox_LF_coding
            // 
            this.comboBox_LF_coding.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_LF_coding.FormattingEnabled = true;
            this.comboBox_LF_coding.Items.AddRange(new object[] {
            "Manchester",
            "Biphase"});
            this.comboBox_LF_coding.Location = new System.Drawing.Point(55, 7);
            this.comboBox_LF_coding.Name = "comboBox_LF_coding";
            this.comboBox_LF_coding.Size = new System.Drawing.Size(121, 21);
            this.comboBox_LF_coding.TabIndex = 1;
            // 
            // label_LF_coding
            // 
            this.label_LF_coding.AutoSize = true;
            this.label_LF_coding.Location = new System.Drawing.Point(6, 10);
            this.label_LF_coding.Name = "label_LF_coding";
            this.label_LF_coding.Size = new System.Drawing.Size(43, 13);
            this.label_LF_coding.TabIndex = 0;
            this.label_LF_coding.Text = "Coding:";
            // 
            // tabPageUHF
            // 
            this.tabPageUHF.Controls.Add(this.label_UHF_freq_mhz);
            this.tabPageUHF.Controls.Add(this.numericUpDown_UHF_freq);
            this.tabPageUHF.Controls.Add(this.comboBox_UHF_gen2session);
            this.tabPageUHF.Controls.Add(this.numericUpDown_UHF_rwpower);
            this.tabPageUHF.Controls.Add(this.comboBox_UHF_pwrsave);
            this.tabPageUHF.Controls.Add(this.comboBox_UHF_region);
            this.tabPageUHF.Controls.Add(this.label_UHF_freq);
            this.tabPageUHF.Controls.Add(this.label_UHF_gen2session);
            this.tabPageUHF.Controls.Add(this.checkBox_UHF_fast);
            this.tabPageUHF.Controls.Add(this.label_UHF_rwpower);
            this.tabPageUHF.Controls.Add(this.label_UHF_pwrsave);
            this.tabPageUHF.Controls.Add(this.label_UHF_region);
            this.tabPageUHF.Location = new System.Drawing.Point(4, 22);
            this.tabPageUHF.Name = "tabPageUHF";
            this.tabPageUHF.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageUHF.Size = new System.Drawing.Size(719, 253);
            this.tabPageUHF.TabIndex = 1;
            this.tabPageUHF.Text = "UHF";
            this.tabPageUHF.UseVisualStyleBackColor = true;
            // 
            // label_UHF_freq_mhz
            // 
            this.label_UHF_freq_mhz.AutoSize = true;
            this.label_UHF_freq_mhz.Location = new System.Drawing.Point(247, 35);
            this.label_UHF_freq_mhz.Name = "label_UHF_freq_mhz";
            this.label_UHF_freq_mhz.Size = new System.Drawing.Size(29, 13);
            this.label_UHF_freq_mhz.TabIndex = 11;
            this.label_UHF_freq_mhz.Text = "MHz";
            // 
            // numericUpDown_UHF_freq
            // 
            this.numericUpDown_UHF_freq.Location = new System.Drawing.Point(136, 33);
            this.numericUpDown_UHF_freq.Maximum = new decimal(new int[] {
            960,
            0,
            0,
            0});
            this.numericUpDown_UHF_freq.Name = "numericUpDown_UHF_freq";
            this.numericUpDown_UHF_freq.Size = new System.Drawing.Size(105, 20);
            this.numericUpDown_UHF_freq.TabIndex = 10;
            // 
            // comboBox_UHF_gen2session
            // 
            this.comboBox_UHF_gen2session.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_UHF_gen2session.FormattingEnabled = true;
            this.comboBox_UHF_gen2session.Items.AddRange(new object[] {
            "S0: session persists with reader power only",
            "S1: limited persistence when tag powered (500 ms < t < 5 s)",
            "S2: persist when powered and at least 2 seconds after losing power",
            "S3: persist when powered and at least 2 seconds after losing power"});
            this.comboBox_UHF_gen2session.Location = new System.Drawing.Point(136, 135);
            this.comboBox_UHF_gen2session.Name = "comboBox_UHF_gen2session";
            this.comboBox_UHF_gen2session.Size = new System.Drawing.Size(356, 21);
            this.comboBox_UHF_gen2session.TabIndex = 9;
            // 
            // numericUpDown_UHF_rwpower
            // 
            this.numericUpDown_UHF_rwpower.Location = new System.Drawing.Point(136, 86);
            this.numericUpDown_UHF_rwpower.Maximum = new decimal(new int[] {
            2300,
            0,
            0,
            0});
            this.numericUpDown_UHF_rwpower.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_UHF_rwpower.Name = "numericUpDown_UHF_rwpower";
            this.numericUpDown_UHF_rwpower.Size = new System.Drawing.Size(105, 20);
            this.numericUpDown_UHF_rwpower.TabIndex = 8;
            this.numericUpDown_UHF_rwpower.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // comboBox_UHF_pwrsave
            // 
            this.comboBox_UHF_pwrsave.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_UHF_pwrsave.FormattingEnabled = true;
            this.comboBox_UHF_pwrsave.Items.AddRange(new object[] {
            "Full power",
            "Minimal saving",
            "Medium saving",
            "Maximum saving"});
            this.comboBox_UHF_pwrsave.Location = new System.Drawing.Point(136, 59);
        }
    }
}
