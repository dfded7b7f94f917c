/*
 * Lays out the configuration form's WIFI, UART, HID, cached-data, data-format, static-data,
 * time-format and signal tabs, setting control positions, texts, fixed choice lists and change
 * handlers.
 */
using System;
using System.Text;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Smart_Universal_Configurator
{
    public partial class FormConfig : System.Windows.Forms.Form
    {
        /// <summary>
        /// The resource manager is created here so textBox5 can load its longer text from the
        /// form's resources.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormConfig));
            this.tabPageWIFI.Controls.Add(this.label_WIFI_channel);
            this.tabPageWIFI.Controls.Add(this.comboBox_WIFI_mode);
            this.tabPageWIFI.Controls.Add(this.label_WIFI_mode);
            this.tabPageWIFI.Controls.Add(this.checkBox_WIFI_HideWpaPsk);
            this.tabPageWIFI.Controls.Add(this.textBox_WIFI_WpaPsk);
            this.tabPageWIFI.Controls.Add(this.label_WIFI_wpapsk);
            this.tabPageWIFI.Controls.Add(this.textBox_WIFI_WepKey);
            this.tabPageWIFI.Controls.Add(this.label_WIFI_wepkey);
            this.tabPageWIFI.Controls.Add(this.textBox_WIFI_Ssid);
            this.tabPageWIFI.Controls.Add(this.label_WIFI_ssid);
            this.tabPageWIFI.Controls.Add(this.comboBox_WIFI_crypt);
            this.tabPageWIFI.Controls.Add(this.label_WIFI_crypt);
            this.tabPageWIFI.Controls.Add(this.textBox_WIFI_Gateway);
            this.tabPageWIFI.Controls.Add(this.label_WIFI_gateway);
            this.tabPageWIFI.Controls.Add(this.textBox_WIFI_Netmask);
            this.tabPageWIFI.Controls.Add(this.label_WIFI_netmask);
            this.tabPageWIFI.Controls.Add(this.textBox_WIFI_Ip);
            this.tabPageWIFI.Controls.Add(this.label_WIFI_ip);
            this.tabPageWIFI.Controls.Add(this.checkBox_WIFI_dhcp);
            this.tabPageWIFI.Controls.Add(this.label_WIFI_port);
            this.tabPageWIFI.Controls.Add(this.textBox_WIFI_Host);
            this.tabPageWIFI.Controls.Add(this.label_WIFI_host);
            this.tabPageWIFI.Location = new System.Drawing.Point(4, 22);
            this.tabPageWIFI.Name = "tabPageWIFI";
            this.tabPageWIFI.Size = new System.Drawing.Size(732, 284);
            this.tabPageWIFI.TabIndex = 3;
            this.tabPageWIFI.Text = "WIFI";
            this.tabPageWIFI.UseVisualStyleBackColor = true;
            // 
            // label_WIFI_mac_address
            // 
            this.label_WIFI_mac_address.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label_WIFI_mac_address.Location = new System.Drawing.Point(553, 257);
            this.label_WIFI_mac_address.Name = "label_WIFI_mac_address";
            this.label_WIFI_mac_address.Size = new System.Drawing.Size(176, 23);
            this.label_WIFI_mac_address.TabIndex = 36;
            this.label_WIFI_mac_address.Text = "MAC address: 00:00:00:00:00:00";
            this.label_WIFI_mac_address.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // textBox_WIFI_ntp_server
            // 
            this.textBox_WIFI_ntp_server.Location = new System.Drawing.Point(398, 222);
            this.textBox_WIFI_ntp_server.Name = "textBox_WIFI_ntp_server";
            this.textBox_WIFI_ntp_server.Size = new System.Drawing.Size(100, 20);
            this.textBox_WIFI_ntp_server.TabIndex = 35;
            this.textBox_WIFI_ntp_server.Text = "pool.ntp.org";
            // 
            // label_WIFI_ntp_server
            // 
            this.label_WIFI_ntp_server.AutoSize = true;
            this.label_WIFI_ntp_server.Location = new System.Drawing.Point(315, 225);
            this.label_WIFI_ntp_server.Name = "label_WIFI_ntp_server";
            this.label_WIFI_ntp_server.Size = new System.Drawing.Size(64, 13);
            this.label_WIFI_ntp_server.TabIndex = 34;
            this.label_WIFI_ntp_server.Text = "NTP server:";
            // 
            // checkBox_WIFI_sync_time_via_ntp
            // 
            this.checkBox_WIFI_sync_time_via_ntp.AutoSize = true;
            this.checkBox_WIFI_sync_time_via_ntp.Location = new System.Drawing.Point(300, 201);
            this.checkBox_WIFI_sync_time_via_ntp.Name = "checkBox_WIFI_sync_time_via_ntp";
            this.checkBox_WIFI_sync_time_via_ntp.Size = new System.Drawing.Size(112, 17);
            this.checkBox_WIFI_sync_time_via_ntp.TabIndex = 33;
            this.checkBox_WIFI_sync_time_via_ntp.Text = "sync time via NTP";
            this.checkBox_WIFI_sync_time_via_ntp.UseVisualStyleBackColor = true;
            this.checkBox_WIFI_sync_time_via_ntp.CheckedChanged += new System.EventHandler(this.checkBox_WIFI_sync_time_via_ntp_CheckedChanged);
            // 
            // numericUpDown_WIFI_Port
            // 
            this.numericUpDown_WIFI_Port.Location = new System.Drawing.Point(89, 30);
            this.numericUpDown_WIFI_Port.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_WIFI_Port.Name = "numericUpDown_WIFI_Port";
            this.numericUpDown_WIFI_Port.Size = new System.Drawing.Size(100, 20);
            this.numericUpDown_WIFI_Port.TabIndex = 32;
            // 
            // textBox_WIFI_dns2
            // 
            this.textBox_WIFI_dns2.Location = new System.Drawing.Point(104, 230);
            this.textBox_WIFI_dns2.Name = "textBox_WIFI_dns2";
            this.textBox_WIFI_dns2.Size = new System.Drawing.Size(100, 20);
            this.textBox_WIFI_dns2.TabIndex = 31;
            // 
            // textBox_WIFI_dns1
            // 
            this.textBox_WIFI_dns1.Location = new System.Drawing.Point(104, 203);
            this.textBox_WIFI_dns1.Name = "textBox_WIFI_dns1";
            this.textBox_WIFI_dns1.Size = new System.Drawing.Size(100, 20);
            this.textBox_WIFI_dns1.TabIndex = 30;
            // 
            // textBox_WIFI_domain
            // 
            this.textBox_WIFI_domain.Location = new System.Drawing.Point(104, 176);
            this.textBox_WIFI_domain.Name = "textBox_WIFI_domain";
            this.textBox_WIFI_domain.Size = new System.Drawing.Size(100, 20);
            this.textBox_WIFI_domain.TabIndex = 29;
            // 
            // label_WIFI_dns2
            // 
            this.label_WIFI_dns2.AutoSize = true;
            this.label_WIFI_dns2.Location = new System.Drawing.Point(18, 233);
            this.label_WIFI_dns2.Name = "label_WIFI_dns2";
            this.label_WIFI_dns2.Size = new System.Drawing.Size(85, 13);
            this.label_WIFI_dns2.TabIndex = 28;
            this.label_WIFI_dns2.Text = "secondary DNS:";
            // 
            // label_WIFI_dns1
            // 
            this.label_WIFI_dns1.AutoSize = true;
            this.label_WIFI_dns1.Location = new System.Drawing.Point(18, 206);
            this.label_WIFI_dns1.Name = "label_WIFI_dns1";
            this.label_WIFI_dns1.Size = new System.Drawing.Size(69, 13);
            this.label_WIFI_dns1.TabIndex = 27;
            this.label_WIFI_dns1.Text = "primary DNS:";
            // 
            // label_WIFI_domain
            // 
            this.label_WIFI_domain.AutoSize = true;
            this.label_WIFI_domain.Location = new System.Drawing.Point(18, 179);
            this.label_WIFI_domain.Name = "label_WIFI_domain";
            this.label_WIFI_domain.Size = new System.Drawing.Size(46, 13);
            this.label_WIFI_domain.TabIndex = 26;
            this.label_WIFI_domain.Text = "Domain:";
            // 
            // numericUpDown_WIFI_channel
            // 
            this.numericUpDown_WIFI_channel.Location = new System.Drawing.Point(383, 159);
            this.numericUpDown_WIFI_channel.Name = "numericUpDown_WIFI_channel";
            this.numericUpDown_WIFI_channel.Size = new System.Drawing.Size(100, 20);
            this.numericUpDown_WIFI_channel.TabIndex = 25;
            // 
            // label_WIFI_channel
            // 
            this.label_WIFI_channel.AutoSize = true;
            this.label_WIFI_channel.Location = new System.Drawing.Point(297, 161);
            this.label_WIFI_channel.Name = "label_WIFI_channel";
            this.label_WIFI_channel.Size = new System.Drawing.Size(49, 13);
            this.label_WIFI_channel.TabIndex = 24;
            this.label_WIFI_channel.Text = "Channel:";
            // 
            // comboBox_WIFI_mode
            // 
            this.comboBox_WIFI_mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_WIFI_mode.FormattingEnabled = true;
            this.comboBox_WIFI_mode.Items.AddRange(new object[] {
            "Auto",
            "Ad-hoc",
            "Infrastructure"});
            this.comboBox_WIFI_mode.Location = new System.Drawing.Point(383, 131);
            this.comboBox_WIFI_mode.Name = "comboBox_WIFI_mode";
            this.comboBox_WIFI_mode.Size = new System.Drawing.Size(100, 21);
            this.comboBox_WIFI_mode.TabIndex = 21;
            // 
            // label_WIFI_mode
            // 
            this.label_WIFI_mode.AutoSize = true;
            this.label_WIFI_mode.Location = new System.Drawing.Point(297, 134);
            this.label_WIFI_mode.Name = "label_WIFI_mode";
            this.label_WIFI_mode.Size = new System.Drawing.Size(79, 13);
            this.label_WIFI_mode.TabIndex = 20;
            this.label_WIFI_mode.Text = "Wireless mode:";
            // 
            // checkBox_WIFI_HideWpaPsk
            // 
            this.checkBox_WIFI_HideWpaPsk.AutoSize = true;
            this.checkBox_WIFI_HideWpaPsk.Location = new System.Drawing.Point(300, 108);
            this.checkBox_WIFI_HideWpaPsk.Name = "checkBox_WIFI_HideWpaPsk";
            this.checkBox_WIFI_HideWpaPsk.Size = new System.Drawing.Size(74, 17);
            this.checkBox_WIFI_HideWpaPsk.TabIndex = 19;
            this.checkBox_WIFI_HideWpaPsk.Text = "hide WPA";
            this.checkBox_WIFI_HideWpaPsk.UseVisualStyleBackColor = true;
            // 
            // textBox_WIFI_WpaPsk
            // 
            this.textBox_WIFI_WpaPsk.Location = new System.Drawing.Point(383, 82);
            this.textBox_WIFI_WpaPsk.Name = "textBox_WIFI_WpaPsk";
            this.textBox_WIFI_WpaPsk.Size = new System.Drawing.Size(100, 20);
            this.textBox_WIFI_WpaPsk.TabIndex = 18;
            // 
            // label_WIFI_wpapsk
            // 
            this.label_WIFI_wpapsk.AutoSize = true;
            this.label_WIFI_wpapsk.Location = new System.Drawing.Point(297, 85);
            this.label_WIFI_wpapsk.Name = "label_WIFI_wpapsk";
            this.label_WIFI_wpapsk.Size = new System.Drawing.Size(67, 13);
            this.label_WIFI_wpapsk.TabIndex = 17;
            this.label_WIFI_wpapsk.Text = "WPA(2) key:";
            // 
            // textBox_WIFI_WepKey
            // 
            this.textBox_WIFI_WepKey.Location = new System.Drawing.Point(383, 56);
            this.textBox_WIFI_WepKey.Name = "textBox_WIFI_WepKey";
            this.textBox_WIFI_WepKey.Size = new System.Drawing.Size(100, 20);
            this.textBox_WIFI_WepKey.TabIndex = 16;
            // 
            // label_WIFI_wepkey
            // 
            this.label_WIFI_wepkey.AutoSize = true;
            this.label_WIFI_wepkey.Location = new System.Drawing.Point(297, 59);
            this.label_WIFI_wepkey.Name = "label_WIFI_wepkey";
            this.label_WIFI_wepkey.Size = new System.Drawing.Size(55, 13);
            this.label_WIFI_wepkey.TabIndex = 15;
            this.label_WIFI_wepkey.Text = "WEP key:";
            // 
            // textBox_WIFI_Ssid
            // 
            this.textBox_WIFI_Ssid.Location = new System.Drawing.Point(383, 3);
            this.textBox_WIFI_Ssid.Name = "textBox_WIFI_Ssid";
            this.textBox_WIFI_Ssid.Size = new System.Drawing.Size(100, 20);
            this.textBox_WIFI_Ssid.TabIndex = 14;
            // 
            // label_WIFI_ssid
            // 
            this.label_WIFI_ssid.AutoSize = true;
            this.label_WIFI_ssid.Location = new System.Drawing.Point(297, 6);
            this.label_WIFI_ssid.Name = "label_WIFI_ssid";
            this.label_WIFI_ssid.Size = new System.Drawing.Size(35, 13);
            this.label_WIFI_ssid.TabIndex = 13;
            this.label_WIFI_ssid.Text = "SSID:";
            // 
            // comboBox_WIFI_crypt
            // 
            this.comboBox_WIFI_crypt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_WIFI_crypt.FormattingEnabled = true;
            this.comboBox_WIFI_crypt.Items.AddRange(new object[] {
            "None",
            "WEP",
            "WPA-PSK",
            "WPA2-PSK"});
            this.comboBox_WIFI_crypt.Location = new System.Drawing.Point(383, 29);
            this.comboBox_WIFI_crypt.Name = "comboBox_WIFI_crypt";
            this.comboBox_WIFI_crypt.Size = new System.Drawing.Size(80, 21);
            this.comboBox_WIFI_crypt.TabIndex = 12;
            // 
            // label_WIFI_crypt
            // 
            this.label_WIFI_crypt.AutoSize = true;
            this.label_WIFI_crypt.Location = new System.Drawing.Point(297, 32);
            this.label_WIFI_crypt.Name = "label_WIFI_crypt";
            this.label_WIFI_crypt.Size = new System.Drawing.Size(60, 13);
            this.label_WIFI_crypt.TabIndex = 11;
            this.label_WIFI_crypt.Text = "Encryption:";
            // 
            // textBox_WIFI_Gateway
            // 
            this.textBox_WIFI_Gateway.Location = new System.Drawing.Point(104, 150);
            this.textBox_WIFI_Gateway.Name = "textBox_WIFI_Gateway";
            this.textBox_WIFI_Gateway.Size = new System.Drawing.Size(100, 20);
            this.textBox_WIFI_Gateway.TabIndex = 10;
            // 
            // label_WIFI_gateway
            // 
            this.label_WIFI_gateway.AutoSize = true;
            this.label_WIFI_gateway.Location = new System.Drawing.Point(18, 153);
            this.label_WIFI_gateway.Name = "label_WIFI_gateway";
            this.label_WIFI_gateway.Size = new System.Drawing.Size(52, 13);
            this.label_WIFI_gateway.TabIndex = 9;
            this.label_WIFI_gateway.Text = "Gateway:";
            // 
            // textBox_WIFI_Netmask
            // 
            this.textBox_WIFI_Netmask.Location = new System.Drawing.Point(104, 124);
            this.textBox_WIFI_Netmask.Name = "textBox_WIFI_Netmask";
            this.textBox_WIFI_Netmask.Size = new System.Drawing.Size(100, 20);
            this.textBox_WIFI_Netmask.TabIndex = 8;
            // 
            // label_WIFI_netmask
            // 
            this.label_WIFI_netmask.AutoSize = true;
            this.label_WIFI_netmask.Location = new System.Drawing.Point(18, 127);
            this.label_WIFI_netmask.Name = "label_WIFI_netmask";
            this.label_WIFI_netmask.Size = new System.Drawing.Size(52, 13);
            this.label_WIFI_netmask.TabIndex = 7;
            this.label_WIFI_netmask.Text = "Netmask:";
            // 
            // textBox_WIFI_Ip
            // 
            this.textBox_WIFI_Ip.Location = new System.Drawing.Point(104, 98);
            this.textBox_WIFI_Ip.Name = "textBox_WIFI_Ip";
            this.textBox_WIFI_Ip.Size = new System.Drawing.Size(100, 20);
            this.textBox_WIFI_Ip.TabIndex = 6;
            // 
            // label_WIFI_ip
            // 
            this.label_WIFI_ip.AutoSize = true;
            this.label_WIFI_ip.Location = new System.Drawing.Point(18, 101);
            this.label_WIFI_ip.Name = "label_WIFI_ip";
            this.label_WIFI_ip.Size = new System.Drawing.Size(60, 13);
            this.label_WIFI_ip.TabIndex = 5;
            this.label_WIFI_ip.Text = "IP address:";
            // 
            // checkBox_WIFI_dhcp
            // 
            this.checkBox_WIFI_dhcp.AutoSize = true;
            this.checkBox_WIFI_dhcp.Location = new System.Drawing.Point(6, 75);
            this.checkBox_WIFI_dhcp.Name = "checkBox_WIFI_dhcp";
            this.checkBox_WIFI_dhcp.Size = new System.Drawing.Size(76, 17);
            this.checkBox_WIFI_dhcp.TabIndex = 4;
            this.checkBox_WIFI_dhcp.Text = "use DHCP";
            this.checkBox_WIFI_dhcp.UseVisualStyleBackColor = true;
            this.checkBox_WIFI_dhcp.CheckedChanged += new System.EventHandler(this.checkBox_WIFI_dhcp_CheckedChanged);
            // 
            // label_WIFI_port
            // 
            this.label_WIFI_port.AutoSize = true;
            this.label_WIFI_port.Location = new System.Drawing.Point(3, 32);
            this.label_WIFI_port.Name = "label_WIFI_port";
            this.label_WIFI_port.Size = new System.Drawing.Size(29, 13);
            this.label_WIFI_port.TabIndex = 2;
            this.label_WIFI_port.Text = "Port:";
            // 
            // textBox_WIFI_Host
            // 
            this.textBox_WIFI_Host.Location = new System.Drawing.Point(89, 3);
            this.textBox_WIFI_Host.Name = "textBox_WIFI_Host";
            this.textBox_WIFI_Host.Size = new System.Drawing.Size(100, 20);
            this.textBox_WIFI_Host.TabIndex = 1;
            // 
            // label_WIFI_host
            // 
            this.label_WIFI_host.AutoSize = true;
            this.label_WIFI_host.Location = new System.Drawing.Point(3, 6);
            this.label_WIFI_host.Name = "label_WIFI_host";
            this.label_WIFI_host.Size = new System.Drawing.Size(45, 13);
            this.label_WIFI_host.TabIndex = 0;
            this.label_WIFI_host.Text = "Host IP:";
            // 
            // tabPageUART
            // 
            this.tabPageUART.Controls.Add(this.comboBox_UART_StopBits);
            this.tabPageUART.Controls.Add(this.label_UART_stopbits);
            this.tabPageUART.Controls.Add(this.comboBox_UART_DataBits);
            this.tabPageUART.Controls.Add(this.label_UART_databits);
            this.tabPageUART.Controls.Add(this.comboBox_UART_Parity);
            this.tabPageUART.Controls.Add(this.label_UART_parity);
            this.tabPageUART.Controls.Add(this.comboBox_UART_Bps);
            this.tabPageUART.Controls.Add(this.label_UART_bps);
            this.tabPageUART.Location = new System.Drawing.Point(4, 22);
            this.tabPageUART.Name = "tabPageUART";
            this.tabPageUART.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageUART.Size = new System.Drawing.Size(732, 284);
            this.tabPageUART.TabIndex = 0;
            this.tabPageUART.Text = "UART";
            this.tabPageUART.UseVisualStyleBackColor = true;
            // 
            // comboBox_UART_StopBits
            // 
            this.comboBox_UART_StopBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_UART_StopBits.FormattingEnabled = true;
            this.comboBox_UART_StopBits.Items.AddRange(new object[] {
            "1",
            "2"});
            this.comboBox_UART_StopBits.Location = new System.Drawing.Point(61, 87);
            this.comboBox_UART_StopBits.Name = "comboBox_UART_StopBits";
            this.comboBox_UART_StopBits.Size = new System.Drawing.Size(113, 21);
            this.comboBox_UART_StopBits.TabIndex = 8;
            // 
            // label_UART_stopbits
            // 
            this.label_UART_stopbits.AutoSize = true;
            this.label_UART_stopbits.Location = new System.Drawing.Point(6, 90);
            this.label_UART_stopbits.Name = "label_UART_stopbits";
            this.label_UART_stopbits.Size = new System.Drawing.Size(48, 13);
            this.label_UART_stopbits.TabIndex = 7;
            this.label_UART_stopbits.Text = "Stopbits:";
            // 
            // comboBox_UART_DataBits
            // 
            this.comboBox_UART_DataBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_UART_DataBits.FormattingEnabled = true;
            this.comboBox_UART_DataBits.Items.AddRange(new object[] {
            "5",
            "6",
            "7",
            "8"});
            this.comboBox_UART_DataBits.Location = new System.Drawing.Point(61, 60);
            this.comboBox_UART_DataBits.Name = "comboBox_UART_DataBits";
            this.comboBox_UART_DataBits.Size = new System.Drawing.Size(113, 21);
            this.comboBox_UART_DataBits.TabIndex = 6;
            // 
            // label_UART_databits
            // 
            this.label_UART_databits.AutoSize = true;
            this.label_UART_databits.Location = new System.Drawing.Point(6, 63);
            this.label_UART_databits.Name = "label_UART_databits";
            this.label_UART_databits.Size = new System.Drawing.Size(49, 13);
            this.label_UART_databits.TabIndex = 5;
            this.label_UART_databits.Text = "Databits:";
            // 
            // comboBox_UART_Parity
            // 
            this.comboBox_UART_Parity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_UART_Parity.FormattingEnabled = true;
            this.comboBox_UART_Parity.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even"});
            this.comboBox_UART_Parity.Location = new System.Drawing.Point(61, 33);
            this.comboBox_UART_Parity.Name = "comboBox_UART_Parity";
            this.comboBox_UART_Parity.Size = new System.Drawing.Size(113, 21);
            this.comboBox_UART_Parity.TabIndex = 3;
            // 
            // label_UART_parity
            // 
            this.label_UART_parity.AutoSize = true;
            this.label_UART_parity.Location = new System.Drawing.Point(6, 36);
            this.label_UART_parity.Name = "label_UART_parity";
            this.label_UART_parity.Size = new System.Drawing.Size(36, 13);
            this.label_UART_parity.TabIndex = 2;
            this.label_UART_parity.Text = "Parity:";
            // 
            // comboBox_UART_Bps
            // 
            this.comboBox_UART_Bps.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_UART_Bps.FormattingEnabled = true;
            this.comboBox_UART_Bps.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200",
            "230400"});
            this.comboBox_UART_Bps.Location = new System.Drawing.Point(61, 6);
            this.comboBox_UART_Bps.Name = "comboBox_UART_Bps";
            this.comboBox_UART_Bps.Size = new System.Drawing.Size(113, 21);
            this.comboBox_UART_Bps.TabIndex = 1;
            // 
            // label_UART_bps
            // 
            this.label_UART_bps.AutoSize = true;
            this.label_UART_bps.Location = new System.Drawing.Point(6, 9);
            this.label_UART_bps.Name = "label_UART_bps";
            this.label_UART_bps.Size = new System.Drawing.Size(40, 13);
            this.label_UART_bps.TabIndex = 0;
            this.label_UART_bps.Text = "Bitrate:";
            // 
            // tabPageHID
            // 
            this.tabPageHID.Controls.Add(this.textBox_HIDSuffix);
            this.tabPageHID.Controls.Add(this.label13);
            this.tabPageHID.Controls.Add(this.textBox_HIDPrefix);
            this.tabPageHID.Controls.Add(this.label12);
            this.tabPageHID.Controls.Add(this.comboBox_USBHIDLayout);
            this.tabPageHID.Controls.Add(this.label_USBHIDLayout);
            this.tabPageHID.Controls.Add(this.label9);
            this.tabPageHID.Controls.Add(this.label4);
            this.tabPageHID.Controls.Add(this.numericUpDown_HidLDelay);
            this.tabPageHID.Controls.Add(this.label3);
            this.tabPageHID.Controls.Add(this.numericUpDown_HidCDelay);
            this.tabPageHID.Controls.Add(this.label1);
            this.tabPageHID.Location = new System.Drawing.Point(4, 22);
            this.tabPageHID.Name = "tabPageHID";
            this.tabPageHID.Size = new System.Drawing.Size(732, 284);
            this.tabPageHID.TabIndex = 4;
            this.tabPageHID.Text = "HID";
            this.tabPageHID.UseVisualStyleBackColor = true;
            // 
            // textBox_HIDSuffix
            // 
            this.textBox_HIDSuffix.Location = new System.Drawing.Point(113, 129);
            this.textBox_HIDSuffix.Name = "textBox_HIDSuffix";
            this.textBox_HIDSuffix.Size = new System.Drawing.Size(178, 20);
            this.textBox_HIDSuffix.TabIndex = 29;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(3, 132);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(36, 13);
            this.label13.TabIndex = 28;
            this.label13.Text = "Suffix:";
            // 
            // textBox_HIDPrefix
            // 
            this.textBox_HIDPrefix.Location = new System.Drawing.Point(113, 103);
            this.textBox_HIDPrefix.Name = "textBox_HIDPrefix";
            this.textBox_HIDPrefix.Size = new System.Drawing.Size(178, 20);
            this.textBox_HIDPrefix.TabIndex = 27;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(3, 106);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(36, 13);
            this.label12.TabIndex = 26;
            this.label12.Text = "Prefix:";
            // 
            // comboBox_USBHIDLayout
            // 
            this.comboBox_USBHIDLayout.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_USBHIDLayout.FormattingEnabled = true;
            this.comboBox_USBHIDLayout.Items.AddRange(new object[] {
            "ALT-Keypad (Windows fallback)",
            "US",
            "DE Windows (dead keys)",
            "DE Linux (dead keys)",
            "DE Linux (dead keys eliminated)",
            "FR",
            "Apple Mac",
            "Custom"});
            this.comboBox_USBHIDLayout.Location = new System.Drawing.Point(113, 65);
            this.comboBox_USBHIDLayout.Name = "comboBox_USBHIDLayout";
            this.comboBox_USBHIDLayout.Size = new System.Drawing.Size(178, 21);
            this.comboBox_USBHIDLayout.TabIndex = 25;
            // 
            // label_USBHIDLayout
            // 
            this.label_USBHIDLayout.AutoSize = true;
            this.label_USBHIDLayout.Location = new System.Drawing.Point(3, 68);
            this.label_USBHIDLayout.Name = "label_USBHIDLayout";
            this.label_USBHIDLayout.Size = new System.Drawing.Size(64, 13);
            this.label_USBHIDLayout.TabIndex = 24;
            this.label_USBHIDLayout.Text = "HID Layout:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing. Point(187, 31);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(20, 13);
            this.label9.TabIndex = 5;
            this.label9.Text = "ms";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(187, 5);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "ms";
            // 
            // numericUpDown_HidLDelay
            // 
            this.numericUpDown_HidLDelay.Location = new System.Drawing.Point(113, 29);
            this.numericUpDown_HidLDelay.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_HidLDelay.Name = "numericUpDown_HidLDelay";
            this.numericUpDown_HidLDelay.Size = new System.Drawing.Size(68, 20);
            this.numericUpDown_HidLDelay.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 31);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(76, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Newline delay:";
            // 
            // numericUpDown_HidCDelay
            // 
            this.numericUpDown_HidCDelay.Location = new System.Drawing.Point(113, 3);
            this.numericUpDown_HidCDelay.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_HidCDelay.Name = "numericUpDown_HidCDelay";
            this.numericUpDown_HidCDelay.Size = new System.Drawing.Size(68, 20);
            this.numericUpDown_HidCDelay.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(104, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Intercharacter delay:";
            // 
            // tabPageCachedData
            // 
            this.tabPageCachedData.Controls.Add(this.labelCachedDataSendInterval);
            this.tabPageCachedData.Controls.Add(this.numericUpDownCachedDataSendInterval);
            this.tabPageCachedData.Location = new System.Drawing.Point(4, 22);
            this.tabPageCachedData.Name = "tabPageCachedData";
            this.tabPageCachedData.Size = new System.Drawing.Size(732, 284);
            this.tabPageCachedData.TabIndex = 5;
            this.tabPageCachedData.Text = "Cached data";
            this.tabPageCachedData.UseVisualStyleBackColor = true;
            // 
            // labelCachedDataSendInterval
            // 
            this.labelCachedDataSendInterval.AutoSize = true;
            this.labelCachedDataSendInterval.Location = new System.Drawing.Point(4, 4);
            this.labelCachedDataSendInterval.Name = "labelCachedDataSendInterval";
            this.labelCachedDataSendInterval.Size = new System.Drawing.Size(348, 13);
            this.labelCachedDataSendInterval.TabIndex = 1;
            this.labelCachedDataSendInterval.Text = "Autosend interval (in minutes, 0 = don\'t send cached data automatically):";
            // 
            // numericUpDownCachedDataSendInterval
            // 
            this.numericUpDownCachedDataSendInterval.Location = new System.Drawing.Point(7, 20);
            this.numericUpDownCachedDataSendInterval.Name = "numericUpDownCachedDataSendInterval";
            this.numericUpDownCachedDataSendInterval.Size = new System.Drawing.Size(80, 20);
            this.numericUpDownCachedDataSendInterval.TabIndex = 0;
            // 
            // tabPageDataFormat
            // 
            this.tabPageDataFormat.BackColor = System.Drawing.Color.White;
            this.tabPageDataFormat.Controls.Add(this.groupBox_data_format_regex);
            this.tabPageDataFormat.Controls.Add(this.label30);
            this.tabPageDataFormat.Controls.Add(this.listBox_DataFormat);
            this.tabPageDataFormat.Controls.Add(this.groupBox3);
            this.tabPageDataFormat.Controls.Add(this.groupBox1);
            this.tabPageDataFormat.Location = new System.Drawing.Point(4, 22);
            this.tabPageDataFormat.Name = "tabPageDataFormat";
            this.tabPageDataFormat.Size = new System.Drawing.Size(747, 317);
            this.tabPageDataFormat.TabIndex = 2;
            this.tabPageDataFormat.Text = "Data Format";
            this.tabPageDataFormat.UseVisualStyleBackColor = true;
            // 
            // groupBox_data_format_regex
            // 
            this.groupBox_data_format_regex.Controls.Add(this.checkBox_data_format_regex_javascript_compat);
            this.groupBox_data_format_regex.Controls.Add(this.label31);
            this.groupBox_data_format_regex.Controls.Add(this.numericUpDown_data_format_regex_match);
            this.groupBox_data_format_regex.Controls.Add(this.checkBox_data_format_regex_anchored);
            this.groupBox_data_format_regex.Controls.Add(this.labelRegex);
            this.groupBox_data_format_regex.Controls.Add(this.textBox_data_format_regex);
            this.groupBox_data_format_regex.Location = new System.Drawing.Point(354, 234);
            this.groupBox_data_format_regex.Name = "groupBox_data_format_regex";
            this.groupBox_data_format_regex.Size = new System.Drawing.Size(390, 80);
            this.groupBox_data_format_regex.TabIndex = 24;
            this.groupBox_data_format_regex.TabStop = false;
            this.groupBox_data_format_regex.Text = "Apply regular expression on source data (PCRE style)";
            // 
            // checkBox_data_format_regex_javascript_compat
            // 
            this.checkBox_data_format_regex_javascript_compat.AutoSize = true;
            this.checkBox_data_format_regex_javascript_compat.Location = new System.Drawing.Point(246, 48);
            this.checkBox_data_format_regex_javascript_compat.Name = "checkBox_data_format_regex_javascript_compat";
            this.checkBox_data_format_regex_javascript_compat.Size = new System.Drawing.Size(134, 17);
            this.checkBox_data_format_regex_javascript_compat.TabIndex = 27;
            this.checkBox_data_format_regex_javascript_compat.Text = "Javascript compatibility";
            this.checkBox_data_format_regex_javascript_compat.UseVisualStyleBackColor = true;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(6, 49);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(40, 13);
            this.label31.TabIndex = 26;
            this.label31.Text = "Match:";
            // 
            // numericUpDown_data_format_regex_match
            // 
            this.numericUpDown_data_format_regex_match.Location = new System.Drawing.Point(52, 47);
            this.numericUpDown_data_format_regex_match.Name = "numericUpDown_data_format_regex_match";
            this.numericUpDown_data_format_regex_match.Size = new System.Drawing.Size(46, 20);
            this.numericUpDown_data_format_regex_match.TabIndex = 25;
            // 
            // checkBox_data_format_regex_anchored
            // 
            this.checkBox_data_format_regex_anchored.AutoSize = true;
            this.checkBox_data_format_regex_anchored.Location = new System.Drawing.Point(168, 48);
            this.checkBox_data_format_regex_anchored.Name = "checkBox_data_format_regex_anchored";
            this.checkBox_data_format_regex_anchored.Size = new System.Drawing.Size(72, 17);
            this.checkBox_data_format_regex_anchored.TabIndex = 24;
            this.checkBox_data_format_regex_anchored.Text = "Anchored";
            this.checkBox_data_format_regex_anchored.UseVisualStyleBackColor = true;
            // 
            // labelRegex
            // 
            this.labelRegex.AutoSize = true;
            this.labelRegex.Location = new System.Drawing.Point(6, 24);
            this.labelRegex.Name = "labelRegex";
            this.labelRegex.Size = new System.Drawing.Size(61, 13);
            this.labelRegex.TabIndex = 22;
            this.labelRegex.Text = "Expression:";
            // 
            // textBox_data_format_regex
            // 
            this.textBox_data_format_regex.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_data_format_regex.Location = new System.Drawing.Point(72, 19);
            this.textBox_data_format_regex.Name = "textBox_data_format_regex";
            this.textBox_data_format_regex.Size = new System.Drawing.Size(309, 22);
            this.textBox_data_format_regex.TabIndex = 23;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(351, 13);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(129, 13);
            this.label30.TabIndex = 21;
            this.label30.Text = "Variables for data formats:";
            // 
            // listBox_DataFormat
            // 
            this.listBox_DataFormat.FormattingEnabled = true;
            this.listBox_DataFormat.Items.AddRange(new object[] {
            "%b\tScanned data",
            "%c\tAdditional scanned data",
            "\t(e.g. TID in case you\'re reading EPC/TID at once)",
            "%k\tLast scan key (\'T\' or \'D\')",
            "%o\tData origin (\'R\'fid or \'B\'arcode)",
            "%s\tStatic data",
            "%t\tTime-stamp (see time format option)",
            "%A\tAIM symbology identifier",
            "%B\tBarcode type",
            "%I\tDevice ID",
            "%S\tDevice serial number",
            "%%\tPercent sign",
            "\\b\tDelete preceding character",
            "\\t\tInsert a TAB character (tabulator)",
            "\\\\\tBackslash character",
            "%A\tAIM symbology identifiers",
            "%k\tKey used for scan",
            "\t(T=trigger key, D=middle key)"});
            this.listBox_DataFormat.Location = new System.Drawing.Point(354, 29);
            this.listBox_DataFormat.Name = "listBox_DataFormat";
            this.listBox_DataFormat.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.listBox_DataFormat.Size = new System.Drawing.Size(390, 199);
            this.listBox_DataFormat.TabIndex = 6;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.textBox_data_format_online);
            this.groupBox3.Controls.Add(this.label35);
            this.groupBox3.Controls.Add(this.textBox11);
            this.groupBox3.Location = new System.Drawing.Point(9, 224);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(339, 90);
            this.groupBox3.TabIndex = 20;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Online modes (e.g. Bluetooth or USB-SPP)";
            // 
            // textBox_data_format_online
            // 
            this.textBox_data_format_online.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_data_format_online.Location = new System.Drawing.Point(77, 52);
            this.textBox_data_format_online.Name = "textBox_data_format_online";
            this.textBox_data_format_online.Size = new System.Drawing.Size(252, 22);
            this.textBox_data_format_online.TabIndex = 20;
            this.textBox_data_format_online.TextChanged += new System.EventHandler(this.textBox_data_format_online_TextChanged);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(4, 55);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(65, 13);
            this.label35.TabIndex = 19;
            this.label35.Text = "Data format:";
            // 
            // textBox11
            // 
            this.textBox11.BackColor = System.Drawing.Color.White;
            this.textBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox11.Location = new System.Drawing.Point(6, 19);
            this.textBox11.Multiline = true;
            this.textBox11.Name = "textBox11";
            this.textBox11.ReadOnly = true;
            this.textBox11.Size = new System.Drawing.Size(186, 36);
            this.textBox11.TabIndex = 18;
            this.textBox11.Text = "Output record format for online modes. Example: %b";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBox5);
            this.groupBox1.Controls.Add(this.label34);
            this.groupBox1.Controls.Add(this.textBox_data_format);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.textBox_data_dbheader);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Location = new System.Drawing.Point(9, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(339, 193);
            this.groupBox1.TabIndex = 19;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Mass storage mode";
            // 
            // textBox5
            // 
            this.textBox5.BackColor = System.Drawing.Color.White;
            this.textBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox5.Location = new System.Drawing.Point(7, 16);
            this.textBox5.Multiline = true;
            this.textBox5.Name = "textBox5";
            this.textBox5.ReadOnly = true;
            this.textBox5.Size = new System.Drawing.Size(323, 74);
            this.textBox5.TabIndex = 19;
            this.textBox5.Text = resources.GetString("textBox5.Text");
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(6, 140);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(210, 13);
            this.label34.TabIndex = 18;
            this.label34.Text = "This header is the first line in the output file:";
            // 
            // textBox_data_format
            // 
            this.textBox_data_format.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_data_format.Location = new System.Drawing.Point(77, 90);
            this.textBox_data_format.Name = "textBox_data_format";
            this.textBox_data_format.Size = new System.Drawing.Size(252, 22);
            this.textBox_data_format.TabIndex = 2;
            this.textBox_data_format.TextChanged += new System.EventHandler(this.textBox_data_format_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 94);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 13);
            this.label7.TabIndex = 1;
            this.label7.Text = "Data format:";
            // 
            // textBox_data_dbheader
            // 
            this.textBox_data_dbheader.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_data_dbheader.Location = new System.Drawing.Point(77, 157);
            this.textBox_data_dbheader.Name = "textBox_data_dbheader";
            this.textBox_data_dbheader.Size = new System.Drawing.Size(252, 22);
            this.textBox_data_dbheader.TabIndex = 5;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 161);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(69, 13);
            this.label24.TabIndex = 4;
            this.label24.Text = "Data header:";
            // 
            // tabPageStaticData
            // 
            this.tabPageStaticData.BackColor = System.Drawing.Color.White;
            this.tabPageStaticData.Controls.Add(this.textBox_data_static3);
            this.tabPageStaticData.Controls.Add(this.label_StaticData3);
            this.tabPageStaticData.Controls.Add(this.textBox_data_static2);
            this.tabPageStaticData.Controls.Add(this.label_StaticData2);
            this.tabPageStaticData.Controls.Add(this.label_static_modifierList4);
            this.tabPageStaticData.Controls.Add(this.label_static_modifierList3);
            this.tabPageStaticData.Controls.Add(this.label_static_modifierList2);
            this.tabPageStaticData.Controls.Add(this.label_static_modifierList1);
            this.tabPageStaticData.Controls.Add(this.label_static_modifierList);
            this.tabPageStaticData.Controls.Add(this.listBox_static_modifierList);
            this.tabPageStaticData.Controls.Add(this.listBox2);
            this.tabPageStaticData.Controls.Add(this.listBox1);
            this.tabPageStaticData.Controls.Add(this.label11);
            this.tabPageStaticData.Controls.Add(this.label10);
            this.tabPageStaticData.Controls.Add(this.textBox_data_static);
            this.tabPageStaticData.Controls.Add(this.label_StaticData1);
            this.tabPageStaticData.Location = new System.Drawing.Point(4, 22);
            this.tabPageStaticData.Name = "tabPageStaticData";
            this.tabPageStaticData.Size = new System.Drawing.Size(747, 317);
            this.tabPageStaticData.TabIndex = 4;
            this.tabPageStaticData.Text = "Static Data";
            this.tabPageStaticData.UseVisualStyleBackColor = true;
            // 
            // textBox_data_static3
            // 
            this.textBox_data_static3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_data_static3.Location = new System.Drawing.Point(116, 62);
            this.textBox_data_static3.Name = "textBox_data_static3";
            this.textBox_data_static3.Size = new System.Drawing.Size(248, 22);
            this.textBox_data_static3.TabIndex = 23;
            // 
            // label_StaticData3
            // 
            this.label_StaticData3.AutoSize = true;
            this.label_StaticData3.Location = new System.Drawing.Point(3, 67);
            this.label_StaticData3.Name = "label_StaticData3";
            this.label_StaticData3.Size = new System.Drawing.Size(107, 13);
            this.label_StaticData3.TabIndex = 22;
            this.label_StaticData3.Text = "Right key static data:";
            // 
            // textBox_data_static2
            // 
            this.textBox_data_static2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_data_static2.Location = new System.Drawing.Point(116, 34);
            this.textBox_data_static2.Name = "textBox_data_static2";
            this.textBox_data_static2.Size = new System.Drawing.Size(248, 22);
            this.textBox_data_static2.TabIndex = 21;
            // 
            // label_StaticData2
            // 
            this.label_StaticData2.AutoSize = true;
            this.label_StaticData2.Location = new System.Drawing.Point(3, 39);
            this.label_StaticData2.Name = "label_StaticData2";
            this.label_StaticData2.Size = new System.Drawing.Size(74, 13);
            this.label_StaticData2.TabIndex = 20;
            this.label_StaticData2.Text = "Data format 2:";
            // 
            // label_static_modifierList4
            // 
            this.label_static_modifierList4.Location = new System.Drawing.Point(11, 287);
            this.label_static_modifierList4.Name = "label_static_modifierList4";
            this.label_static_modifierList4.Size = new System.Drawing.Size(288, 34);
            this.label_static_modifierList4.TabIndex = 16;
            this.label_static_modifierList4.Text = "(empty) press the modifier key and hold during the following regular keystroke, t" +
                "hen release";
            // 
            // label_static_modifierList3
            // 
            this.label_static_modifierList3.Location = new System.Drawing.Point(11, 270);
            this.label_static_modifierList3.Name = "label_static_modifierList3";
            this.label_static_modifierList3.Size = new System.Drawing.Size(288, 23);
            this.label_static_modifierList3.TabIndex = 15;
            this.label_static_modifierList3.Text = "- release the respective modifier key";
            // 
            // label_static_modifierList2
            // 
            this.label_static_modifierList2.Location = new System.Drawing.Point(11, 240);
            this.label_static_modifierList2.Name = "label_static_modifierList2";
            this.label_static_modifierList2.Size = new System.Drawing.Size(288, 30);
            this.label_static_modifierList2.TabIndex = 14;
            this.label_static_modifierList2.Text = "+ press and hold the respective modifier key until released expicitly";
            // 
            // label_static_modifierList1
            // 
            this.label_static_modifierList1.AutoSize = true;
            this.label_static_modifierList1.Location = new System.Drawing.Point(11, 219);
            this.label_static_modifierList1.Name = "label_static_modifierList1";
            this.label_static_modifierList1.Size = new System.Drawing.Size(159, 13);
            this.label_static_modifierList1.TabIndex = 13;
            this.label_static_modifierList1.Text = "m can take the following values:";
            // 
            // label_static_modifierList
            // 
            this.label_static_modifierList.AutoSize = true;
            this.label_static_modifierList.Location = new System.Drawing.Point(3, 88);
            this.label_static_modifierList.Name = "label_static_modifierList";
            this.label_static_modifierList.Size = new System.Drawing.Size(217, 13);
            this.label_static_modifierList.TabIndex = 12;
            this.label_static_modifierList.Text = "List of modifier control sequences (HID only):";
            // 
            // listBox_static_modifierList
            // 
            this.listBox_static_modifierList.FormattingEnabled = true;
            this.listBox_static_modifierList.Items.AddRange(new object[] {
            "{mSHIFT}\tpress/release the Shift key",
            "{mCTRL}\t\tpress/release the Ctrl key",
            "{mALT}\t\tpress/release the Alt key",
            "{mALTGR}\tpress/release the AltGr key",
            "{mGUI}\t\tpress/release the Windows GUI key",
            "{*}\t\trelease all modifier keys",
            "{n}\t\trepeat next keystroke n times",
            "{#d}\t\tpause for d milliseconds"});
            this.listBox_static_modifierList.Location = new System.Drawing.Point(6, 102);
            this.listBox_static_modifierList.Name = "listBox_static_modifierList";
            this.listBox_static_modifierList.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.listBox_static_modifierList.Size = new System.Drawing.Size(293, 108);
            this.listBox_static_modifierList.TabIndex = 11;
            // 
            // listBox2
            // 
            this.listBox2.FormattingEnabled = true;
            this.listBox2.Items.AddRange(new object[] {
            "{ENTER}\t\tEnter (Carriage return)",
            "{BS}\t\tBackspace",
            "{BACKSPACE}\tBackspace",
            "{TAB}\t\tTab",
            "{SP}\t\tSpace",
            "{SPACE}\t\tSpace",
            "{CAPS}\t\tCaps Lock",
            "{MENU}\t\tWindows key",
            "{ESC}\t\tEscape (Esc)",
            "{F1}\t\tF1",
            "{F2}\t\tF2",
            "{F3}\t\tF3",
            "{F4}\t\tF4",
            "{F5}\t\tF5",
            "{F6}\t\tF6",
            "{F7}\t\tF7",
            "{F8}\t\tF8",
            "{F9}\t\tF9",
            "{F10}\t\tF10",
            "{F11}\t\tF11",
            "{F12}\t\tF12",
            "{PRTSCR}\tPrint Screen / SysRq",
            "{SCRL}\t\tScroll Lock",
            "{PAUSE}\t\tPause / Break",
            "{INS}\t\tInsert cursor block",
            "{HOME}\t\tHome cursor block",
            "{PGUP}\t\tPage Up cursor block",
            "{DEL}\t\tDelete cursor block",
            "{END}\t\tEnd cursor block",
            "{PGDN}\t\tPage Down cursor block",
            "{RIGHT}\t\tRight Arrow cursor block",
            "{LEFT}\t\tLeft Arrow cursor block",
            "{DOWN}\t\tDown Arrow cursor block",
            "{UP}\t\tUp Arrow cursor block",
            "{NUM}\t\tNum Lock numeric keypad",
            "{KP_DIV}\t\t/ numeric keypad",
            "{KP_MUL}\t* numeric keypad",
            "{KP_SUB}\t- numeric keypad",
            "{KP_ADD}\t+ numeric keypad",
            "{KP_ENTER}\tEnter numeric keypad",
            "{KP_1}\t\t1 numeric keypad",
            "{KP_2}\t\t2 numeric keypad",
            "{KP_3}\t\t3 numeric keypad",
            "{KP_4}\t\t4 numeric keypad",
            "{KP_5}\t\t5 numeric keypad",
            "{KP_6}\t\t6 numeric keypad",
            "{KP_7}\t\t7 numeric keypad",
            "{KP_8}\t\t8 numeric keypad",
            "{KP_9}\t\t9 numeric keypad",
            "{KP_0}\t\t0 numeric keypad",
            "{KP_DOT}\t. numeric keypad"});
            this.listBox2.Location = new System.Drawing.Point(383, 135);
            this.listBox2.Name = "listBox2";
            this.listBox2.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.listBox2.Size = new System.Drawing.Size(249, 173);
            this.listBox2.TabIndex = 10;
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.Items.AddRange(new object[] {
            "\\b\tbackspace same as {BS}",
            "\\n\tlinefeed same as {ENTER}",
            "\\r\tcarriage return same as {ENTER}",
            "\\t\ttabulator same as {TAB}",
            "\\[xX][0-9A-Fa-f]+ hexadecimal character code",
            "\\\\\tliteral backslash",
            "\\{\topening curly brace"});
            this.listBox1.Location = new System.Drawing.Point(384, 20);
            this.listBox1.Name = "listBox1";
            this.listBox1.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.listBox1.Size = new System.Drawing.Size(248, 95);
            this.listBox1.TabIndex = 9;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(381, 6);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(179, 13);
            this.label11.TabIndex = 8;
            this.label11.Text = "List of character escape sequences:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(381, 119);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(198, 13);
            this.label10.TabIndex = 6;
            this.label10.Text = "List of control key sequences (HID only):";
            // 
            // textBox_data_static
            // 
            this.textBox_data_static.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_data_static.Location = new System.Drawing.Point(116, 6);
            this.textBox_data_static.Name = "textBox_data_static";
            this.textBox_data_static.Size = new System.Drawing.Size(248, 22);
            this.textBox_data_static.TabIndex = 5;
            // 
            // label_StaticData1
            // 
            this.label_StaticData1.AutoSize = true;
            this.label_StaticData1.Location = new System.Drawing.Point(3, 11);
            this.label_StaticData1.Name = "label_StaticData1";
            this.label_StaticData1.Size = new System.Drawing.Size(74, 13);
            this.label_StaticData1.TabIndex = 4;
            this.label_StaticData1.Text = "Data format 1:";
            // 
            // tabPageTimeFormat
            // 
            this.tabPageTimeFormat.BackColor = System.Drawing.Color.White;
            this.tabPageTimeFormat.Controls.Add(this.textBox6);
            this.tabPageTimeFormat.Controls.Add(this.label32);
            this.tabPageTimeFormat.Controls.Add(this.listBox5);
            this.tabPageTimeFormat.Controls.Add(this.textBox_data_date);
            this.tabPageTimeFormat.Controls.Add(this.label8);
            this.tabPageTimeFormat.Location = new System.Drawing.Point(4, 22);
            this.tabPageTimeFormat.Name = "tabPageTimeFormat";
            this.tabPageTimeFormat.Size = new System.Drawing.Size(747, 317);
            this.tabPageTimeFormat.TabIndex = 3;
            this.tabPageTimeFormat.Text = "Time Format";
            this.tabPageTimeFormat.UseVisualStyleBackColor = true;
            // 
            // textBox6
            // 
            this.textBox6.BackColor = System.Drawing.Color.White;
            this.textBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox6.Location = new System.Drawing.Point(3, 3);
            this.textBox6.Multiline = true;
            this.textBox6.Name = "textBox6";
            this.textBox6.ReadOnly = true;
            this.textBox6.Size = new System.Drawing.Size(566, 45);
            this.textBox6.TabIndex = 18;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(256, 79);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(161, 13);
            this.label32.TabIndex = 6;
            this.label32.Text = "Example: %Y-%m-%d %H:%M:%S";
            // 
            // listBox5
            // 
            this.listBox5.FormattingEnabled = true;
            this.listBox5.Items.AddRange(new object[] {
            "%d\tDay of month as a decimal (1-31)",
            "%H\tHour (0-23)",
            "%I\tHour (1-12)",
            "%j\tDay of year as a decimal (1-366)",
            "%m\tMonth as decimal (1-12)",
            "%M\tMinute as decimal (0-59)",
            "%p\tLocale\'s equivalent of AM or PM",
            "%S\tSecond as decimal (0-60)",
            "%U\tWeek of year, Sunday being first day (0-53)",
            "%w\tWeekday as a decimal (0-6, Sunday being 0)",
            "%W\tWeek of year, Monday being first day (0-53)",
            "%y\tYear in decimal without century (0-99)",
            "%Y\tYear including century as decimal",
            "%z\tOffset from UTC",
            "%Z\tTime zone name",
            "%%\tThe percent sign"});
            this.listBox5.Location = new System.Drawing.Point(143, 98);
            this.listBox5.Name = "listBox5";
            this.listBox5.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.listBox5.Size = new System.Drawing.Size(274, 212);
            this.listBox5.TabIndex = 5;
            // 
            // textBox_data_date
            // 
            this.textBox_data_date.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_data_date.Location = new System.Drawing.Point(214, 54);
            this.textBox_data_date.Name = "textBox_data_date";
            this.textBox_data_date.Size = new System.Drawing.Size(203, 22);
            this.textBox_data_date.TabIndex = 4;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(140, 57);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(68, 13);
            this.label8.TabIndex = 3;
            this.label8.Text = "Time Format:";
            // 
            // tabPageSignal
            // 
            this.tabPageSignal.BackColor = System.Drawing.Color.White;
            this.tabPageSignal.Controls.Add(this.comboBox_signal_poweroff);
            this.tabPageSignal.Controls.Add(this.label_signal_poweroff);
            this.tabPageSignal.Controls.Add(this.comboBox_signal_cache_sent);
            this.tabPageSignal.Controls.Add(this.comboBox_signal_bt_sent_entry);
            this.tabPageSignal.Controls.Add(this.label_signal_bt_sent_entry);
            this.tabPageSignal.Controls.Add(this.label_signal_cache_sent);
            this.tabPageSignal.Controls.Add(this.comboBox_signal_del_start);
            this.tabPageSignal.Controls.Add(this.comboBox_signal_cache_on);
            this.tabPageSignal.Controls.Add(this.comboBox_signal_bt_init);
            this.tabPageSignal.Controls.Add(this.label_signal_del_start);
            this.tabPageSignal.Controls.Add(this.label_signal_cache_on);
            this.tabPageSignal.Controls.Add(this.label_signal_bt_init);
            this.tabPageSignal.Controls.Add(this.comboBox_signal_time_set);
            this.tabPageSignal.Controls.Add(this.comboBox_signal_key_click);
            this.tabPageSignal.Controls.Add(this.label_signal_time_set);
            this.tabPageSignal.Controls.Add(this.label_signal_key_click);
            this.tabPageSignal.Controls.Add(this.textBox9);
            this.tabPageSignal.Controls.Add(this.comboBox_signal_del);
            this.tabPageSignal.Controls.Add(this.comboBox_signal_bad);
            this.tabPageSignal.Controls.Add(this.comboBox_signal_good);
            this.tabPageSignal.Controls.Add(this.label23);
            this.tabPageSignal.Controls.Add(this.label22);
            this.tabPageSignal.Controls.Add(this.label21);
            this.tabPageSignal.Location = new System.Drawing.Point(4, 22);
            this.tabPageSignal.Name = "tabPageSignal";
            this.tabPageSignal.Size = new System.Drawing.Size(747, 317);
            this.tabPageSignal.TabIndex = 6;
            this.tabPageSignal.Text = "Signal";
            this.tabPageSignal.UseVisualStyleBackColor = true;
            // 
            // comboBox_signal_poweroff
            // 
            this.comboBox_signal_poweroff.FormattingEnabled = true;
            this.comboBox_signal_poweroff.Items.AddRange(new object[] {
            "No feedback",
            "Beep",
            "Vibrate",
            "Beep and vibrate"});
            this.comboBox_signal_poweroff.Location = new System.Drawing.Point(6, 261);
            this.comboBox_signal_poweroff.Name = "comboBox_signal_poweroff";
            this.comboBox_signal_poweroff.Size = new System.Drawing.Size(146, 21);
            this.comboBox_signal_poweroff.TabIndex = 37;
            // 
            // label_signal_poweroff
            // 
            this.label_signal_poweroff.AutoSize = true;
            this.label_signal_poweroff.Location = new System.Drawing.Point(3, 245);
            this.label_signal_poweroff.Name = "label_signal_poweroff";
            this.label_signal_poweroff.Size = new System.Drawing.Size(85, 13);
            this.label_signal_poweroff.TabIndex = 36;
            this.label_signal_poweroff.Text = "Power off signal:";
            // 
            // comboBox_signal_cache_sent
            // 
            this.comboBox_signal_cache_sent.FormattingEnabled = true;
            this.comboBox_signal_cache_sent.Items.AddRange(new object[] {
            "No feedback",
            "Beep",
            "Vibrate",
            "Beep and vibrate"});
            this.comboBox_signal_cache_sent.Location = new System.Drawing.Point(219, 221);
            this.comboBox_signal_cache_sent.Name = "comboBox_signal_cache_sent";
            this.comboBox_signal_cache_sent.Size = new System.Drawing.Size(146, 21);
            this.comboBox_signal_cache_sent.TabIndex = 35;
            // 
            // comboBox_signal_bt_sent_entry
            // 
            this.comboBox_signal_bt_sent_entry.FormattingEnabled = true;
            this.comboBox_signal_bt_sent_entry.Items.AddRange(new object[] {
            "No feedback",
            "Beep",
            "Vibrate",
            "Beep and vibrate"});
            this.comboBox_signal_bt_sent_entry.Location = new System.Drawing.Point(219, 181);
            this.comboBox_signal_bt_sent_entry.Name = "comboBox_signal_bt_sent_entry";
            this.comboBox_signal_bt_sent_entry.Size = new System.Drawing.Size(146, 21);
            this.comboBox_signal_bt_sent_entry.TabIndex = 34;
            // 
            // label_signal_bt_sent_entry
            // 
            this.label_signal_bt_sent_entry.AutoSize = true;
            this.label_signal_bt_sent_entry.Location = new System.Drawing.Point(216, 165);
            this.label_signal_bt_sent_entry.Name = "label_signal_bt_sent_entry";
            this.label_signal_bt_sent_entry.Size = new System.Drawing.Size(120, 13);
            this.label_signal_bt_sent_entry.TabIndex = 33;
            this.label_signal_bt_sent_entry.Text = "Cache entry sent signal:";
            // 
            // label_signal_cache_sent
            // 
            this.label_signal_cache_sent.AutoSize = true;
            this.label_signal_cache_sent.Location = new System.Drawing.Point(216, 205);
            this.label_signal_cache_sent.Name = "label_signal_cache_sent";
            this.label_signal_cache_sent.Size = new System.Drawing.Size(94, 13);
            this.label_signal_cache_sent.TabIndex = 32;
            this.label_signal_cache_sent.Text = "Cache sent signal:";
            // 
            // comboBox_signal_del_start
            // 
            this.comboBox_signal_del_start.FormattingEnabled = true;
            this.comboBox_signal_del_start.Items.AddRange(new object[] {
            "No feedback",
            "Beep",
            "Vibrate",
            "Beep and vibrate"});
            this.comboBox_signal_del_start.Location = new System.Drawing.Point(219, 141);
            this.comboBox_signal_del_start.Name = "comboBox_signal_del_start";
            this.comboBox_signal_del_start.Size = new System.Drawing.Size(146, 21);
            this.comboBox_signal_del_start.TabIndex = 31;
            // 
            // comboBox_signal_cache_on
            // 
            this.comboBox_signal_cache_on.FormattingEnabled = true;
            this.comboBox_signal_cache_on.Items.AddRange(new object[] {
            "No feedback",
            "Beep",
            "Vibrate",
            "Beep and vibrate"});
            this.comboBox_signal_cache_on.Location = new System.Drawing.Point(219, 101);
            this.comboBox_signal_cache_on.Name = "comboBox_signal_cache_on";
            this.comboBox_signal_cache_on.Size = new System.Drawing.Size(146, 21);
            this.comboBox_signal_cache_on.TabIndex = 30;
            // 
            // comboBox_signal_bt_init
            // 
            this.comboBox_signal_bt_init.FormattingEnabled = true;
            this.comboBox_signal_bt_init.Items.AddRange(new object[] {
            "No feedback",
            "Beep",
            "Vibrate",
            "Beep and vibrate"});
            this.comboBox_signal_bt_init.Location = new System.Drawing.Point(219, 61);
            this.comboBox_signal_bt_init.Name = "comboBox_signal_bt_init";
            this.comboBox_signal_bt_init.Size = new System.Drawing.Size(146, 21);
            this.comboBox_signal_bt_init.TabIndex = 29;
            // 
            // label_signal_del_start
            // 
            this.label_signal_del_start.AutoSize = true;
            this.label_signal_del_start.Location = new System.Drawing.Point(216, 125);
            this.label_signal_del_start.Name = "label_signal_del_start";
            this.label_signal_del_start.Size = new System.Drawing.Size(94, 13);
            this.label_signal_del_start.TabIndex = 28;
            this.label_signal_del_start.Text = "Delete start signal:";
            // 
            // label_signal_cache_on
            // 
            this.label_signal_cache_on.AutoSize = true;
            this.label_signal_cache_on.Location = new System.Drawing.Point(216, 85);
            this.label_signal_cache_on.Name = "label_signal_cache_on";
            this.label_signal_cache_on.Size = new System.Drawing.Size(86, 13);
            this.label_signal_cache_on.TabIndex = 27;
            this.label_signal_cache_on.Text = "Cache on signal:";
            // 
            // label_signal_bt_init
            // 
            this.label_signal_bt_init.AutoSize = true;
            this.label_signal_bt_init.Location = new System.Drawing.Point(216, 45);
            this.label_signal_bt_init.Name = "label_signal_bt_init";
            this.label_signal_bt_init.Size = new System.Drawing.Size(101, 13);
            this.label_signal_bt_init.TabIndex = 26;
            this.label_signal_bt_init.Text = "Bluetooth init signal:";
            // 
            // comboBox_signal_time_set
            // 
            this.comboBox_signal_time_set.FormattingEnabled = true;
            this.comboBox_signal_time_set.Items.AddRange(new object[] {
            "No feedback",
            "Beep",
            "Vibrate",
            "Beep and vibrate"});
            this.comboBox_signal_time_set.Location = new System.Drawing.Point(6, 221);
            this.comboBox_signal_time_set.Name = "comboBox_signal_time_set";
            this.comboBox_signal_time_set.Size = new System.Drawing.Size(146, 21);
            this.comboBox_signal_time_set.TabIndex = 25;
            // 
            // comboBox_signal_key_click
            // 
            this.comboBox_signal_key_click.FormattingEnabled = true;
        }
    }
}
