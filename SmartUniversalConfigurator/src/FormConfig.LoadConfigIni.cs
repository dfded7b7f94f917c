using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Smart_Universal_Configurator
{
    public partial class FormConfig : Form
    {
        /// <summary>
        /// Reads the config.ini on the scanner's removable drive into a configuration object and
        /// loads the form controls from it. The light device and all other devices use different
        /// configuration classes and fill different tabs. Both branches must assign
        /// m_Configuration, because the shared section at the end reads only from it.
        /// </summary>
        private void loadConfigIniSettings()
        {
            // scan for removable storages
            string drive_name = "";
            // drive_name is filled by reference. It is used as the prefix of the ini path and is
            // also passed to loadSettings and GetSerial, so all three see the same drive.
            scanndyFlashDrive.getScanndyDriveName(ref drive_name);

            // scanndy 10, laser?
            if (m_ConnectedDevice == (int)EConnectedDevice.SMART_LIGHT)
            {
                ECCOLightConfiguration l_config = new ECCOLightConfiguration();
                // The ini path is the drive name followed directly by configIniFileName, with
                // nothing inserted between them.
                l_config.loadSettings(drive_name, new IniParser(drive_name + configIniFileName));
                // Stored before the UI is filled so the shared section at the end can read it.
                m_Configuration = l_config;

                // The Bluetooth type is cleared only when Bluetooth is unavailable. Otherwise
                // m_BluetoothType keeps whatever value it already had.
                if (!l_config.bt_Available)
                {
                    m_BluetoothType = EBluetoothType.NONE;
                }

                // read tab General
                checkBox_allKeysScan.Checked = (l_config.general_PureScan);
                // The light device has no stored volume flag, so the box is always checked.
                checkBox_SoundVolume.Checked = true;

                label_SerialX.Text = "Serial: " + l_config.GetSerial(drive_name);

                // read tab Laser
                numericUpDown_GlobalMaxCodeLen.Value = l_config.laser_GlobalMaxCodeLen;
                numericUpDown_GlobalMinCodeLen.Value = l_config.laser_GlobalMinCodeLen;

                // read tab Bluetooth
                textBox_BT_DevName.MaxLength = 15;
                checkBox_BT_auto.Checked = l_config.bt_Autoreconnect;
                label_BT_Address.Text = "Address: n.a.";

                // data output mode
                if (!l_config.bt_Enabled)
                    comboBox_data_outputMode1.SelectedIndex = 0; /* Local (online) */
                else if (l_config.bt_Mode == 1)
                    comboBox_data_outputMode1.SelectedIndex = 4; /* If nessesary store and send via Bluetooth */
                else // bt_Mode == 2
                    comboBox_data_outputMode1.SelectedIndex = 5; /* Immediately send via Bluetooth */

                checkBox_data_cache.Checked = l_config.bt_Cache;
                checkBox_data_scomp.Checked = l_config.bt_Scomp;
                checkBox_data_iap.Checked = l_config.bt_IAP;
                textBox_IAP_Protocol.Text = l_config.bt_IAP_Protocol;
                textBox_IAP_Service.Text = l_config.bt_IAP_Service;

                // read tab Data Output                
                textBox_data_format.Text = l_config.general_OutputFormatDB;
                textBox_data_format_online.Text = l_config.general_OutputFormatBT;
                textBox_data_static.Text = l_config.general_LeftKeyText;
                textBox_data_static2.Text = l_config.general_MiddleKeyText;
                textBox_data_static3.Text = l_config.general_RightKeyText;
                textBox_data_date.Text = l_config.general_TimestampFormat;

                // read tab Signaling
                comboBox_signal_good.SelectedIndex = Convert.ToInt32(l_config.general_Signal & 3);
                comboBox_signal_del.SelectedIndex = Convert.ToInt32((l_config.general_Signal >> 2) & 3);
                comboBox_signal_bad.SelectedIndex = Convert.ToInt32((l_config.general_Signal >> 4) & 3);
                comboBox_signal_key_click.SelectedIndex = Convert.ToInt32((l_config.general_Signal >> 6) & 3);
                comboBox_signal_time_set.SelectedIndex = Convert.ToInt32((l_config.general_Signal >> 8) & 3);
                comboBox_signal_bt_init.SelectedIndex = Convert.ToInt32((l_config.general_Signal >> 10) & 3);
                comboBox_signal_cache_on.SelectedIndex = Convert.ToInt32((l_config.general_Signal >> 12) & 3);
                comboBox_signal_del_start.SelectedIndex = Convert.ToInt32((l_config.general_Signal >> 14) & 3);
                comboBox_signal_bt_sent_entry.SelectedIndex = Convert.ToInt32((l_config.general_Signal >> 16) & 3);
                comboBox_signal_cache_sent.SelectedIndex = Convert.ToInt32((l_config.general_Signal >> 18) & 3);
                comboBox_signal_poweroff.SelectedIndex = Convert.ToInt32((l_config.general_Signal >> 20) & 3);
            }
            // other scanndy
            else
            {
                // JitsuConfiguration is held as a Scanndy20Configuration, so the shared fields
                // below load the same way for both device types.
                Scanndy20Configuration l_config = m_ConnectedDevice == (int)EConnectedDevice.JITSU_BOARD ? new JitsuConfiguration() : new Scanndy20Configuration();

                l_config.loadSettings(drive_name, new IniParser(drive_name + configIniFileName));
                // Stored here for the shared section at the end, which covers this device family
                // and the light device alike.
                m_Configuration = l_config;

                // read tab General
                textBox_DeviceID.Text = l_config.general_deviceid;
                label_SerialX.Text = "Serial:" + l_config.general_serialx;
                // Item 3 of the next-USB-mode combo is enabled only when it is already the stored
                // value.
                comboBox_USBModeNext.EnableItem(3, l_config.general_usbmodenext == 3);
                comboBox_USBModeNext.SelectedIndex = l_config.general_usbmodenext;
                // Values below 6 are used directly as the index. 8 and 999 map to the last two
                // entries. Any other value, including 6 and 7, shows index 2.
                if (l_config.general_usbhidlayout < 6)
                {
                    comboBox_USBHIDLayout.SelectedIndex = l_config.general_usbhidlayout;
                }
                else if (l_config.general_usbhidlayout == 8)
                {
                    comboBox_USBHIDLayout.SelectedIndex = 6;
                }
                else if (l_config.general_usbhidlayout == 999)
                {
                    comboBox_USBHIDLayout.SelectedIndex = 7;
                }
                else
                {
                    // unknown layout
                    comboBox_USBHIDLayout.SelectedIndex = 2;
                }

                checkBox_StartupSound.Checked = l_config.general_startupsound;
                checkBox_ShutdownSound.Checked = l_config.general_shutdownsound;
                checkBox_SoundVolume.Checked = l_config.general_soundvolume;
                numericUpDown_DispContrast.Value = l_config.general_dispcontrast;
                // The checkbox is the inverse of the stored flag: it is checked when
                // dispoffmeanscontrast is false.
                checkBox_DispOffInsteadOfContrast.Checked = !l_config.general_dispoffmeanscontrast;
                // A negative delay means the feature is off, so the checkbox is cleared and the
                // number shows 0. Values are clamped to 0..86400 because NumericUpDown.Value
                // throws outside its range. Example: -1 gives unchecked and 0, while 100000 gives
                // checked and 86400.
                checkBox_DispSaveDelay.Checked = (l_config.general_dispsavedelay >= 0);
                numericUpDown_DispSaveDelay.Value = l_config.general_dispsavedelay > 86400 ? 86400 : (l_config.general_dispsavedelay < 0 ? 0 : l_config.general_dispsavedelay);
                // Same rule as the save delay: negative means off, and the shown value is clamped
                // to 0..86400.
                checkBox_DispOffDelay.Checked = (l_config.general_dispoffdelay >= 0);
                numericUpDown_DispOffDelay.Value = l_config.general_dispoffdelay > 86400 ? 86400 : (l_config.general_dispoffdelay < 0 ? 0 : l_config.general_dispoffdelay);
                checkBox_KbdAllowStby.Checked = l_config.general_kbdallowstby;
                // Stored integers like this one are used directly as combo indices. Each must be
                // below that combo's item count, or -1 to clear the selection, otherwise
                // SelectedIndex throws.
                comboBox_LogLevel.SelectedIndex = l_config.general_loglevel;
                
                // fill time zone combo
                Dictionary<string, string> l_timezones = new Dictionary<string, string>();
                l_timezones.Add("Australia, Melbourne,Canberra,Sydney", "EST-10EDT-11,M10.5.0/02:00:00,M3.5.0/03:00:00");
                l_timezones.Add("Australia, Perth", "WST-8");
                l_timezones.Add("Australia, Brisbane", "EST-10");
                l_timezones.Add("Australia, Adelaide", "CST-9:30CDT-10:30,M10.5.0/02:00:00,M3.5.0/03:00:00");
                l_timezones.Add("Australia, Darwin", "CST-9:30");
                l_timezones.Add("Australia, Hobart", "EST-10EDT-11,M10.1.0/02:00:00,M3.5.0/03:00:00");
                l_timezones.Add("Europe, Amsterdam,Netherlands", "CET-1CEST-2,M3.5.0/02:00:00,M10.5.0/03:00:00");
                l_timezones.Add("Europe, Athens,Greece", "EET-2EEST-3,M3.5.0/03:00:00,M10.5.0/04:00:00");
                l_timezones.Add("Europe, Barcelona,Spain", "CET-1CEST-2,M3.5.0/02:00:00,M10.5.0/03:00:00");
                l_timezones.Add("Europe, Berlin,Germany", "CET-1CEST-2,M3.5.0/02:00:00,M10.5.0/03:00:00");
                l_timezones.Add("Europe, Brussels,Belgium", "CET-1CEST-2,M3.5.0/02:00:00,M10.5.0/03:00:00");
                l_timezones.Add("Europe, Budapest,Hungary", "CET-1CEST-2,M3.5.0/02:00:00,M10.5.0/03:00:00");
                l_timezones.Add("Europe, Copenhagen,Denmark", "CET-1CEST-2,M3.5.0/02:00:00,M10.5.0/03:00:00");
                l_timezones.Add("Europe, Dublin,Ireland", "GMT+0IST-1,M3.5.0/01:00:00,M10.5.0/02:00:00");
                l_timezones.Add("Europe, Geneva,Switzerland", "CET-1CEST-2,M3.5.0/02:00:00,M10.5.0/03:00:00");
                l_timezones.Add("Europe, Helsinki,Finland", "EET-2EEST-3,M3.5.0/03:00:00,M10.5.0/04:00:00");
                l_timezones.Add("Europe, Kyiv,Ukraine", "EET-2EEST,M3.5.0/3,M10.5.0/4");
                l_timezones.Add("Europe, Lisbon,Portugal", "WET-0WEST-1,M3.5.0/01:00:00,M10.5.0/02:00:00");
                l_timezones.Add("Europe, London,GreatBritain", "GMT+0BST-1,M3.5.0/01:00:00,M10.5.0/02:00:00");
                l_timezones.Add("Europe, Madrid,Spain", "CET-1CEST-2,M3.5.0/02:00:00,M10.5.0/03:00:00");
                l_timezones.Add("Europe, Oslo,Norway", "CET-1CEST-2,M3.5.0/02:00:00,M10.5.0/03:00:00");
                l_timezones.Add("Europe, Paris,France", "CET-1CEST-2,M3.5.0/02:00:00,M10.5.0/03:00:00");
                l_timezones.Add("Europe, Prague,CzechRepublic", "CET-1CEST-2,M3.5.0/02:00:00,M10.5.0/03:00:00");
                l_timezones.Add("Europe, Roma,Italy", "CET-1CEST-2,M3.5.0/02:00:00,M10.5.0/03:00:00");
                l_timezones.Add("Europe, Moscow,Russia", "MSK-3MSD,M3.5.0/2,M10.5.0/3");
                l_timezones.Add("Europe, Sofia, Bulgaria", "EET-2EEST-3,M3.5.0/03:00:00,M10.5.0/04:00:00");
                l_timezones.Add("Europe, St.Petersburg,Russia", "MST-3MDT,M3.5.0/2,M10.5.0/3");
                l_timezones.Add("Europe, Stockholm,Sweden", "CET-1CEST-2,M3.5.0/02:00:00,M10.5.0/03:00:00");
                l_timezones.Add("Europe, Tallinn, Estonia", "EET-2EEST-3,M3.5.0/03:00:00,M10.5.0/04:00:00");
                l_timezones.Add("Europe, Warsaw, Poland", "CET-1CEST,M3.5.0,M10.5.0/3");
                l_timezones.Add("New Zealand, Auckland, Wellington", "NZST-12NZDT-13,M10.1.0/02:00:00,M3.3.0/03:00:00");
                l_timezones.Add("USA & Canada, Hawaii Time", "HAW10");
                l_timezones.Add("USA & Canada, Alaska Time", "AKST9AKDT");
                l_timezones.Add("USA & Canada, Pacific Time", "PST8PDT");
                l_timezones.Add("USA & Canada, Mountain Time", "MST7MDT");
                l_timezones.Add("USA & Canada, Mountain Time (Arizona, no DST)", "MST7");
                l_timezones.Add("USA & Canada, Central Time", "CST6CDT");
                l_timezones.Add("USA & Canada, Eastern Time", "EST5EDT");
                l_timezones.Add("Atlantic, Atlantic Time", "AST4ADT");
                l_timezones.Add("Asia, Jakarta", "WIB-7");
                l_timezones.Add("Asia, Jerusalem", "GMT-2");
                l_timezones.Add("Asia, Singapore", "SGT-8");
                l_timezones.Add("Asia, Ulaanbaatar, Mongolia", "ULAT-8ULAST,M3.5.0/2,M9.5.0/2");
                l_timezones.Add("Central and South America, Brazil,Sao Paulo", "BRST+3BRDT+2,M10.3.0,M2.3.0");
                l_timezones.Add("Central and South America, Argentina", "UTC+3");
                l_timezones.Add("Central and South America, Central America", "CST+6");
                // add unknown time zone
                if (!l_timezones.ContainsValue(l_config.general_timezone))
                {
                    l_timezones.Add(l_config.general_timezone, l_config.general_timezone);
                }

                comboBox_Timezone.DataSource = new BindingSource(l_timezones, null);
                comboBox_Timezone.DisplayMember = "Key";
                comboBox_Timezone.ValueMember = "Value";

                // select current one
                if (l_config.general_timezone_location.Length == 0 || !l_timezones.ContainsKey(l_config.general_timezone_location))
                {
                    // The same CET rule string is shared by many entries, and Amsterdam is
                    // inserted before Berlin. Matching by value alone would select Amsterdam, so a
                    // bare CET value with no location is pinned to Berlin here.
                    if (l_timezones["Europe, Berlin,Germany"] == l_config.general_timezone)
                    {
                        // ambigious settings in old FWs that both mean Berlin
                        foreach (KeyValuePair<string, string> kv in l_timezones)
                        {
                            if (kv.Key == "Europe, Berlin,Germany")
                            {
                                // KeyValuePair is a struct, so the combo matches this item against
                                // its bound items by comparing field values.
                                comboBox_Timezone.SelectedItem = kv;
                                break;
                            }
                        }
                    }
                    else
                    {
                        // This loop always finds a match, because an unlisted general_timezone was
                        // added to the dictionary above.
                        foreach (KeyValuePair<string, string> kv in l_timezones)
                        {
                            if (kv.Value == l_config.general_timezone)
                            {
                                comboBox_Timezone.SelectedItem = kv;
                                break;
                            }
                        }
                    }
                }
                else
                {
                    foreach (KeyValuePair<string, string> kv in l_timezones)
                    {
                        if (kv.Key == l_config.general_timezone_location)
                        {
                            comboBox_Timezone.SelectedItem = kv;
                            break;
                        }
                    }
                }
                checkBox_UpdateTimestamp.Checked = l_config.general_usetimestamp;

                // read tab Bluetooth
                textBox_IAP_Protocol.Text = l_config.bt_IAP_Protocol;
                // A longer Bluetooth name is allowed here than on the light device. The name
                // itself is filled in the shared section below.
                textBox_BT_DevName.MaxLength = 255;
                textBox_BT_MasterKey.Text = l_config.bt_masterkey;
                textBox_BT_SlaveKey.Text = l_config.bt_slavekey;
                textBox_BT_DefAddress.Text = l_config.bt_defaddress;
                numericUpDown_BT_SppChan.Value = l_config.bt_sppchan;
                checkBox_BT_Security.Checked = l_config.bt_security;
                label_BT_Address.Text = "Address: " + l_config.bt_address;

                // read tab GPRS
                textBox_GPRS_pin.Text = l_config.gprs_pin;
                textBox_GPRS_apname.Text = l_config.gprs_apname;
                textBox_GPRS_apuser.Text = l_config.gprs_apuser;
                textBox_GPRS_appasswd.Text = l_config.gprs_appasswd;
                textBox_GPRS_host.Text = l_config.gprs_host;
                numericUpDown_GPRS_port.Value = l_config.gprs_port;

                // read tab WIFI
                textBox_WIFI_Host.Text = l_config.wifi_Host;
                numericUpDown_WIFI_Port.Value = l_config.wifi_Port;
                checkBox_WIFI_dhcp.Checked = l_config.wifi_DHCP;
                textBox_WIFI_Ip.Text = l_config.wifi_Ip;
                textBox_WIFI_Netmask.Text = l_config.wifi_Netmask;
                textBox_WIFI_Gateway.Text = l_config.wifi_Gateway;
                textBox_WIFI_domain.Text = l_config.wifi_Domain;
                textBox_WIFI_dns1.Text = l_config.wifi_Dns1;
                textBox_WIFI_dns2.Text = l_config.wifi_Dns2;

                // Stored values 3 and 4 both land on index 3. Other values are used directly as
                // the index.
                comboBox_WIFI_crypt.SelectedIndex = (l_config.wifi_Crypt == 4 ? 3 : l_config.wifi_Crypt);

                textBox_WIFI_Ssid.Text = l_config.wifi_Ssid;
                textBox_WIFI_WepKey.Text = l_config.wifi_WepKey;                
                textBox_WIFI_WpaPsk.Text = l_config.wifi_WpaPsk;
                checkBox_WIFI_HideWpaPsk.Checked = l_config.wifi_HideWpaPsk;

                comboBox_WIFI_mode.SelectedIndex = l_config.wifi_Mode;
                numericUpDown_WIFI_channel.Value = l_config.wifi_Channel;

                // An empty address leaves the label blank instead of showing a bare caption.
                label_WIFI_mac_address.Text = l_config.wifi_Address.Length == 0 ? "" : ("MAC address: " + l_config.wifi_Address);

                checkBox_WIFI_sync_time_via_ntp.Checked = l_config.wifi_SyncTimeViaNTP;
                textBox_WIFI_ntp_server.Text = l_config.wifi_NTPServer;
                // The handler is called directly because setting Checked raises CheckedChanged
                // only when the value changes. This keeps the controls that depend on the NTP
                // checkbox in step even when it already held the loaded value. The handler must
                // accept null sender and args.
                checkBox_WIFI_sync_time_via_ntp_CheckedChanged(null, null);

                // read tab UART
                comboBox_UART_Bps.Text = l_config.uart_bps.ToString();
                comboBox_UART_Parity.SelectedIndex = l_config.uart_parity;
                comboBox_UART_DataBits.Text = l_config.uart_databits.ToString();
                // Zero selects the first entry. Every non-zero stop-bit value selects the second.
                comboBox_UART_StopBits.SelectedIndex = (l_config.uart_stopbits == 0 ? 0 : 1);

                // read tab Barcode
                textBox_HIDPrefix.Text = l_config.barcode_HidPrefix;
                textBox_HIDSuffix.Text = l_config.barcode_HidSuffix;
                numericUpDown_HidCDelay.Value = l_config.barcode_HidCDelay;
                numericUpDown_HidLDelay.Value = l_config.barcode_HidLDelay;

                // read tab UHF

                switch (l_config.uhf_Region)
                {
                    case 1:
                    case 2:
                    case 3:
                        comboBox_UHF_region.SelectedIndex = l_config.uhf_Region - 1;
                        break; // USA, Europe, Japan
                    case 6:
                    case 7:
                    case 8:
                        comboBox_UHF_region.SelectedIndex = l_config.uhf_Region - 3;
                        break; // China 820, UK, Peru
                    case 193:
                        comboBox_UHF_region.SelectedIndex = 6;
                        break; // China 920
                    case 99:
                        comboBox_UHF_region.SelectedIndex = 7;
                        break; // Korea
                    default:
                        comboBox_UHF_region.SelectedIndex = 8;
                        break; // Custom
                }

                comboBox_UHF_pwrsave.SelectedIndex = l_config.uhf_PwrSave;
                numericUpDown_UHF_rwpower.Value = l_config.uhf_RwPower;
                checkBox_UHF_fast.Checked = l_config.uhf_Fast;
                comboBox_UHF_gen2session.SelectedIndex = l_config.uhf_Gen2Session;
                numericUpDown_UHF_freq.Value = l_config.uhf_Freq;

                // read tab LF
                comboBox_LF_coding.SelectedIndex = l_config.lf_Coding;
                comboBox_LF_sync.SelectedIndex = l_config.lf_Sync;
                checkBox_LF_readATA.Checked = l_config.lf_ReadATA;

                // read tab Laser
                checkBox_Chinese25.Checked = l_config.laser_Chin25_Enabled;
                checkBox_CodablockF.Checked = l_config.laser_CodablockF_Enable;
                checkBox_ITF6.Checked = l_config.laser_ITF6_Enable;
                checkBox_ITF6_ChkDgtT.Checked = l_config.laser_ITF6_XmitCheck;
                checkBox_ITF14.Checked = l_config.laser_ITF14_Enable;
                checkBox_ITF14_ChkDgtT.Checked = l_config.laser_ITF14_XmitCheck;

                // read tab Read Parameters
                label_Imager_Model.Text = "Model:" + l_config.imager_model;

                // Any non-zero value checks the light box, including the negative auto and strobe
                // codes handled below.
                checkBox_Imager_Light.Checked = (l_config.imager_light != 0);
                textBox_Imager_LightRange.Text = l_config.imager_lightrange;
                numericUpDown_Imager_LightBrightness.Value = 0;
                // A MOTO scanner always shows strobe whatever imager_light holds, and brightness
                // stays at the 0 set just above.
                if (m_ScannerType == EScannerType.MOTO)
                {
                    comboBox_Imager_LightMode.SelectedIndex = 1;    // strobe
                }
                else switch (l_config.imager_light)
                    {
                        case -2: comboBox_Imager_LightMode.SelectedIndex = 2; break;    // auto
                        case -1: comboBox_Imager_LightMode.SelectedIndex = 1; break;    // strobe
                        default:
                            comboBox_Imager_LightMode.SelectedIndex = 0;    // fixed, number will tell brightness
                            // In fixed mode the stored number is the brightness itself, so a light
                            // value of 0 shows fixed mode at brightness 0.
                            numericUpDown_Imager_LightBrightness.Value = l_config.imager_light;
                            break;
                    }

                // Value is set before Maximum. The config width must fit the Maximum already on
                // the control. If the new Maximum is lower than Value, NumericUpDown lowers Value
                // to it, e.g. a width of 700 on a non-MOTO scanner becomes 640.
                numericUpDown_Imager_Width.Value = l_config.imager_width;
                numericUpDown_Imager_Width.Maximum = m_ScannerType == EScannerType.MOTO ? 752 : 640;
                numericUpDown_Imager_Height.Value = l_config.imager_height;
                // A negative delay clears the checkbox and shows 0. A delay of exactly 0 leaves
                // the checkbox checked with 0 shown.
                checkBox_Imager_CamOffDelay.Checked = l_config.imager_CamOffDelay >= 0;
                numericUpDown_Imager_CamOffDelay.Value = l_config.imager_CamOffDelay > 0 ? l_config.imager_CamOffDelay : 0;
                checkBox_Imager_PicklistMode.Checked = l_config.imager_PickListMode;
                checkBox_Imager_CellMode.Checked = l_config.imager_CellMode;
                checkBox_Imager_actec_enable.Checked = l_config.imager_Actec_Enable;
                checkBox_Imager_pdf_enable.Checked = l_config.imager_PDF_Enable;
                checkBox_Imager_updf_enable.Checked = l_config.imager_UPDF_Enable;
                checkBox_Imager_qr_enable.Checked = l_config.imager_QR_Enable;
                checkBox_Imager_dm_enable.Checked = l_config.imager_DM_Enable;
                numericUpDown_Imager_dm_dectimeout.Value = l_config.imager_Dm_DecTimeout;
                checkBox_Imager_codabar_enable.Checked = l_config.imager_Codabar_Enable;
                checkBox_Imager_codabar_check.Checked = l_config.imager_Codabar_Check;
                numericUpDown_Imager_codabar_len1.Value = l_config.imager_Codabar_Len1;
                numericUpDown_Imager_codabar_len2.Value = l_config.imager_Codabar_Len2;
                checkBox_Imager_c128_enable.Checked = l_config.imager_C128_Enable;
                numericUpDown_Imager_c128_len1.Value = l_config.imager_C128_Len1;
                numericUpDown_Imager_c128_len2.Value = l_config.imager_C128_Len2;
                checkBox_Imager_c39_enable.Checked = l_config.imager_C39_Enable;
                checkBox_Imager_c39_check.Checked = l_config.imager_C39_Check;
                checkBox_Imager_c39_fullascii.Checked = l_config.imager_C39_FullASCII;
                numericUpDown_Imager_c39_len1.Value = l_config.imager_C39_Len1;
                numericUpDown_Imager_c39_len2.Value = l_config.imager_C39_Len2;
                checkBox_Imager_c39_xmitcheck.Checked = l_config.imager_C39_XmitCheck;
                checkBox_Imager_c93_enable.Checked = l_config.imager_C93_Enable;
                checkBox_Imager_c11_enable.Checked = l_config.imager_C11_Enable;
                checkBox_Imager_i25_enable.Checked = l_config.imager_I25_Enable;
                checkBox_Imager_i25_check.Checked = l_config.imager_I25_Check;
                numericUpDown_Imager_i25_len1.Value = l_config.imager_I25_Len1;
                numericUpDown_Imager_i25_len2.Value = l_config.imager_I25_Len2;
                checkBox_Imager_i25_xmitcheck.Checked = l_config.imager_I25_XmitCheck;
                checkBox_Imager_upce_enable.Checked = l_config.imager_UPCE_Enable;
                checkBox_Imager_ean8_enable.Checked = l_config.imager_EAN8_Enable;
                checkBox_Imager_ean13_enable.Checked = l_config.imager_EAN13_Enable;
                checkBox_Imager_upca_enable.Checked = l_config.imager_UPCA_Enable;
                comboBox_Imager_ean_supps.SelectedIndex = l_config.imager_EAN_SUPPS;
                checkBox_Imager_rss_enable.Checked = l_config.imager_RSS_Enable;
                checkBox_Imager_rsslim_enable.Checked = l_config.imager_RSSLIM_Enable;
                checkBox_Imager_rssexp_enable.Checked = l_config.imager_RSSEXP_Enable;
                checkBox_Imager_pharma_enable.Checked = l_config.imager_Pharma_Enable;
                checkBox_Imager_upce1_enable.Checked = l_config.imager_UPCE1_Enable;
                checkBox_Imager_bookland_enable.Checked = l_config.imager_Bookland_Enable;               
                numericUpDown_Imager_upc_supp_ud1.Value = l_config.imager_EAN_Supp1;
                numericUpDown_Imager_upc_supp_ud2.Value = l_config.imager_EAN_Supp2;
                numericUpDown_Imager_upc_supp_redundancy.Value = l_config.imager_EAN_SuppRedundancy;
                checkBox_Imager_upca_xmitcheck.Checked = l_config.imager_UPCA_XmitCheck;
                checkBox_Imager_upce_xmitcheck.Checked = l_config.imager_UPCE_XmitCheck;
                checkBox_Imager_upce1_xmitcheck.Checked = l_config.imager_UPCE1_XmitCheck;
                comboBox_Imager_upca_preamble.SelectedIndex = l_config.imager_UPCA_Preamble;
                comboBox_Imager_upce_preamble.SelectedIndex = l_config.imager_UPCE_Preamble;
                comboBox_Imager_upce1_preamble.SelectedIndex = l_config.imager_UPCE1_Preamble;
                checkBox_Imager_upce_to_upca.Checked = l_config.imager_UPCE_To_UPCA;
                checkBox_Imager_upce1_to_upca.Checked = l_config.imager_UPCE1_To_UPCA;
                checkBox_Imager_ean8_extend.Checked = l_config.imager_EAN8_Extend;
                comboBox_Imager_bookland_format.SelectedIndex = l_config.imager_Bookland_Format;
                checkBox_Imager_issnean_enable.Checked = l_config.imager_ISSN_EAN_Enable;
                checkBox_Imager_GS1_128_enable.Checked = l_config.imager_GS1_128_Enable;
                checkBox_Imager_ISBT128_enable.Checked = l_config.imager_ISBT_128_Enable;
                comboBox_Imager_ISBT_concatenation.SelectedIndex = l_config.imager_ISBT_Concatenation;
                checkBox_Imager_ISBT_checktable.Checked = l_config.imager_ISBT_CheckTable;
                numericUpDown_Imager_ISBT_concat_redundancy.Value = l_config.imager_ISBT_ConcatenationRedundancy;
                checkBox_Imager_trioptic_enable.Checked = l_config.imager_C39_Trioptic_Enable;
                checkBox_Imager_C39_to_C32.Checked = l_config.imager_C39_To_C32;
                numericUpDown_Imager_C93_len1.Value = l_config.imager_C93_L1;
                numericUpDown_Imager_C93_len2.Value = l_config.imager_C93_L2;
                numericUpDown_Imager_C11_len1.Value = l_config.imager_C11_L1;
                numericUpDown_Imager_C11_len2.Value = l_config.imager_C11_L2;
                comboBox_Imager_C11_verification.SelectedIndex = l_config.imager_C11_CheckDigits;
                checkBox_Imager_C11_xmitcheck.Checked = l_config.imager_C11_XmitChk;
                comboBox_Imager_dm_inverse.SelectedIndex = l_config.imager_DM_Inverse;
                comboBox_Imager_dm_mirror.SelectedIndex = l_config.imager_DM_Mirror;
                checkBox_Imager_I25_to_EAN13.Checked = l_config.imager_I25_To_EAN13;
                checkBox_Imager_D25_enable.Checked = l_config.imager_D25_Enable;
                numericUpDown_Imager_D25_len1.Value = l_config.imager_D25_L1;
                numericUpDown_Imager_D25_len2.Value = l_config.imager_D25_L2;
                checkBox_Imager_Chinese25_enable.Checked = l_config.imager_C25_Enable;
                checkBox_Imager_K35_enable.Checked = l_config.imager_K35_Enable;
                checkBox_Imager_M25_enable.Checked = l_config.imager_M25_Enable;
                numericUpDown_Imager_M25_len1.Value = l_config.imager_M25_L1;
                numericUpDown_Imager_M25_len2.Value = l_config.imager_M25_L2;
                checkBox_Imager_M25_redundancy.Checked = l_config.imager_M25_Redundancy;
                checkBox_Imager_M25_check.Checked = l_config.imager_M25_Checksum;
                checkBox_Imager_M25_xmitcheck.Checked = l_config.imager_M25_XmitChk;
                checkBox_Imager_maxicode.Checked = l_config.imager_Maxicode_Enable;
                checkBox_Imager_MSI_enable.Checked = l_config.imager_MSI_Enable;
                numericUpDown_Imager_MSI_len1.Value = l_config.imager_MSI_L1;
                numericUpDown_Imager_MSI_len2.Value = l_config.imager_MSI_L2;
                comboBox_Imager_MSI_checkdigits.SelectedIndex = l_config.imager_MSI_CheckDigits;
                checkBox_Imager_MSI_xmitcheck.Checked = l_config.imager_MSI_XmitChk;
                comboBox_Imager_MSI_checkAlgorithm.SelectedIndex = l_config.imager_MSI_CheckdigitAlgorithm;
                comboBox_Imager_qr_inverse.SelectedIndex = l_config.imager_QR_Inverse;
                checkBox_Imager_convert_gs1_to_upcean.Checked = l_config.imager_GS1_TO_UPCEAN;
                comboBox_Imager_gs1_securitylevel.SelectedIndex = l_config.imager_GS1LIM_SecurityLevel;
                comboBox_Imager_actec_inverse.SelectedIndex = l_config.imager_AZTEC_Inverse;
                checkBox_Imager_microqr.Checked = l_config.imager_UQR_Enable;
                checkBox_Imager_USPostnet.Checked = l_config.imager_US_Postnet_Enable;
                checkBox_Imager_USPlanet.Checked = l_config.imager_US_Planet_Enable;
                checkBox_Imager_USPostal_xmitcheck.Checked = l_config.imager_US_Postal_XmitChk;
                checkBox_Imager_UKPostal.Checked = l_config.imager_UK_Postal_Enable;
                checkBox_Imager_UKPostal_xmitcheck.Checked = l_config.imager_UK_Postal_XmitChk;
                checkBox_Imager_JapanPostal.Checked = l_config.imager_JAPAN_POSTAL_Enable;
                checkBox_Imager_AustraliaPost.Checked = l_config.imager_AUSTRALIA_POST_Enable;
                comboBox_Imager_Australia_format.SelectedIndex = l_config.imager_AUSTRALIA_POST_Format;
                checkBox_Imager_KIX.Checked = l_config.imager_NETHERLANDS_KIX_Enable;
                checkBox_Imager_USPS.Checked = l_config.imager_USPS_4CB_Enable;
                checkBox_Imager_UPU_FICS.Checked = l_config.imager_UPU_FICS_Enable;
                checkBox_Imager_composite_ccc.Checked = l_config.imager_CC_C_Enable;
                checkBox_Imager_composite_ccab.Checked = l_config.imager_CC_AB_Enable;
                checkBox_Imager_CompositeTLC39.Checked = l_config.imager_TLC39_Enable;
                comboBox_Imager_UPC_composite_mode.SelectedIndex = l_config.imager_UPC_CompositeMode;
                checkBox_Imager_UCCEAN_to_GS1_128.Checked = l_config.imager_UCCEANComposite_EmulateGS1_128;                
            
                // jitsu
                if (m_ConnectedDevice == (int)EConnectedDevice.JITSU_BOARD)
                {
                    // This cast holds because JitsuConfiguration was created under the same device
                    // check when l_config was built.
                    JitsuConfiguration l_jconfig = (JitsuConfiguration)l_config;
                    checkBox_Jitsu_PowerOffAfterSend.Checked = l_jconfig.general_PowerOffAfterSend;
                    numericUpDown_Jitsu_CustomerID.Value = l_jconfig.general_CustomerID;
                    numericUpDown_Jitsu_ServerAddress.Value = l_jconfig.spirit_ServerAdress;

                    textBox_Jitsu_Email_SendFrom.Text = l_jconfig.smtp_From;
                    textBox_Jitsu_Email_SendTo.Text = l_jconfig.smtp_To;                   
                }
                
            }

            // This overwrites the Device ID set from general_deviceid in the non-light branch, so
            // the value shown is always general_deviceID.
            textBox_DeviceID.Text = m_Configuration.general_deviceID;
            numericUpDown_PowerOffDelay.Value = m_Configuration.general_pwroffdelay;
            checkBox_KeyClick.Checked = m_Configuration.general_keyclick;
            // The name is assigned after the branch-specific MaxLength, which does not truncate
            // text assigned this way.
            textBox_BT_DevName.Text = m_Configuration.bt_DevName;

            // reading tab UPC/EAN
            checkBox_UPCA_READ.Checked = m_Configuration.laser_UPCA_Enabled;
            checkBox_UPCA_ChkDgtV.Checked = m_Configuration.laser_UPCA_ChkDgtV;
            checkBox_UPCA_ChkDgtT.Checked = m_Configuration.laser_UPCA_ChkDgtT;
            comboBox_UPCA_SupplDgt.SelectedIndex = m_Configuration.laser_UPCA_SupplDgt;
            comboBox_UPCA_TruncExp.SelectedIndex = m_Configuration.laser_UPCA_TruncExp;
            checkBox_UPCE_READ.Checked = m_Configuration.laser_UPCE_Enabled;
            checkBox_UPCE_ChkDgtV.Checked = m_Configuration.laser_UPCE_ChkDgtV;
            checkBox_UPCE_ChkDgtT.Checked = m_Configuration.laser_UPCE_ChkDgtT;
            comboBox_UPCE_SupplDgt.SelectedIndex = m_Configuration.laser_UPCE_SupplDgt;
            comboBox_UPCE_TruncExp.SelectedIndex = m_Configuration.laser_UPCE_TruncExp;
            checkBox_UPCE1_READ.Checked = m_Configuration.laser_UPCE1_READ;
            checkBox_UPCE1_ChkDgtV.Checked = m_Configuration.laser_UPCE1_ChkDgtV;
            checkBox_UPCE1_ChkDgtT.Checked = m_Configuration.laser_UPCE1_ChkDgtT;
            comboBox_UPCE1_SupplDgt.SelectedIndex = m_Configuration.laser_UPCE1_SupplDgt;
            comboBox_UPCE1_TruncExp.SelectedIndex = m_Configuration.laser_UPCE1_TruncExp;
            checkBox_EAN13_READ.Checked = m_Configuration.laser_EAN13_Enabled;
            checkBox_EAN13_ChkDgtV.Checked = m_Configuration.laser_EAN13_ChkDgtV;
            checkBox_EAN13_ChkDgtT.Checked = m_Configuration.laser_EAN13_ChkDgtT;
            comboBox_EAN13_SupplDgt.SelectedIndex = m_Configuration.laser_EAN13_SupplDgt;
            checkBox_EAN13_ISBN_ISSN.Checked = m_Configuration.laser_EAN13_ISBN_ISSN;
            checkBox_EAN8_READ.Checked = m_Configuration.laser_EAN8_Enabled;
            checkBox_EAN8_ChkDgtV.Checked = m_Configuration.laser_EAN8_ChkDgtV;
            checkBox_EAN8_ChkDgtT.Checked = m_Configuration.laser_EAN8_ChkDgtT;
            comboBox_EAN8_SupplDgt.SelectedIndex = m_Configuration.laser_EAN8_SupplDgt;
            comboBox_EAN8_TruncExp.SelectedIndex = m_Configuration.laser_EAN8_TruncExp;
            
            // reading tab SSC
            checkBox_Code39_READ.Checked = m_Configuration.laser_Code39_Enabled;
            checkBox_Code39_ChkDgtV.Checked = m_Configuration.laser_Code39_ChkDgtV;
            checkBox_Code39_ChkDgtT.Checked = m_Configuration.laser_Code39_ChkDgtT;
            // Lengths above the control's Maximum are reduced to it before assignment. Example: a
            // stored MaxLen of 80 with a Maximum of 64 shows 64.
            numericUpDown_Code39_MaxLen.Value = Math.Min(m_Configuration.laser_Code39_MaxLen, numericUpDown_Code39_MaxLen.Maximum);
            numericUpDown_Code39_MinLen.Value = Math.Min(m_Configuration.laser_Code39_MinLen, numericUpDown_Code39_MinLen.Maximum);
            checkBox_Code39_FullASCII.Checked = m_Configuration.laser_Code39_FullASCII;
            checkBox_Code39_StartStop.Checked = m_Configuration.laser_Code39_StartEndTr;
            checkBox_I25_READ.Checked = m_Configuration.laser_I25_Enabled;
            comboBox_I25_ChkDgtV.SelectedIndex = m_Configuration.laser_I25_ChkDgtV;
            checkBox_I25_ChkDgtT.Checked = m_Configuration.laser_I25_ChkDgtT;
            numericUpDown_I25_MaxLen.Value = Math.Min(m_Configuration.laser_I25_MaxLen, numericUpDown_I25_MaxLen.Maximum);
            numericUpDown_I25_MinLen.Value = Math.Min(m_Configuration.laser_I25_MinLen, numericUpDown_I25_MinLen.Maximum);
            checkBox_Code128_READ.Checked = m_Configuration.laser_Code128_Enabled;
            checkBox_Code128_ChkDgtV.Checked = m_Configuration.laser_Code128_ChkDgtV;
            checkBox_Code128_ChkDgtT.Checked = m_Configuration.laser_Code128_ChkDgtT;
            numericUpDown_Code128_MaxLen.Value = Math.Min(m_Configuration.laser_Code128_MaxLen, numericUpDown_Code128_MaxLen.Maximum);
            numericUpDown_Code128_MinLen.Value = Math.Min(m_Configuration.laser_Code128_MinLen, numericUpDown_Code128_MinLen.Maximum);
            checkBox_Codabar_READ.Checked = m_Configuration.laser_Codabar_Enabled;
            checkBox_Codabar_ChkDgtV.Checked = m_Configuration.laser_Codabar_ChkDgtV;
            checkBox_Codabar_ChkDgtT.Checked = m_Configuration.laser_Codabar_ChkDgtT;
            checkBox_Codabar_SETrans.Checked = m_Configuration.laser_Codabar_StartEndTr;
            comboBox_Codabar_SEType.SelectedIndex = m_Configuration.laser_Codabar_StartEndType;
            numericUpDown_Codabar_MaxLen.Value = m_Configuration.laser_Codabar_MaxLen;
            numericUpDown_Codabar_MinLen.Value = m_Configuration.laser_Codabar_MinLen;
            checkBox_EAN128_READ.Checked = m_Configuration.laser_EAN128_Enabled;
            checkBox_EAN128_ChkDgtV.Checked = m_Configuration.laser_EAN128_ChkDgtV;
            checkBox_EAN128_ChkDgtT.Checked = m_Configuration.laser_EAN128_ChkDgtT;
            numericUpDown_EAN128_MaxLen.Value = m_Configuration.laser_EAN128_MaxLen;
            numericUpDown_EAN128_MinLen.Value = m_Configuration.laser_EAN128_MinLen;
            checkBox_Code93_READ.Checked = m_Configuration.laser_Code93_Enabled;
            checkBox_Code93_ChkDgtV.Checked = m_Configuration.laser_Code93_ChkDgtV;
            checkBox_Code93_ChkDgtT.Checked = m_Configuration.laser_Code93_ChkDgtT;
            numericUpDown_Code93_MaxLen.Value = m_Configuration.laser_Code93_MaxLen;
            numericUpDown_Code93_MinLen.Value = m_Configuration.laser_Code93_MinLen;
        }   
    }
}
