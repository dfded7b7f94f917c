/*
 * Keeps the configuration form's dependent controls in step with the options they rely on. Each
 * Check method works out an enabled flag from checkbox and combo-box state, the scanner type in
 * m_ScannerType, the connected device and m_Configuration.allMotoOptionsAvailable, then applies it
 * to the related labels and inputs. Most event handlers only forward to a Check method, so the
 * same rule runs whether the user changes a control or other code calls the method directly. Some
 * methods chain to others so that a parent change reaches nested options. A few also write state:
 * they mirror checkboxes, restore imager defaults, store a password marker, or write a reset flag
 * to the device and trigger save and eject.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Net.NetworkInformation;

namespace Smart_Universal_Configurator
{
    public partial class FormConfig : Form
    {
        private void CheckUHFFrequency()
        {
            // The frequency input is usable in two cases: HasThingMagic() returns false, or the
            // region combo sits on the USER_FREQUENCY entry. The enum value is cast to int, so the
            // combo's item order must match RFID_UHF_REGION. For example, with HasThingMagic()
            // true and any other region selected, all three controls are disabled.
            bool enable = ((!HasThingMagic())
                           || (comboBox_UHF_region.SelectedIndex == (int) RFID_UHF_REGION.USER_FREQUENCY));
            label_UHF_freq.Enabled = enable;
            numericUpDown_UHF_freq.Enabled = enable;
            label_UHF_freq_mhz.Enabled = enable;
        }

        /// <summary>
        /// Re-evaluates the frequency controls each time the region changes.
        /// </summary>
        private void comboBox_UHF_region_SelectedIndexChanged(object sender, EventArgs e)
        {
            CheckUHFFrequency();
        }

        private void CheckWifiDhcp()
        {
            // With DHCP checked the address comes from the network, so every static addressing
            // field is disabled. Disabling does not clear the text boxes, so the typed values stay
            // and show again when DHCP is unchecked.
            bool enable = !checkBox_WIFI_dhcp.Checked;
            label_WIFI_ip.Enabled = enable;
            textBox_WIFI_Ip.Enabled = enable;
            label_WIFI_netmask.Enabled = enable;
            textBox_WIFI_Netmask.Enabled = enable;
            label_WIFI_gateway.Enabled = enable;
            textBox_WIFI_Gateway.Enabled = enable;
            label_WIFI_domain.Enabled = enable;
            textBox_WIFI_domain.Enabled = enable;
            label_WIFI_dns1.Enabled = enable;
            textBox_WIFI_dns1.Enabled = enable;
            label_WIFI_dns2.Enabled = enable;
            textBox_WIFI_dns2.Enabled = enable;
        }

        private void checkBox_WIFI_dhcp_CheckedChanged(object sender, EventArgs e)
        {
            CheckWifiDhcp();
        }

        /// <summary>
        /// Key click follows the sound checkbox alone. Startup and shutdown sounds are never
        /// enabled on the ECCO Light.
        /// </summary>
        private void CheckSound()
        {
            bool enable = checkBox_SoundVolume.Checked;
            checkBox_KeyClick.Enabled = enable;
            checkBox_StartupSound.Enabled = enable && (m_ConnectedDevice != (int)EConnectedDevice.SMART_LIGHT);
            checkBox_ShutdownSound.Enabled = enable && (m_ConnectedDevice != (int)EConnectedDevice.SMART_LIGHT);
        }

        private void checkBox_SoundVolume_CheckedChanged(object sender, EventArgs e)
        {
            CheckSound();
        }

        private void CheckCamOffDelay()
        {
            // Both conditions are required. On a scanner that is not IMAGER the delay input stays
            // disabled even when its checkbox is ticked.
            numericUpDown_Imager_CamOffDelay.Enabled = ((m_ScannerType == EScannerType.IMAGER)
                                                        && (checkBox_Imager_CamOffDelay.Checked));
        }

        private void checkBox_Imager_CamOffDelay_CheckedChanged(object sender, EventArgs e)
        {
            CheckCamOffDelay();
        }

        private void CheckImagerCodabar()
        {
            // The check-digit option follows the Codabar checkbox on every scanner type. The two
            // length limits are only offered on MOTO scanners.
            bool enable = checkBox_Imager_codabar_enable.Checked;

            bool lengths = enable && (m_ScannerType == EScannerType.MOTO);

            checkBox_Imager_codabar_check.Enabled = enable;
            label_Imager_codabar_len1.Enabled = lengths;
            numericUpDown_Imager_codabar_len1.Enabled = lengths;
            label_Imager_codabar_len2.Enabled = lengths;
            numericUpDown_Imager_codabar_len2.Enabled = lengths;
        }

        private void checkBox_Imager_codabar_enable_CheckedChanged(object sender, EventArgs e)
        {
            CheckImagerCodabar();
        }

        private void CheckC32Prefix()
        {
            // All four conditions must hold. This runs from CheckImagerCode39 and from the
            // conversion checkbox's handler, so the prefix box follows a change to either
            // checkbox.
            checkBox_Imager_C32_prefix.Enabled = ((checkBox_Imager_c39_enable.Checked) &&
                                                    (checkBox_Imager_C39_to_C32.Checked) &&
                                                    (m_ScannerType == EScannerType.MOTO) &&
                                                    m_Configuration.allMotoOptionsAvailable);
        }

        private void CheckC39FullASCII()
        {
            // Full ASCII and Trioptic exclude each other. Each one is disabled while the other is
            // checked, and each checkbox's handler refreshes the other one.
            checkBox_Imager_c39_fullascii.Enabled = ((m_ScannerType == EScannerType.MOTO) &&
                                                     (!checkBox_Imager_trioptic_enable.Checked));
        }

        private void CheckC39Trioptic()
        {
            // Unlike full ASCII, Trioptic also needs the full MOTO option set. When
            // allMotoOptionsAvailable is false it stays disabled even on a MOTO scanner.
            checkBox_Imager_trioptic_enable.Enabled = ((m_ScannerType == EScannerType.MOTO) &&
                                                        (!checkBox_Imager_c39_fullascii.Checked) &&
                                                        (m_Configuration.allMotoOptionsAvailable));
        }

        private void CheckImagerCode39()
        {
            // The check-digit box needs only the Code 39 checkbox. Transmit-check and the lengths
            // also need a MOTO scanner, and the Code 32 conversion further needs the full option
            // set.
            bool enable = checkBox_Imager_c39_enable.Checked;

            bool options = enable && (m_ScannerType == EScannerType.MOTO);

            checkBox_Imager_c39_check.Enabled = enable;
            checkBox_Imager_c39_xmitcheck.Enabled = options;
            label_Imager_c39_len1.Enabled = options;
            numericUpDown_Imager_c39_len1.Enabled = options;
            label_Imager_c39_len2.Enabled = options;
            numericUpDown_Imager_c39_len2.Enabled = options;
            checkBox_Imager_C39_to_C32.Enabled = options && m_Configuration.allMotoOptionsAvailable;
            // The prefix depends on the Code 39 checkbox as well, so it is refreshed here after
            // the conversion box has been updated.
            CheckC32Prefix();
        }

        private void checkBox_Imager_c39_enable_CheckedChanged(object sender, EventArgs e)
        {
            CheckImagerCode39();
        }

        private void CheckImagerCode128()
        {
            // The length limits apply only on MOTO scanners with Code 128 checked.
            bool enable = checkBox_Imager_c128_enable.Checked && (m_ScannerType == EScannerType.MOTO);
            label_Imager_c128_len1.Enabled = enable;
            numericUpDown_Imager_c128_len1.Enabled = enable;
            label_Imager_c128_len2.Enabled = enable;
            numericUpDown_Imager_c128_len2.Enabled = enable;

            // Without the full MOTO option set, GS1-128 and ISBT-128 cannot be set on their own.
            // Their Checked values copy Code 128 in both directions: checking it checks them, and
            // unchecking it unchecks them. Setting Checked raises CheckedChanged only when the
            // value actually changes.
            if (m_ScannerType == EScannerType.MOTO && !m_Configuration.allMotoOptionsAvailable)
            {
                checkBox_Imager_GS1_128_enable.Checked = checkBox_Imager_c128_enable.Checked;
                checkBox_Imager_ISBT128_enable.Checked = checkBox_Imager_c128_enable.Checked;
            }
        }

        private void checkBox_Imager_c128_enable_CheckedChanged(object sender, EventArgs e)
        {
            CheckImagerCode128();
        }

        private void CheckImagerI25()
        {
            // Same pattern as Code 39. The check-digit box follows the checkbox alone, the
            // MOTO-only options need a MOTO scanner, and the EAN-13 conversion also needs
            // allMotoOptionsAvailable.
            bool enable = checkBox_Imager_i25_enable.Checked;

            bool options = enable && (m_ScannerType == EScannerType.MOTO);

            checkBox_Imager_i25_check.Enabled = enable;
            checkBox_Imager_i25_xmitcheck.Enabled = options;
            checkBox_Imager_I25_to_EAN13.Enabled = (options && m_Configuration.allMotoOptionsAvailable);
            label_Imager_i25_len1.Enabled = options;
            numericUpDown_Imager_i25_len1.Enabled = options;
            label_Imager_i25_len2.Enabled = options;
            numericUpDown_Imager_i25_len2.Enabled = options;
        }

        private void checkBox_Imager_i25_enable_CheckedChanged(object sender, EventArgs e)
        {
            CheckImagerI25();
        }

        private void CheckImagerLight()
        {
            bool enable = checkBox_Imager_Light.Checked && (m_ScannerType == EScannerType.IMAGER);
            label_Imager_LightMode.Enabled = enable;
            comboBox_Imager_LightMode.Enabled = enable;

            // The brightness and range inputs depend on the light checkbox too, so turning the
            // light off also disables them.
            CheckImagerLightMode();
        }

        private void CheckImagerLightMode()
        {
            // Which input is offered depends on the light mode index. Index 0 enables brightness,
            // index 2 enables the range text, and any other index enables neither. For example, an
            // IMAGER scanner with the light on and mode index 1 leaves both disabled.
            bool enable = checkBox_Imager_Light.Checked && (m_ScannerType == EScannerType.IMAGER);
            label_Imager_LightBrightness.Enabled = enable && comboBox_Imager_LightMode.SelectedIndex == 0;
            numericUpDown_Imager_LightBrightness.Enabled = enable && comboBox_Imager_LightMode.SelectedIndex == 0;
            label_Imager_LightRange.Enabled = enable && comboBox_Imager_LightMode.SelectedIndex == 2;
            textBox_Imager_LightRange.Enabled = enable && comboBox_Imager_LightMode.SelectedIndex == 2;
        }

        private void checkBox_Imager_Light_CheckedChanged(object sender, EventArgs e)
        {
            CheckImagerLight();
        }

        private void comboBox_Imager_LightMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            CheckImagerLightMode();
        }

        private void CheckImagerDataMatrix()
        {
            bool enable = checkBox_Imager_dm_enable.Checked;

            // The inverse and mirror options (MOTO with the full option set) and the decode
            // timeout (IMAGER only) rely on different scanner types, so at most one of the two
            // groups is ever enabled.
            bool options = enable && (m_ScannerType == EScannerType.MOTO) && m_Configuration.allMotoOptionsAvailable;
            bool timeout = enable && (m_ScannerType == EScannerType.IMAGER);

            label_Imager_dm_inverse.Enabled = options;
            comboBox_Imager_dm_inverse.Enabled = options;
            label_Imager_dm_mirror.Enabled = options;
            comboBox_Imager_dm_mirror.Enabled = options;

            label_Imager_dm_dectimeout.Enabled = timeout;
            numericUpDown_Imager_dm_dectimeout.Enabled = timeout;
        }

        private void checkBox_Imager_dm_enable_CheckedChanged(object sender, EventArgs e)
        {
            CheckImagerDataMatrix();
        }

        private void CheckRfidUidConversion()
        {
            bool enable = false;
            // The combo is enabled only when at least one of the three lowest bits of m_RFIDType
            // is set. It also needs one of three selections: RFID mode index 1 or 3, or an enabled
            // data group whose remote index is above 0 and whose checkbox is ticked. For example,
            // type 4 with mode index 3 enables it, while type 8 leaves it disabled whatever the
            // mode.
            if ((m_RFIDType & 7u) != 0u)
            {
                enable =
                    (comboBox_rfid_mode.SelectedIndex == 1)
                    || (comboBox_rfid_mode.SelectedIndex == 3)
                    || ((groupBox_data_scomp.Enabled
                         && (comboBox_data_remote.SelectedIndex > 0)
                         && checkBox_data_scomp.Checked));
            }
            label_rfid_lfu64.Enabled = enable;
            comboBox_rfid_lfu64.Enabled = enable;
        }

        private void CheckRfidAntennaSelection()
        {
            // Every bit of the RF_125KHZ flag must be present in m_RFIDType, and the RFID mode
            // must not be index 0.
            bool enable = ((m_RFIDType & (uint)ERFIDType.RF_125KHZ) == (uint)ERFIDType.RF_125KHZ) && (comboBox_rfid_mode.SelectedIndex != 0);
            label_rfid_antenna_selection.Enabled = enable;
            comboBox_rfid_antenna_selection.Enabled = enable;
        }

        private void CheckRfidFormat()
        {
            // Mode index 0 disables the format selection. Any other mode enables it.
            bool enable = !(comboBox_rfid_mode.SelectedIndex == 0);
            label_rfid_format.Enabled = enable;
            comboBox_rfid_format.Enabled = enable;
        }

        private void button_Imager_general_reset_Click(object sender, EventArgs e)
        {
            // Setting the light checkbox and the mode index can raise their change events. Those
            // events are raised only when the value actually changes.
            checkBox_Imager_Light.Checked = true;
            textBox_Imager_LightRange.Text = "10-255";
            // Brightness starts at 0 and is overwritten below for scanners that are not MOTO. So
            // MOTO ends with mode index 1 and brightness 0, and every other type ends with mode
            // index 0 and brightness 170.
            numericUpDown_Imager_LightBrightness.Value = 0;
            if (m_ScannerType == EScannerType.MOTO)
            {
                comboBox_Imager_LightMode.SelectedIndex = 1;
            }
            else
            {
                comboBox_Imager_LightMode.SelectedIndex = 0;
                numericUpDown_Imager_LightBrightness.Value = 170;
            }
            // NumericUpDown throws ArgumentOutOfRangeException if a value falls outside its
            // Minimum and Maximum. These defaults therefore have to fit the ranges set on the
            // controls.
            numericUpDown_Imager_Width.Value = 640;
            numericUpDown_Imager_Height.Value = 480;
            checkBox_Imager_CamOffDelay.Checked = false;
            numericUpDown_Imager_CamOffDelay.Value = 0;
            checkBox_Imager_PicklistMode.Checked = false;
            checkBox_Imager_CellMode.Checked = false;
        }

        private void button_TechnicalSupport_Click(object sender, EventArgs e)
        {
            // Hands the address to Process.Start so the system's default handler opens it.
            Process.Start("http://www.vendor-support.example/support/");
        }

        private void button_InstallTeamViewer_Click(object sender, EventArgs e)
        {
            // Opens the download address for the remote-support tool with the system's default
            // handler.
            Process.Start("http://download.teamviewer.com/download/version_10x/TeamViewerQS.exe");
        }

        private void checkBox_WIFI_sync_time_via_ntp_CheckedChanged(object sender, EventArgs e)
        {
            // The server field is only usable while time sync via NTP is ticked. Its text is kept
            // when it is disabled.
            label_WIFI_ntp_server.Enabled = checkBox_WIFI_sync_time_via_ntp.Checked;
            textBox_WIFI_ntp_server.Enabled = checkBox_WIFI_sync_time_via_ntp.Checked;
        }

        private void CheckImagerUPCA()
        {
            // These UPC options depend on the checkbox and on allMotoOptionsAvailable only, not on
            // the scanner type.
            bool enable = checkBox_Imager_upca_enable.Checked && m_Configuration.allMotoOptionsAvailable;
            checkBox_Imager_upca_xmitcheck.Enabled = enable;
            label_Imager_upca_preamble.Enabled = enable;
            comboBox_Imager_upca_preamble.Enabled = enable;
        }

        private void checkBox_Imager_upca_enable_CheckedChanged(object sender, EventArgs e)
        {
            CheckImagerUPCA();
        }

        private void CheckImagerUPCE1()
        {
            // Same rule as UPC-A, applied to the UPC-E1 group, which also has its conversion to
            // UPC-A.
            bool enable = checkBox_Imager_upce1_enable.Checked && m_Configuration.allMotoOptionsAvailable;
            checkBox_Imager_upce1_xmitcheck.Enabled = enable;
            label_Imager_upce1_preamble.Enabled = enable;
            comboBox_Imager_upce1_preamble.Enabled = enable;
            checkBox_Imager_upce1_to_upca.Enabled = enable;
        }

        private void checkBox_Imager_upce1_enable_CheckedChanged(object sender, EventArgs e)
        {
            CheckImagerUPCE1();
        }

        private void checkBox_Imager_ean8_enable_CheckedChanged(object sender, EventArgs e)
        {
            // The extend option needs EAN-8 checked and the full MOTO option set.
            checkBox_Imager_ean8_extend.Enabled = checkBox_Imager_ean8_enable.Checked && m_Configuration.allMotoOptionsAvailable;
        }

        private void CheckImagerUPCE()
        {
            // Same gating as UPC-E1, applied to the UPC-E controls.
            bool enable = checkBox_Imager_upce_enable.Checked && m_Configuration.allMotoOptionsAvailable;
            checkBox_Imager_upce_xmitcheck.Enabled = enable;
            label_Imager_upce_preamble.Enabled = enable;
            comboBox_Imager_upce_preamble.Enabled = enable;
            checkBox_Imager_upce_to_upca.Enabled = enable;
        }

        private void checkBox_Imager_upce_enable_CheckedChanged(object sender, EventArgs e)
        {
            CheckImagerUPCE();
        }

        private void CheckBookland()
        {
            // The format choice is offered only while Bookland is checked and the full option set
            // is available.
            label_Imager_bookland_format.Enabled = checkBox_Imager_bookland_enable.Checked && m_Configuration.allMotoOptionsAvailable;
            comboBox_Imager_bookland_format.Enabled = checkBox_Imager_bookland_enable.Checked && m_Configuration.allMotoOptionsAvailable;
        }

        private void checkBox_Imager_bookland_enable_CheckedChanged(object sender, EventArgs e)
        {
            CheckBookland();
        }

        private void CheckImagerEANSupps()
        {
            // The supplement mode index picks the extra inputs. Index 2 enables the redundancy
            // count, and index 9 or higher enables the label and the first value. The second value
            // needs index 10 or 12. For example, index 11 enables only the first value, while
            // index 12 enables both.
            label_Imager_upc_supp_redundancy.Enabled = comboBox_Imager_ean_supps.SelectedIndex == 2 && m_Configuration.allMotoOptionsAvailable;
            numericUpDown_Imager_upc_supp_redundancy.Enabled = comboBox_Imager_ean_supps.SelectedIndex == 2 && m_Configuration.allMotoOptionsAvailable;
            label_Imager_upc_supp_ud.Enabled = comboBox_Imager_ean_supps.SelectedIndex >= 9 && m_Configuration.allMotoOptionsAvailable;
            numericUpDown_Imager_upc_supp_ud1.Enabled = comboBox_Imager_ean_supps.SelectedIndex >= 9 && m_Configuration.allMotoOptionsAvailable;
            numericUpDown_Imager_upc_supp_ud2.Enabled = m_Configuration.allMotoOptionsAvailable && (comboBox_Imager_ean_supps.SelectedIndex == 10 || comboBox_Imager_ean_supps.SelectedIndex == 12);
        }

        private void comboBox_Imager_ean_supps_SelectedIndexChanged(object sender, EventArgs e)
        {
            CheckImagerEANSupps();
        }

        /// <summary>
        /// The check table needs ISBT-128 and any concatenation mode except index 0. The redundancy
        /// count is only used with index 2.
        /// </summary>
        private void CheckISBTConcatenation()
        {
            checkBox_Imager_ISBT_checktable.Enabled = checkBox_Imager_ISBT128_enable.Checked && comboBox_Imager_ISBT_concatenation.SelectedIndex != 0 && m_Configuration.allMotoOptionsAvailable;
            label_Imager_ISBT_concat_redundancy.Enabled = checkBox_Imager_ISBT128_enable.Checked && comboBox_Imager_ISBT_concatenation.SelectedIndex == 2 && m_Configuration.allMotoOptionsAvailable;
            numericUpDown_Imager_ISBT_concat_redundancy.Enabled = checkBox_Imager_ISBT128_enable.Checked && comboBox_Imager_ISBT_concatenation.SelectedIndex == 2 && m_Configuration.allMotoOptionsAvailable;
        }

        /// <summary>
        /// CheckISBTConcatenation is called here as well, so its controls follow the checkbox.
        /// </summary>
        private void CheckISBT()
        {
            label_Imager_ISBT_concatenation.Enabled = checkBox_Imager_ISBT128_enable.Checked && m_Configuration.allMotoOptionsAvailable;
            comboBox_Imager_ISBT_concatenation.Enabled = checkBox_Imager_ISBT128_enable.Checked && m_Configuration.allMotoOptionsAvailable;

            CheckISBTConcatenation();
        }

        private void checkBox_Imager_ISBT128_enable_CheckedChanged(object sender, EventArgs e)
        {
            CheckISBT();
        }

        private void comboBox_Imager_ISBT_concatenation_SelectedIndexChanged(object sender, EventArgs e)
        {
            CheckISBTConcatenation();
        }

        private void checkBox_Imager_C39_to_C32_CheckedChanged(object sender, EventArgs e)
        {
            CheckC32Prefix();
        }

        private void checkBox_Imager_trioptic_enable_CheckedChanged(object sender, EventArgs e)
        {
            CheckC39FullASCII();
        }

        private void checkBox_Imager_c39_fullascii_CheckedChanged(object sender, EventArgs e)
        {
            CheckC39Trioptic();
        }

        private void CheckUSPostalXmitCheck()
        {
            // The transmit-check option is shared by two postal codes and stays enabled while at
            // least one of them is checked.
            checkBox_Imager_USPostal_xmitcheck.Enabled = checkBox_Imager_USPlanet.Checked || checkBox_Imager_USPostnet.Checked;
        }

        private void checkBox_Imager_USPlanet_CheckedChanged(object sender, EventArgs e)
        {
            CheckUSPostalXmitCheck();
        }

        private void checkBox_Imager_USPostnet_CheckedChanged(object sender, EventArgs e)
        {
            CheckUSPostalXmitCheck();
        }

        private void checkBox_Imager_UKPostal_CheckedChanged(object sender, EventArgs e)
        {
            // Only the transmit-check option is tied to this checkbox. There is no scanner-type or
            // option-set condition.
            checkBox_Imager_UKPostal_xmitcheck.Enabled = checkBox_Imager_UKPostal.Checked;
        }

        private void checkBox_Imager_AustraliaPost_CheckedChanged(object sender, EventArgs e)
        {
            // The format choice follows the checkbox alone.
            label_Imager_Australia_format.Enabled = checkBox_Imager_AustraliaPost.Checked;
            comboBox_Imager_Australia_format.Enabled = checkBox_Imager_AustraliaPost.Checked;
        }

        private void CheckImagerGS1()
        {
            // The GS1 conversion and the security level are both gated on the same checkbox plus
            // allMotoOptionsAvailable.
            bool enable = checkBox_Imager_rsslim_enable.Checked && m_Configuration.allMotoOptionsAvailable;
            checkBox_Imager_convert_gs1_to_upcean.Enabled = enable;
            label_Imager_gs1_securitylevel.Enabled = enable;
            comboBox_Imager_gs1_securitylevel.Enabled = enable;
        }

        private void checkBox_Imager_rsslim_enable_CheckedChanged(object sender, EventArgs e)
        {
            CheckImagerGS1();
        }

        private void CheckImagerAztec()
        {
            // The inverse option needs Aztec checked and the full MOTO option set.
            bool enable = checkBox_Imager_actec_enable.Checked && m_Configuration.allMotoOptionsAvailable;
            label_Imager_actec_inverse.Enabled = enable;
            comboBox_Imager_actec_inverse.Enabled = enable;
        }

        private void checkBox_Imager_actec_enable_CheckedChanged(object sender, EventArgs e)
        {
            CheckImagerAztec();
        }

        private void CheckImagerQR()
        {
            // The inverse option needs QR checked and the full MOTO option set, on any scanner
            // type.
            bool enable = checkBox_Imager_qr_enable.Checked && m_Configuration.allMotoOptionsAvailable;
            label_Imager_qr_inverse.Enabled = enable;
            comboBox_Imager_qr_inverse.Enabled = enable;

            // check if microqr is available
            if (!m_Configuration.allMotoOptionsAvailable && m_ScannerType == EScannerType.MOTO)
            {
                // On a MOTO scanner without the full option set, micro QR cannot be chosen on its
                // own and copies the QR checkbox.
                checkBox_Imager_microqr.Checked = checkBox_Imager_qr_enable.Checked;
            }
        }

        private void checkBox_Imager_qr_enable_CheckedChanged(object sender, EventArgs e)
        {
            CheckImagerQR();
        }

        private void CheckC93Len()
        {
            // Unlike most of the option-set checks above, this one also requires a MOTO scanner.
            bool enable = m_ScannerType == EScannerType.MOTO && checkBox_Imager_c93_enable.Checked && m_Configuration.allMotoOptionsAvailable;
            label_Imager_C93_len1.Enabled = enable;
            numericUpDown_Imager_C93_len1.Enabled = enable;
            label_Imager_C93_len2.Enabled = enable;
            numericUpDown_Imager_C93_len2.Enabled = enable;
        }

        private void checkBox_Imager_c93_enable_CheckedChanged(object sender, EventArgs e)
        {
            CheckC93Len();
        }

        private void CheckImagerC11()
        {
            // Verification, transmit-check and lengths are enabled together, under the same three
            // conditions as the Code 93 lengths.
            bool enable = m_ScannerType == EScannerType.MOTO && checkBox_Imager_c11_enable.Checked && m_Configuration.allMotoOptionsAvailable;
            label_Imager_C11_check.Enabled = enable;
            comboBox_Imager_C11_verification.Enabled = enable;
            checkBox_Imager_C11_xmitcheck.Enabled = enable;
            label_Imager_C11_len1.Enabled = enable;
            numericUpDown_Imager_C11_len1.Enabled = enable;
            label_Imager_C11_len2.Enabled = enable;
            numericUpDown_Imager_C11_len2.Enabled = enable;
        }

        private void checkBox_Imager_c11_enable_CheckedChanged(object sender, EventArgs e)
        {
            CheckImagerC11();
        }

        private void CheckImagerM25()
        {
            // Every M25 sub-option, including redundancy, shares one flag and does not check the
            // scanner type.
            bool enable = checkBox_Imager_M25_enable.Checked && m_Configuration.allMotoOptionsAvailable;
            checkBox_Imager_M25_check.Enabled = enable;
            checkBox_Imager_M25_xmitcheck.Enabled = enable;
            checkBox_Imager_M25_redundancy.Enabled = enable;
            label_Imager_M25_len1.Enabled = enable;
            numericUpDown_Imager_M25_len1.Enabled = enable;
            label_Imager_M25_len2.Enabled = enable;
            numericUpDown_Imager_M25_len2.Enabled = enable;
        }

        private void checkBox_Imager_M25_enable_CheckedChanged(object sender, EventArgs e)
        {
            CheckImagerM25();
        }

        private void CheckImagerMSI()
        {
            // The check-digit count, the algorithm, transmit-check and the lengths are all enabled
            // together while MSI is checked and the full option set is available.
            bool enable = checkBox_Imager_MSI_enable.Checked && m_Configuration.allMotoOptionsAvailable;
            label_Imager_MSI_checkdigits.Enabled = enable;
            comboBox_Imager_MSI_checkdigits.Enabled = enable;
            label_Imager_MSI_checkAlgorithm.Enabled = enable;
            comboBox_Imager_MSI_checkAlgorithm.Enabled = enable;
            checkBox_Imager_MSI_xmitcheck.Enabled = enable;
            label_Imager_MSI_len1.Enabled = enable;
            numericUpDown_Imager_MSI_len1.Enabled = enable;
            label_Imager_MSI_len2.Enabled = enable;
            numericUpDown_Imager_MSI_len2.Enabled = enable;
        }

        private void checkBox_Imager_MSI_enable_CheckedChanged(object sender, EventArgs e)
        {
            CheckImagerMSI();
        }

        private void CheckImagerD25()
        {
            // Only the two length limits depend on this checkbox.
            bool enable = checkBox_Imager_D25_enable.Checked && m_Configuration.allMotoOptionsAvailable;
            label_Imager_D25_len1.Enabled = enable;
            numericUpDown_Imager_D25_len1.Enabled = enable;
            label_Imager_D25_len2.Enabled = enable;
            numericUpDown_Imager_D25_len2.Enabled = enable;
        }

        private void checkBox_Imager_D25_enable_CheckedChanged(object sender, EventArgs e)
        {
            CheckImagerD25();
        }        

        private void checkBox_data_iap_CheckedChanged(object sender, EventArgs e)
        {
            // Delegates to data_scomp_refreshSettings so the data group reacts to this checkbox.
            data_scomp_refreshSettings();
        }

        private void button_reset_pwd_Click(object sender, EventArgs e)
        {
            ((ECCOLightConfiguration)m_Configuration).pwd_new_password = "-1";      // client want to remove pwd
            // Clearing the text raises TextChanged with length 0, which leaves the "-1" marker
            // untouched. So the marker set above survives this step.
            textBox_pwd_new.Text = "";
            // Turned back on by textBox_pwd_new_TextChanged as soon as any text is typed.
            button_reset_pwd.Enabled = false;
        }

        private void button_pwd_enter_Click(object sender, EventArgs e)
        {
            // Delegates to RequestPwd.
            RequestPwd();
        }

        private void comboBox_data_remote_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The remote index is one input to the UID conversion rule, so that rule is
            // re-evaluated first.
            CheckRfidUidConversion();
            // The notice appears only once settings have loaded, so setting the index while
            // loading stays silent.
            if (smartUniversalSettingsLoaded)
            {
                MessageBox.Show("The device must be restarted for changed remote setting to take effect", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void textBox_pwd_new_TextChanged(object sender, EventArgs e)
        {
            // Typing a new password replaces any pending "-1" removal marker with an empty string
            // and re-enables the reset button. Emptying the box again does not restore the marker.
            if (textBox_pwd_new.Text.Length != 0)
            {
                ((ECCOLightConfiguration)m_Configuration).pwd_new_password = "";
                button_reset_pwd.Enabled = true;
            }
        }

        /// <summary>
        /// Asks for confirmation and, on Yes, sets reset=1 in the [service] section of the
        /// universal firmware's ini file on the device drive. It then saves and ejects through the
        /// existing button. On the ECCO Light nothing is written, even after Yes.
        /// </summary>
        private void button_resetSmartConfig_Click(object sender, EventArgs e)
        {
            string message = "This will reset all settings for the universal firmware located in the smart.ini file, which can be configured by this tool.\nIt will not reset other device settings or delete any collected data\n\nDo you want to reset this settings?";
            string caption = "Reset";
            MessageBoxButtons buttons = MessageBoxButtons.YesNo;

            DialogResult result = MessageBox.Show(message, caption, buttons, MessageBoxIcon.Information);
            if (result == System.Windows.Forms.DialogResult.Yes)
            {
                // driveName is filled by reference before use. It is refreshed on every confirmed
                // click, so a device that was re-attached is picked up.
                scanndyFlashDrive.getScanndyDriveName(ref driveName);                
                if (m_ConnectedDevice != (int)EConnectedDevice.SMART_LIGHT)
                {
                    // The ini path is the drive name directly joined with the configuration file
                    // name, with no separator added here.
                    IniParser smartIni = new IniParser(driveName + smartUniversalConfigFileName);
                    // Save and eject run only when setStringForKey reports success. If the write
                    // fails, nothing else happens and the user sees no message.
                    if (smartIni.setStringForKey("service", "reset", "1"))
                    {
                        // PerformClick raises the button's Click only when the button can be
                        // selected. A disabled or hidden save button therefore skips the save and
                        // eject.
                        button_saveAndEject.PerformClick();
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Standard Windows Forms disposal. components holds the form's designer-created
            // components and can be null when there are none, which is why it is checked before
            // disposing.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always called, even when disposing is false, so the base Form releases its own
            // resources.
            base.Dispose(disposing);
        }
    }
}
