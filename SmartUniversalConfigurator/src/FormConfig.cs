/*
 * Collects the values of many form controls into one device configuration object and writes it,
 * through an IniParser, to an ini file on the scanner's drive. Saving takes one of two paths. The
 * ECCO Light path fills its own fields, while every other device, including the Jitsu board, takes
 * the Scanndy20 path. After either path, the laser symbology fields common to both are set, and
 * then saveSettings writes everything out. The form shares state between its methods through
 * m_ConnectedDevice, m_ScannerType and m_Configuration, and saving depends on these fields when it
 * casts and branches. At start-up the form looks for a scanner once, the timer keeps looking after
 * that, and an owner-draw handler paints the tab headers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace Smart_Universal_Configurator
{
    public partial class FormConfig : Form
    {
        /// <summary>
        /// Copies every form control into m_Configuration and writes it to the ini file on the
        /// scanner's drive. The ECCO Light fills the ECCOLightConfiguration fields, any other device
        /// fills the Scanndy20Configuration fields, and after that the laser symbology fields
        /// shared by both are set. A cast throws InvalidCastException if m_Configuration is not the
        /// type the branch expects.
        /// </summary>
        private void saveConfigIniSettings()
        {
            // getScanndyDriveName fills this through ref. The same string is later the prefix of
            // the ini path and the first argument to saveSettings.
            string flashDriveName = "";

            scanndyFlashDrive.getScanndyDriveName(ref flashDriveName);

            // The file name is joined with no separator, so the drive name must already end in
            // one. For example, a root of "E:\" gives "E:\config.ini". Both branches add the same
            // configIniFileName, so the path does not depend on the device.
            System.String iniFile = flashDriveName;
            // Only one of these two locals is assigned, depending on the branch taken.
            ECCOLightConfiguration ecInit;
            Scanndy20Configuration initScanndy20;

            // m_ConnectedDevice is an int, so the enum is cast for the comparison. The -1 "not
            // detected" value does not match and falls into the Scanndy20 branch.
            if (m_ConnectedDevice == (int)EConnectedDevice.SMART_LIGHT)
            {
                iniFile = iniFile + configIniFileName;

                ecInit = (ECCOLightConfiguration)m_Configuration;

                ecInit.general_PureScan = checkBox_allKeysScan.Checked;

                ecInit.general_LeftKeyText = textBox_data_static.Text;
                ecInit.general_MiddleKeyText = textBox_data_static2.Text;
                ecInit.general_RightKeyText = textBox_data_static3.Text;
                ecInit.general_OutputFormatDB = textBox_data_format.Text;
                ecInit.general_OutputFormatBT = textBox_data_format_online.Text;
                ecInit.general_TimestampFormat = textBox_data_date.Text;

                // Packs eleven signal selections into one uint, two bits each, at shifts 0, 2 and
                // so on up to 20, so every index must be 0-3 or it spills into the next field. For
                // example, good=1 and del=2 give 1 | (2<<2) = 9. A combo with no selection has
                // index -1, and Convert.ToUInt32(-1) throws OverflowException.
                ecInit.general_Signal = Convert.ToUInt32(comboBox_signal_good.SelectedIndex);
                ecInit.general_Signal |= Convert.ToUInt32(comboBox_signal_del.SelectedIndex) << 2;
                ecInit.general_Signal |= Convert.ToUInt32(comboBox_signal_bad.SelectedIndex) << 4;
                ecInit.general_Signal |= Convert.ToUInt32(comboBox_signal_key_click.SelectedIndex) << 6;
                ecInit.general_Signal |= Convert.ToUInt32(comboBox_signal_time_set.SelectedIndex) << 8;
                ecInit.general_Signal |= Convert.ToUInt32(comboBox_signal_bt_init.SelectedIndex) << 10;
                ecInit.general_Signal |= Convert.ToUInt32(comboBox_signal_cache_on.SelectedIndex) << 12;
                ecInit.general_Signal |= Convert.ToUInt32(comboBox_signal_del_start.SelectedIndex) << 14;
                ecInit.general_Signal |= Convert.ToUInt32(comboBox_signal_bt_sent_entry.SelectedIndex) << 16;
                ecInit.general_Signal |= Convert.ToUInt32(comboBox_signal_cache_sent.SelectedIndex) << 18;
                ecInit.general_Signal |= Convert.ToUInt32(comboBox_signal_poweroff.SelectedIndex) << 20;

                // Only output modes 0, 4 and 5 change the Bluetooth settings. Any other index
                // leaves bt_Enabled and bt_Mode as they were loaded. Index 4 stores mode 1 and
                // index 5 stores mode 0, so the list order and the stored mode run opposite.
                switch (comboBox_data_outputMode1.SelectedIndex)
                {
                    case 0:
                        ecInit.bt_Enabled = false;
                        break;
                    case 4:
                        ecInit.bt_Enabled = true;
                        ecInit.bt_Mode = 1;
                        break;
                    case 5:
                        ecInit.bt_Enabled = true;
                        ecInit.bt_Mode = 0;
                        break;
                }

                ecInit.bt_Autoreconnect = checkBox_BT_auto.Checked;
                ecInit.bt_Cache = checkBox_data_cache.Checked;
                ecInit.bt_Scomp = checkBox_data_scomp.Checked;
                ecInit.bt_IAP = checkBox_data_iap.Checked;
                ecInit.bt_IAP_Protocol = textBox_IAP_Protocol.Text;
                ecInit.bt_IAP_Service = textBox_IAP_Service.Text;

                // Convert.ToInt32 on the spinner's decimal rounds to the nearest integer, and
                // exact halves go to the even one.
                ecInit.laser_GlobalMaxCodeLen = Convert.ToInt32(numericUpDown_GlobalMaxCodeLen.Value);
                ecInit.laser_GlobalMinCodeLen = Convert.ToInt32(numericUpDown_GlobalMinCodeLen.Value);

                // The password is replaced only when the stored value is not the literal "-1"; a
                // stored "-1" is kept as it is. CompareTo returns 0 only for an equal string. A
                // null stored value compares as greater than "-1", so it also gets overwritten.
                if ("-1".CompareTo(ecInit.pwd_new_password) != 0)
                {
                    ecInit.pwd_new_password = textBox_pwd_new.Text;
                }
            }
            else
            {
                // Same file name as the ECCO Light branch, so both device families write to
                // config.ini.
                iniFile = iniFile + configIniFileName;

                initScanndy20 = (Scanndy20Configuration)m_Configuration;

                initScanndy20.general_deviceid = textBox_DeviceID.Text;
                initScanndy20.general_usbmodenext = comboBox_USBModeNext.SelectedIndex;
                // Layout positions 0-5 are stored as they are. Position 6 is stored as 8 and
                // position 7 as 999, so for these two the file value differs from the list
                // position.
                if (comboBox_USBHIDLayout.SelectedIndex == 7)
                {
                    initScanndy20.general_usbhidlayout = 999;
                }
                else if (comboBox_USBHIDLayout.SelectedIndex == 6)
                {
                    initScanndy20.general_usbhidlayout = 8;
                }
                else
                {
                    initScanndy20.general_usbhidlayout = comboBox_USBHIDLayout.SelectedIndex;
                }

                initScanndy20.general_startupsound = checkBox_StartupSound.Checked;
                initScanndy20.general_shutdownsound = checkBox_ShutdownSound.Checked;
                initScanndy20.general_soundvolume = checkBox_SoundVolume.Checked;
                initScanndy20.general_dispcontrast = Convert.ToInt32(numericUpDown_DispContrast.Value);
                // Inverted flag: a checked box stores false.
                initScanndy20.general_dispoffmeanscontrast = !checkBox_DispOffInsteadOfContrast.Checked;
                // An unchecked box stores -1 in place of the spinner value. For example, unchecked
                // with 30 in the spinner stores -1, and checked stores 30. The next line follows
                // the same rule.
                initScanndy20.general_dispsavedelay = checkBox_DispSaveDelay.Checked ? Convert.ToInt32(numericUpDown_DispSaveDelay.Value) : -1;
                initScanndy20.general_dispoffdelay = checkBox_DispOffDelay.Checked ? Convert.ToInt32(numericUpDown_DispOffDelay.Value) : -1;
                initScanndy20.general_kbdallowstby = checkBox_KbdAllowStby.Checked;
                initScanndy20.general_loglevel = comboBox_LogLevel.SelectedIndex;

                // SelectedItem is null when the user typed text that is not in the list, or chose
                // nothing. In that case the raw text becomes the timezone and the location is
                // emptied.
                if (comboBox_Timezone.SelectedItem == null)
                {
                    initScanndy20.general_timezone = comboBox_Timezone.Text;
                    initScanndy20.general_timezone_location = "";
                }
                else
                {
                    // List items must be KeyValuePair<string, string>, or this cast throws
                    // InvalidCastException. The pair's Key is the location and its Value is the
                    // timezone string.
                    KeyValuePair<string, string> kvp = (KeyValuePair<string, string>)comboBox_Timezone.SelectedItem;
                    initScanndy20.general_timezone = kvp.Value;
                    initScanndy20.general_timezone_location = kvp.Key;
                }

                initScanndy20.general_usetimestamp = checkBox_UpdateTimestamp.Checked;

                // This compares the form against the values still held in the object, so it has to
                // run before the assignments below. If it ran after them, every field would
                // already match and bt_dirty would never be set. The device name is read from
                // m_Configuration because it is only overwritten near the end of the method. The
                // flag is only ever set to true here, so an earlier true stays.
                if (m_Configuration.bt_DevName != textBox_BT_DevName.Text
                    || initScanndy20.bt_masterkey != textBox_BT_MasterKey.Text
                    || initScanndy20.bt_slavekey != textBox_BT_SlaveKey.Text
                    || initScanndy20.bt_defaddress != textBox_BT_DefAddress.Text
                    || initScanndy20.bt_sppchan != Convert.ToInt32(numericUpDown_BT_SppChan.Value)
                    || initScanndy20.bt_security != checkBox_BT_Security.Checked)
                {
                    initScanndy20.bt_dirty = true;
                }

                initScanndy20.bt_masterkey = textBox_BT_MasterKey.Text;
                initScanndy20.bt_slavekey = textBox_BT_SlaveKey.Text;
                initScanndy20.bt_defaddress = textBox_BT_DefAddress.Text;
                initScanndy20.bt_sppchan = Convert.ToInt32(numericUpDown_BT_SppChan.Value);
                initScanndy20.bt_security = checkBox_BT_Security.Checked;
                // bt_IAP_Protocol is assigned but is not part of the dirty test above, so changing
                // only this field does not mark Bluetooth dirty.
                initScanndy20.bt_IAP_Protocol = textBox_IAP_Protocol.Text;

                initScanndy20.gprs_pin = textBox_GPRS_pin.Text;
                initScanndy20.gprs_apname = textBox_GPRS_apname.Text;
                initScanndy20.gprs_apuser = textBox_GPRS_apuser.Text;
                initScanndy20.gprs_appasswd = textBox_GPRS_appasswd.Text;
                initScanndy20.gprs_host = textBox_GPRS_host.Text;
                initScanndy20.gprs_port = Convert.ToInt32(numericUpDown_GPRS_port.Value);

                initScanndy20.wifi_Host = textBox_WIFI_Host.Text;
                initScanndy20.wifi_Port = Convert.ToInt32(numericUpDown_WIFI_Port.Value);
                initScanndy20.wifi_DHCP = checkBox_WIFI_dhcp.Checked;
                initScanndy20.wifi_Ip = textBox_WIFI_Ip.Text;
                initScanndy20.wifi_Netmask = textBox_WIFI_Netmask.Text;
                initScanndy20.wifi_Gateway = textBox_WIFI_Gateway.Text;
                initScanndy20.wifi_Domain = textBox_WIFI_domain.Text;
                initScanndy20.wifi_Dns1 = textBox_WIFI_dns1.Text;
                initScanndy20.wifi_Dns2 = textBox_WIFI_dns2.Text;
                // Encryption position 3 is stored as 4, and every other position is stored
                // unchanged, so this combo never writes the value 3.
                initScanndy20.wifi_Crypt = comboBox_WIFI_crypt.SelectedIndex == 3 ? 4 : comboBox_WIFI_crypt.SelectedIndex;
                initScanndy20.wifi_Ssid = textBox_WIFI_Ssid.Text;
                initScanndy20.wifi_WepKey = textBox_WIFI_WepKey.Text;
                initScanndy20.wifi_WpaPsk = textBox_WIFI_WpaPsk.Text;
                initScanndy20.wifi_HideWpaPsk = checkBox_WIFI_HideWpaPsk.Checked;
                initScanndy20.wifi_Mode = comboBox_WIFI_mode.SelectedIndex;
                initScanndy20.wifi_Channel = Convert.ToInt32(numericUpDown_WIFI_channel.Value);
                initScanndy20.wifi_SyncTimeViaNTP = checkBox_WIFI_sync_time_via_ntp.Checked;
                initScanndy20.wifi_NTPServer = textBox_WIFI_ntp_server.Text;

                // Baud rate and data bits are parsed from the combo text, not taken from the
                // index. Empty or non-numeric text throws FormatException and ends the save before
                // anything is written.
                initScanndy20.uart_bps = Convert.ToInt32(comboBox_UART_Bps.Text);
                initScanndy20.uart_parity = comboBox_UART_Parity.SelectedIndex;
                initScanndy20.uart_databits = Convert.ToInt32(comboBox_UART_DataBits.Text);
                // Position 0 stores 0, and any other position, including -1, stores 2.
                initScanndy20.uart_stopbits = comboBox_UART_StopBits.SelectedIndex == 0 ? 0 : 2;

                initScanndy20.barcode_HidPrefix = textBox_HIDPrefix.Text;
                initScanndy20.barcode_HidSuffix = textBox_HIDSuffix.Text;
                initScanndy20.barcode_HidCDelay = Convert.ToInt32(numericUpDown_HidCDelay.Value);
                initScanndy20.barcode_HidLDelay = Convert.ToInt32(numericUpDown_HidLDelay.Value);

                // Maps list positions to region codes. Positions 0-2 become 1-3 and positions 3-5
                // become 6-8; for example, position 4 becomes 4+3 = 7. Position 6 becomes 193,
                // position 7 becomes 99, and anything else, including no selection (-1), becomes
                // 255.
                switch (comboBox_UHF_region.SelectedIndex)
                {
                    case 0:
                    case 1:
                    case 2:
                        initScanndy20.uhf_Region = comboBox_UHF_region.SelectedIndex + 1;
                        break;
                    case 3:
                    case 4:
                    case 5:
                        initScanndy20.uhf_Region = comboBox_UHF_region.SelectedIndex + 3;
                        break;
                    case 6:
                        initScanndy20.uhf_Region = 193;
                        break;
                    case 7:
                        initScanndy20.uhf_Region = 99;
                        break;
                    default:
                        initScanndy20.uhf_Region = 255;
                        break;
                }

                // Like most fields below, combo positions are stored as raw SelectedIndex values,
                // so the order of the list items is the value written to the file.
                initScanndy20.uhf_PwrSave = comboBox_UHF_pwrsave.SelectedIndex;
                initScanndy20.uhf_RwPower = Convert.ToInt32(numericUpDown_UHF_rwpower.Value);
                initScanndy20.uhf_Fast = checkBox_UHF_fast.Checked;
                initScanndy20.uhf_Gen2Session = comboBox_UHF_gen2session.SelectedIndex;
                initScanndy20.uhf_Freq = Convert.ToInt32(numericUpDown_UHF_freq.Value);

                initScanndy20.lf_Coding = comboBox_LF_coding.SelectedIndex;
                initScanndy20.lf_Sync = comboBox_LF_sync.SelectedIndex;
                initScanndy20.lf_ReadATA = checkBox_LF_readATA.Checked;

                initScanndy20.laser_Chin25_Enabled = checkBox_Chinese25.Checked;
                initScanndy20.laser_CodablockF_Enable = checkBox_CodablockF.Checked;
                initScanndy20.laser_ITF6_Enable = checkBox_ITF6.Checked;
                initScanndy20.laser_ITF6_XmitCheck = checkBox_ITF6_ChkDgtT.Checked;
                initScanndy20.laser_ITF14_Enable = checkBox_ITF14.Checked;
                initScanndy20.laser_ITF14_XmitCheck = checkBox_ITF14_ChkDgtT.Checked;

                // On MOTO scanners the light is only on or off, stored as 170 or 0, and the light
                // mode and brightness controls are ignored. On other scanners an unchecked box
                // stores 0. A checked box then goes by mode: 0 stores the brightness, 1 stores -1,
                // and 2 stores -2 plus the range text. Any other mode index leaves imager_light
                // unchanged.
                if (m_ScannerType == EScannerType.MOTO)
                {
                    initScanndy20.imager_light = checkBox_Imager_Light.Checked ? 170 : 0;
                }
                else if (!checkBox_Imager_Light.Checked)
                {
                    initScanndy20.imager_light = 0;
                }
                else
                {
                    switch (comboBox_Imager_LightMode.SelectedIndex)
                    {
                        case 0:
                            initScanndy20.imager_light = Convert.ToInt32(numericUpDown_Imager_LightBrightness.Value);
                            break;
                        case 1:
                            initScanndy20.imager_light = -1;
                            break;
                        case 2:
                            initScanndy20.imager_light = -2; // range
                            // imager_lightrange is written only in range mode. In every other case
                            // it keeps whatever value it had before.
                            initScanndy20.imager_lightrange = textBox_Imager_LightRange.Text;
                            break;
                    }
                }

                initScanndy20.imager_width = Convert.ToInt32(numericUpDown_Imager_Width.Value);
                initScanndy20.imager_height = Convert.ToInt32(numericUpDown_Imager_Height.Value);
                // Same rule as the display delays: an unchecked box stores -1 in place of the
                // spinner value.
                initScanndy20.imager_CamOffDelay = checkBox_Imager_CamOffDelay.Checked ? Convert.ToInt32(numericUpDown_Imager_CamOffDelay.Value) : -1;

                initScanndy20.imager_PickListMode = checkBox_Imager_PicklistMode.Checked;

                initScanndy20.imager_CellMode = checkBox_Imager_CellMode.Checked;


                initScanndy20.imager_Actec_Enable = checkBox_Imager_actec_enable.Checked;

                // Each symbology flag is a direct copy. A checkbox becomes a bool, a spinner
                // becomes a rounded int, and the Len1 and Len2 pairs are copied as they were
                // entered.
                initScanndy20.imager_PDF_Enable = checkBox_Imager_pdf_enable.Checked;
                initScanndy20.imager_UPDF_Enable = checkBox_Imager_updf_enable.Checked;
                initScanndy20.imager_QR_Enable = checkBox_Imager_qr_enable.Checked;
                initScanndy20.imager_DM_Enable = checkBox_Imager_dm_enable.Checked;
                initScanndy20.imager_Dm_DecTimeout = Convert.ToInt32(numericUpDown_Imager_dm_dectimeout.Value);

                initScanndy20.imager_Codabar_Enable = checkBox_Imager_codabar_enable.Checked;
                initScanndy20.imager_Codabar_Check = checkBox_Imager_codabar_check.Checked;
                initScanndy20.imager_Codabar_Len1 = Convert.ToInt32(numericUpDown_Imager_codabar_len1.Value);
                initScanndy20.imager_Codabar_Len2 = Convert.ToInt32(numericUpDown_Imager_codabar_len2.Value);

                initScanndy20.imager_C128_Enable = checkBox_Imager_c128_enable.Checked;
                initScanndy20.imager_C128_Len1 = Convert.ToInt32(numericUpDown_Imager_c128_len1.Value);
                initScanndy20.imager_C128_Len2 = Convert.ToInt32(numericUpDown_Imager_c128_len2.Value);

                initScanndy20.imager_C39_Enable = checkBox_Imager_c39_enable.Checked;
                initScanndy20.imager_C39_Check = checkBox_Imager_c39_check.Checked;
                initScanndy20.imager_C39_FullASCII = checkBox_Imager_c39_fullascii.Checked;
                initScanndy20.imager_C39_Len1 = Convert.ToInt32(numericUpDown_Imager_c39_len1.Value);
                initScanndy20.imager_C39_Len2 = Convert.ToInt32(numericUpDown_Imager_c39_len2.Value);
                initScanndy20.imager_C39_XmitCheck = checkBox_Imager_c39_xmitcheck.Checked;
                initScanndy20.imager_C93_Enable = checkBox_Imager_c93_enable.Checked;

                initScanndy20.imager_C11_Enable = checkBox_Imager_c11_enable.Checked;

                initScanndy20.imager_I25_Enable = checkBox_Imager_i25_enable.Checked;
                initScanndy20.imager_I25_Check = checkBox_Imager_i25_check.Checked;
                initScanndy20.imager_I25_Len1 = Convert.ToInt32(numericUpDown_Imager_i25_len1.Value);
                initScanndy20.imager_I25_Len2 = Convert.ToInt32(numericUpDown_Imager_i25_len2.Value);
                initScanndy20.imager_I25_XmitCheck = checkBox_Imager_i25_xmitcheck.Checked;
                initScanndy20.imager_UPCE_Enable = checkBox_Imager_upce_enable.Checked;
                initScanndy20.imager_EAN8_Enable = checkBox_Imager_ean8_enable.Checked;
                initScanndy20.imager_EAN13_Enable = checkBox_Imager_ean13_enable.Checked;
                initScanndy20.imager_UPCA_Enable = checkBox_Imager_upca_enable.Checked;
                // The supplement mode is the raw combo index, while the two supplement values and
                // the redundancy on the following lines come from spinners.
                initScanndy20.imager_EAN_SUPPS = comboBox_Imager_ean_supps.SelectedIndex;
                initScanndy20.imager_RSS_Enable = checkBox_Imager_rss_enable.Checked;
                initScanndy20.imager_RSSLIM_Enable = checkBox_Imager_rsslim_enable.Checked;
                initScanndy20.imager_RSSEXP_Enable = checkBox_Imager_rssexp_enable.Checked;
                initScanndy20.imager_Pharma_Enable = checkBox_Imager_pharma_enable.Checked;

                initScanndy20.imager_UPCE1_Enable = checkBox_Imager_upce1_enable.Checked;
                initScanndy20.imager_Bookland_Enable = checkBox_Imager_bookland_enable.Checked;
                initScanndy20.imager_EAN_Supp1 = Convert.ToInt32(numericUpDown_Imager_upc_supp_ud1.Value);
                initScanndy20.imager_EAN_Supp2 = Convert.ToInt32(numericUpDown_Imager_upc_supp_ud2.Value);
                initScanndy20.imager_EAN_SuppRedundancy = Convert.ToInt32(numericUpDown_Imager_upc_supp_redundancy.Value);
                initScanndy20.imager_UPCA_XmitCheck = checkBox_Imager_upca_xmitcheck.Checked;
                initScanndy20.imager_UPCE_XmitCheck = checkBox_Imager_upce_xmitcheck.Checked;
                initScanndy20.imager_UPCE1_XmitCheck = checkBox_Imager_upce1_xmitcheck.Checked;
                initScanndy20.imager_UPCA_Preamble = comboBox_Imager_upca_preamble.SelectedIndex;
                initScanndy20.imager_UPCE_Preamble = comboBox_Imager_upce_preamble.SelectedIndex;
                initScanndy20.imager_UPCE1_Preamble = comboBox_Imager_upce1_preamble.SelectedIndex;
                initScanndy20.imager_UPCE_To_UPCA = checkBox_Imager_upce_to_upca.Checked;
                initScanndy20.imager_UPCE1_To_UPCA = checkBox_Imager_upce1_to_upca.Checked;
                initScanndy20.imager_EAN8_Extend = checkBox_Imager_ean8_extend.Checked;
                initScanndy20.imager_Bookland_Format = comboBox_Imager_bookland_format.SelectedIndex;
                initScanndy20.imager_ISSN_EAN_Enable = checkBox_Imager_issnean_enable.Checked;
                initScanndy20.imager_GS1_128_Enable = checkBox_Imager_GS1_128_enable.Checked;

                initScanndy20.imager_ISBT_128_Enable = checkBox_Imager_ISBT128_enable.Checked;
                // The concatenation mode is a combo index, and its redundancy is a separate
                // spinner value.
                initScanndy20.imager_ISBT_Concatenation = comboBox_Imager_ISBT_concatenation.SelectedIndex;
                initScanndy20.imager_ISBT_CheckTable = checkBox_Imager_ISBT_checktable.Checked;
                initScanndy20.imager_ISBT_ConcatenationRedundancy = Convert.ToInt32(numericUpDown_Imager_ISBT_concat_redundancy.Value);

                initScanndy20.imager_C39_Trioptic_Enable = checkBox_Imager_trioptic_enable.Checked;
                initScanndy20.imager_C39_To_C32 = checkBox_Imager_C39_to_C32.Checked;

                initScanndy20.imager_C93_L1 = Convert.ToInt32(numericUpDown_Imager_C93_len1.Value);
                initScanndy20.imager_C93_L2 = Convert.ToInt32(numericUpDown_Imager_C93_len2.Value);
                initScanndy20.imager_C11_L1 = Convert.ToInt32(numericUpDown_Imager_C11_len1.Value);
                initScanndy20.imager_C11_L2 = Convert.ToInt32(numericUpDown_Imager_C11_len2.Value);
                // The check digit mode is stored as a list position, while transmitting the check
                // digit is a separate bool on the next line.
                initScanndy20.imager_C11_CheckDigits = comboBox_Imager_C11_verification.SelectedIndex;
                initScanndy20.imager_C11_XmitChk = checkBox_Imager_C11_xmitcheck.Checked;
                initScanndy20.imager_DM_Inverse = comboBox_Imager_dm_inverse.SelectedIndex;
                initScanndy20.imager_DM_Mirror = comboBox_Imager_dm_mirror.SelectedIndex;
                initScanndy20.imager_I25_To_EAN13 = checkBox_Imager_I25_to_EAN13.Checked;

                initScanndy20.imager_D25_Enable = checkBox_Imager_D25_enable.Checked;
                initScanndy20.imager_D25_L1 = Convert.ToInt32(numericUpDown_Imager_D25_len1.Value);
                initScanndy20.imager_D25_L2 = Convert.ToInt32(numericUpDown_Imager_D25_len2.Value);

                initScanndy20.imager_C25_Enable = checkBox_Imager_Chinese25_enable.Checked;
                initScanndy20.imager_K35_Enable = checkBox_Imager_K35_enable.Checked;

                initScanndy20.imager_M25_Enable = checkBox_Imager_M25_enable.Checked;
                initScanndy20.imager_M25_L1 = Convert.ToInt32(numericUpDown_Imager_M25_len1.Value);
                initScanndy20.imager_M25_L2 = Convert.ToInt32(numericUpDown_Imager_M25_len2.Value);
                initScanndy20.imager_M25_Redundancy = checkBox_Imager_M25_redundancy.Checked;
                initScanndy20.imager_M25_Checksum = checkBox_Imager_M25_check.Checked;
                initScanndy20.imager_M25_XmitChk = checkBox_Imager_M25_xmitcheck.Checked;
                initScanndy20.imager_Maxicode_Enable = checkBox_Imager_maxicode.Checked;
                initScanndy20.imager_MSI_Enable = checkBox_Imager_MSI_enable.Checked;
                initScanndy20.imager_MSI_L1 = Convert.ToInt32(numericUpDown_Imager_MSI_len1.Value);
                initScanndy20.imager_MSI_L2 = Convert.ToInt32(numericUpDown_Imager_MSI_len2.Value);
                // MSI keeps three separate settings: the check digit count and the check algorithm
                // are combo positions, and transmitting the check digit is a bool.
                initScanndy20.imager_MSI_CheckDigits = comboBox_Imager_MSI_checkdigits.SelectedIndex;
                initScanndy20.imager_MSI_XmitChk = checkBox_Imager_MSI_xmitcheck.Checked;
                initScanndy20.imager_MSI_CheckdigitAlgorithm = comboBox_Imager_MSI_checkAlgorithm.SelectedIndex;
                initScanndy20.imager_QR_Inverse = comboBox_Imager_qr_inverse.SelectedIndex;
                initScanndy20.imager_GS1_TO_UPCEAN = checkBox_Imager_convert_gs1_to_upcean.Checked;
                initScanndy20.imager_GS1LIM_SecurityLevel = comboBox_Imager_gs1_securitylevel.SelectedIndex;
                initScanndy20.imager_AZTEC_Inverse = comboBox_Imager_actec_inverse.SelectedIndex;
                initScanndy20.imager_UQR_Enable = checkBox_Imager_microqr.Checked;
                initScanndy20.imager_US_Postnet_Enable = checkBox_Imager_USPostnet.Checked;
                initScanndy20.imager_US_Planet_Enable = checkBox_Imager_USPlanet.Checked;
                initScanndy20.imager_US_Postal_XmitChk = checkBox_Imager_USPostal_xmitcheck.Checked;
                initScanndy20.imager_UK_Postal_Enable = checkBox_Imager_UKPostal.Checked;
                initScanndy20.imager_UK_Postal_XmitChk = checkBox_Imager_UKPostal_xmitcheck.Checked;
                initScanndy20.imager_JAPAN_POSTAL_Enable = checkBox_Imager_JapanPostal.Checked;
                initScanndy20.imager_AUSTRALIA_POST_Enable = checkBox_Imager_AustraliaPost.Checked;
                initScanndy20.imager_AUSTRALIA_POST_Format = comboBox_Imager_Australia_format.SelectedIndex;
                initScanndy20.imager_NETHERLANDS_KIX_Enable = checkBox_Imager_KIX.Checked;
                initScanndy20.imager_USPS_4CB_Enable = checkBox_Imager_USPS.Checked;
                initScanndy20.imager_UPU_FICS_Enable = checkBox_Imager_UPU_FICS.Checked;
                initScanndy20.imager_CC_C_Enable = checkBox_Imager_composite_ccc.Checked;
                initScanndy20.imager_CC_AB_Enable = checkBox_Imager_composite_ccab.Checked;
                initScanndy20.imager_TLC39_Enable = checkBox_Imager_CompositeTLC39.Checked;
                // The composite mode is a raw combo index, so an empty selection is stored as -1.
                initScanndy20.imager_UPC_CompositeMode = comboBox_Imager_UPC_composite_mode.SelectedIndex;
                initScanndy20.imager_UCCEANComposite_EmulateGS1_128 = checkBox_Imager_UCCEAN_to_GS1_128.Checked;

                // The Jitsu board also uses the Scanndy20 branch, but its configuration object must be a
                // JitsuConfiguration so the extra fields can be set. Convert.ToUInt16 throws
                // OverflowException if the value is outside 0-65535.
                if (m_ConnectedDevice == (int)EConnectedDevice.JITSU_BOARD)
                {
                    // This cast throws InvalidCastException if the loaded object is a plain
                    // Scanndy20Configuration while the device is reported as a Jitsu board.
                    JitsuConfiguration initJitsu = (JitsuConfiguration)initScanndy20;

                    initJitsu.general_PowerOffAfterSend = checkBox_Jitsu_PowerOffAfterSend.Checked;
                    // Convert.ToUInt32 throws OverflowException for a negative spinner value, so
                    // the spinner's minimum must stay at 0 or above.
                    initJitsu.general_CustomerID = Convert.ToUInt32(numericUpDown_Jitsu_CustomerID.Value);
                    initJitsu.spirit_ServerAdress = Convert.ToUInt16(numericUpDown_Jitsu_ServerAddress.Value);
                    initJitsu.smtp_From = textBox_Jitsu_Email_SendFrom.Text;
                    initJitsu.smtp_To = textBox_Jitsu_Email_SendTo.Text;
                }
            }

            // From here on the code runs for every device, after either branch. On the Scanndy20
            // path the same Device ID textbox has already filled general_deviceid above.
            m_Configuration.general_deviceID = textBox_DeviceID.Text;

            m_Configuration.general_pwroffdelay = Convert.ToInt32(numericUpDown_PowerOffDelay.Value);
            m_Configuration.general_keyclick = checkBox_KeyClick.Checked;

            // The device name is assigned only here, which is why the Bluetooth dirty test above
            // could still see the old name.
            m_Configuration.bt_DevName = textBox_BT_DevName.Text;

            // These laser fields are shared by both configuration types, so they are set through
            // the base reference regardless of which branch ran.
            m_Configuration.laser_UPCA_Enabled = checkBox_UPCA_READ.Checked;
            m_Configuration.laser_UPCA_ChkDgtV = checkBox_UPCA_ChkDgtV.Checked;
            m_Configuration.laser_UPCA_ChkDgtT = checkBox_UPCA_ChkDgtT.Checked;

            m_Configuration.laser_UPCA_SupplDgt = comboBox_UPCA_SupplDgt.SelectedIndex;
            m_Configuration.laser_UPCA_TruncExp = comboBox_UPCA_TruncExp.SelectedIndex;

            m_Configuration.laser_UPCE_Enabled = checkBox_UPCE_READ.Checked;
            m_Configuration.laser_UPCE_ChkDgtV = checkBox_UPCE_ChkDgtV.Checked;
            m_Configuration.laser_UPCE_ChkDgtT = checkBox_UPCE_ChkDgtT.Checked;

            m_Configuration.laser_UPCE_SupplDgt = comboBox_UPCE_SupplDgt.SelectedIndex;
            m_Configuration.laser_UPCE_TruncExp = comboBox_UPCE_TruncExp.SelectedIndex;

            m_Configuration.laser_UPCE_SupplDgt = comboBox_UPCE_SupplDgt.SelectedIndex;

            m_Configuration.laser_UPCE1_READ = checkBox_UPCE1_READ.Checked;
            m_Configuration.laser_UPCE1_ChkDgtV = checkBox_UPCE1_ChkDgtV.Checked;
            m_Configuration.laser_UPCE1_ChkDgtT = checkBox_UPCE1_ChkDgtT.Checked;

            m_Configuration.laser_UPCE1_SupplDgt = comboBox_UPCE1_SupplDgt.SelectedIndex;
            m_Configuration.laser_UPCE1_TruncExp = comboBox_UPCE1_TruncExp.SelectedIndex;

            m_Configuration.laser_EAN13_Enabled = checkBox_EAN13_READ.Checked;
            m_Configuration.laser_EAN13_ChkDgtV = checkBox_EAN13_ChkDgtV.Checked;
            m_Configuration.laser_EAN13_ChkDgtT = checkBox_EAN13_ChkDgtT.Checked;

            m_Configuration.laser_EAN13_SupplDgt = comboBox_EAN13_SupplDgt.SelectedIndex;

            m_Configuration.laser_EAN13_ISBN_ISSN = checkBox_EAN13_ISBN_ISSN.Checked;

            m_Configuration.laser_EAN8_Enabled = checkBox_EAN8_READ.Checked;
            m_Configuration.laser_EAN8_ChkDgtV = checkBox_EAN8_ChkDgtV.Checked;
            m_Configuration.laser_EAN8_ChkDgtT = checkBox_EAN8_ChkDgtT.Checked;

            m_Configuration.laser_EAN8_SupplDgt = comboBox_EAN8_SupplDgt.SelectedIndex;
            m_Configuration.laser_EAN8_TruncExp = comboBox_EAN8_TruncExp.SelectedIndex;

            m_Configuration.laser_Code39_Enabled = checkBox_Code39_READ.Checked;
            m_Configuration.laser_Code39_ChkDgtV = checkBox_Code39_ChkDgtV.Checked;
            m_Configuration.laser_Code39_ChkDgtT = checkBox_Code39_ChkDgtT.Checked;

            // The maximum and minimum lengths are copied as they are entered, in that order.
            m_Configuration.laser_Code39_MaxLen = Convert.ToInt32(numericUpDown_Code39_MaxLen.Value);
            m_Configuration.laser_Code39_MinLen = Convert.ToInt32(numericUpDown_Code39_MinLen.Value);

            m_Configuration.laser_Code39_FullASCII = checkBox_Code39_FullASCII.Checked;
            m_Configuration.laser_Code39_StartEndTr = checkBox_Code39_StartStop.Checked;

            m_Configuration.laser_I25_Enabled = checkBox_I25_READ.Checked;

            // Unlike the other symbologies, I25 check digit verification is a combo position, not
            // a bool, so this field holds an int.
            m_Configuration.laser_I25_ChkDgtV = comboBox_I25_ChkDgtV.SelectedIndex;

            m_Configuration.laser_I25_ChkDgtT = checkBox_I25_ChkDgtT.Checked;

            m_Configuration.laser_I25_MaxLen = Convert.ToInt32(numericUpDown_I25_MaxLen.Value);
            m_Configuration.laser_I25_MinLen = Convert.ToInt32(numericUpDown_I25_MinLen.Value);

            m_Configuration.laser_Codabar_Enabled = checkBox_Codabar_READ.Checked;
            m_Configuration.laser_Codabar_ChkDgtV = checkBox_Codabar_ChkDgtV.Checked;
            m_Configuration.laser_Codabar_ChkDgtT = checkBox_Codabar_ChkDgtT.Checked;

            m_Configuration.laser_Codabar_MaxLen = Convert.ToInt32(numericUpDown_Codabar_MaxLen.Value);
            m_Configuration.laser_Codabar_MinLen = Convert.ToInt32(numericUpDown_Codabar_MinLen.Value);

            m_Configuration.laser_Codabar_StartEndTr = checkBox_Codabar_SETrans.Checked;
            // The start/end transmit setting is a bool, and the start/end type is stored as a list
            // position.
            m_Configuration.laser_Codabar_StartEndType = comboBox_Codabar_SEType.SelectedIndex;

            m_Configuration.laser_Code128_Enabled = checkBox_Code128_READ.Checked;
            m_Configuration.laser_Code128_ChkDgtV = checkBox_Code128_ChkDgtV.Checked;
            m_Configuration.laser_Code128_ChkDgtT = checkBox_Code128_ChkDgtT.Checked;

            m_Configuration.laser_Code128_MaxLen = Convert.ToInt32(numericUpDown_Code128_MaxLen.Value);
            m_Configuration.laser_Code128_MinLen = Convert.ToInt32(numericUpDown_Code128_MinLen.Value);

            m_Configuration.laser_EAN128_Enabled = checkBox_EAN128_READ.Checked;
            m_Configuration.laser_EAN128_ChkDgtV = checkBox_EAN128_ChkDgtV.Checked;
            m_Configuration.laser_EAN128_ChkDgtT = checkBox_EAN128_ChkDgtT.Checked;

            m_Configuration.laser_EAN128_MaxLen = Convert.ToInt32(numericUpDown_EAN128_MaxLen.Value);
            m_Configuration.laser_EAN128_MinLen = Convert.ToInt32(numericUpDown_EAN128_MinLen.Value);

            m_Configuration.laser_Code93_Enabled = checkBox_Code93_READ.Checked;
            m_Configuration.laser_Code93_ChkDgtV = checkBox_Code93_ChkDgtV.Checked;
            m_Configuration.laser_Code93_ChkDgtT = checkBox_Code93_ChkDgtT.Checked;

            m_Configuration.laser_Code93_MaxLen = Convert.ToInt32(numericUpDown_Code93_MaxLen.Value);
            m_Configuration.laser_Code93_MinLen = Convert.ToInt32(numericUpDown_Code93_MinLen.Value);

            // Writing happens only here, after every field has been set. Any cast, overflow or
            // format exception above ends the method before this line, so no partial ini file is
            // written. The last argument is true only for MOTO scanners.
            m_Configuration.saveSettings(flashDriveName, new IniParser(iniFile), m_ScannerType == EScannerType.MOTO);
        }

		/// <summary>
		/// Starts as UNDEF. The code here tests only for MOTO, so any other value takes the
		/// non-MOTO imager light path and passes false to saveSettings.
		/// </summary>
		public EScannerType m_ScannerType = EScannerType.UNDEF;

		public int m_Scanndy20LibVersion = -1;

		/// <summary>
		/// Set to -1 until a device is detected. saveConfigIniSettings checks this for
		/// SMART_LIGHT and JITSU_BOARD, and treats every other value as Scanndy20.
		/// </summary>
		private int m_ConnectedDevice = -1;

		/// <summary>
		/// The settings of config.ini (and jitsu.ini), loaded by loadConfigIniSettings.
		/// </summary>
		private Configuration m_Configuration;
		/// <summary>
		/// Created in InitApplication. The save path asks it for the drive root.
		/// </summary>
		private FlashDrive scanndyFlashDrive;
		/// <summary>
		/// Root of the scanner's drive, ending in a directory separator.
		/// </summary>
		private string driveName;
		/// <summary>
		/// A bare file name that is added to the drive root when saving, for both device families.
		/// </summary>
		private string configIniFileName = "config.ini";
		private string smartUniversalConfigFileName = "smart.ini";
		/// <summary>
		/// True while the files are read into the form, so change handlers stay quiet.
		/// </summary>
		private bool loadingSettings;
		/// <summary>
		/// Reset to false in InitApplication before the first search for a scanner.
		/// </summary>
		private bool smartUniversalSettingsLoaded;
		// What sysinfo.txt and hw.txt tell of the connected device.
		private bool m_SmartUniversal;
		private bool m_uX;
		private bool m_WIFI;
		private bool m_GPRS;
		private uint m_RFIDType;
		private EBluetoothType m_BluetoothType;

		/// <summary>
		/// InitializeComponent must run first, because InitApplication moves
		/// pictureBox_smartScanndyConnect and starts the first search. The window title adds the
		/// assembly's product version to the fixed text.
		/// </summary>
		public FormConfig()
		{
			this.InitializeComponent();
			this.InitApplication();
			this.StartPosition = FormStartPosition.CenterScreen;
			base.Text = "Master Setup " + Application.ProductVersion;
		}

		/// <summary>
		/// Resets the drive state, puts the connect picture at (0, 80), and searches once right
		/// away, so the form does not have to wait for the first timer tick.
		/// </summary>
		private void InitApplication()
		{
			this.scanndyFlashDrive = new FlashDrive();
			this.driveName = "";
			this.smartUniversalSettingsLoaded = false;
			this.pictureBox_smartScanndyConnect.Location = new Point(0, 80);
			this.lookForScanndy();
		}

        /// <summary>
        /// Each tick searches again, so a scanner plugged in or removed while the form is open is
        /// noticed at the timer's interval.
        /// </summary>
        private void timer_checkConnection_Tick(object sender, EventArgs e)
        {
            this.lookForScanndy();
        }

        /// <summary>
        /// Draws the name of each page in its header of the owner-drawn tab controls, greyed when
        /// the page is disabled.
        /// </summary>
        private void tabControl_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Casting sender requires that this handler is attached only to TabControl instances,
            // and e.Index picks the page being drawn. The page's own font is drawn centred both
            // ways inside e.Bounds, the header rectangle.
            TabPage page = ((TabControl)sender).TabPages[e.Index];
            TextRenderer.DrawText(e.Graphics, page.Text, page.Font, e.Bounds, page.Enabled ? SystemColors.ControlText : SystemColors.GrayText,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
