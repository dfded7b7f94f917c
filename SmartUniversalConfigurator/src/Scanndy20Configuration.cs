/*
 * Maps one scanner model's INI file onto public fields and writes them back. loadSettings calls
 * the base loader, then reads the sections from General to Imager. It sets m_CurrentSection before
 * each group of GetConfigString, GetConfigInt and GetConfigBool calls, so shared key names resolve
 * to the right section. saveSettings calls the base writer, then writes the same sections through
 * configIni.setStringForKey, mostly with flags as "1" or "0" and numbers as decimal text. Some
 * keys are encoded rather than copied, such as the Codabar start/stop flags and UPC-E expansion.
 * The extended imager keys depend on allMotoOptionsAvailable, which loadSettings sets, so a load
 * must come before a save for them to be written.
 */
using System;

namespace Smart_Universal_Configurator
{
    /// <summary>
    /// Settings for one scanner model, kept as public fields that mirror keys of the device's INI
    /// file. loadSettings fills them section by section and saveSettings writes them back. Fields
    /// the base Configuration class declares are reused, so both methods call the base first.
    /// </summary>
    public class Scanndy20Configuration : Configuration
    {
        // General
        public String general_deviceid;
        /// <summary>
        /// Both serial strings are taken from the file as plain text, and nothing in this class
        /// checks their length or format.
        /// </summary>
        public String general_serial;
        public String general_serialx;
        /// <summary>
        /// Holds the UsbMode key, bounded 0 to 4 on load; general_usbmodenext has the same bounds
        /// and is the USB value that reaches the file on save.
        /// </summary>
        public Int32 general_usbmode;
        public Int32 general_usbmodenext;
        public Int32 general_usbhidlayout;
        public bool general_startupsound;
        public bool general_shutdownsound;
        /// <summary>
        /// Kept as a flag: SoundVolume is read with GetConfigBool and saved as "1" or "0", so no
        /// volume level is held here.
        /// </summary>
        public bool general_soundvolume;
        public Int32 general_dispcontrast;
        /// <summary>
        /// Backed by the DispSaveContrast key rather than a key matching the field name; load and
        /// save both use that key, so they stay paired.
        /// </summary>
        public bool general_dispoffmeanscontrast;
        /// <summary>
        /// Both display delays default to 60 and pass -1 as their lower bound and 86400 as their
        /// upper bound on load.
        /// </summary>
        public Int32 general_dispsavedelay;
        public Int32 general_dispoffdelay;
        public bool general_kbdallowstby;
        public Int32 general_loglevel;
        public bool general_configsheet;
        /// <summary>
        /// Written back exactly as loaded; this class neither parses nor checks the zone string.
        /// </summary>
        public String general_timezone;
        /// <summary>
        /// Backed by the Location key in General, with an empty default.
        /// </summary>
        public String general_timezone_location;
        /// <summary>
        /// Backed by the UpdateTimeStamp key, which defaults to true.
        /// </summary>
        public bool general_usetimestamp;

        // Uart
        public Int32 uart_bps;
        public Int32 uart_parity;
        public Int32 uart_databits;
        public Int32 uart_stopbits;
        /// <summary>
        /// Filled from the Uart section's Port key, which shares its name with Port in GPRS and
        /// WIFI.
        /// </summary>
        public Int32 uart_port;

        // "BT" Section
        public String bt_devname;
        /// <summary>
        /// The two BT keys are kept as strings with default "1234", so a value such as 0012 keeps
        /// its leading zeros.
        /// </summary>
        public String bt_masterkey;
        public String bt_slavekey;
        public bool bt_security;
        /// <summary>
        /// Available and Dirty are read as flags and written back as "1" or "0" with no further
        /// logic here.
        /// </summary>
        public bool bt_available;
        public bool bt_dirty;
        /// <summary>
        /// Both BT addresses default to twelve zeros and are stored as raw strings; no separator or
        /// length check is made.
        /// </summary>
        public String bt_defaddress;
        public String bt_address;
        /// <summary>
        /// SppChan is bounded 0 to 30 on load, default 0.
        /// </summary>
        public Int32 bt_sppchan;
        /// <summary>
        /// Backed by the ProtocolID key in BT, which defaults to a fixed protocol string.
        /// </summary>
        public String bt_IAP_Protocol;

        // "GPRS" Section
        public string gprs_pin;
        public string gprs_apname;
        public string gprs_apuser;
        public string gprs_appasswd;
        /// <summary>
        /// Host and Port here come from GPRS. WIFI has its own Host and Port, and only the
        /// m_CurrentSection switch during load keeps the two pairs apart.
        /// </summary>
        public string gprs_host;
        public Int32 gprs_port;
        /// <summary>
        /// Bounded only below, at 0, on load; the default is 0.
        /// </summary>
        public Int32 gprs_operator;

        // "WIFI" Section
        public String wifi_Host;
        /// <summary>
        /// Unlike gprs_port, wifi_Port has an explicit upper argument of 65536 on load.
        /// </summary>
        public Int32 wifi_Port;
        /// <summary>
        /// DHCP defaults to true, while the static Ip, Netmask and Gateway default to empty
        /// strings; all four are saved whatever DHCP holds.
        /// </summary>
        public bool wifi_DHCP;
        public String wifi_Ip;
        public String wifi_Netmask;
        public String wifi_Gateway;
        public String wifi_Domain;
        public String wifi_Dns1;
        public String wifi_Dns2;
        /// <summary>
        /// Crypt is a numeric code bounded 0 to 4, default 2. WepKey and WpaPsk are separate
        /// strings, and both are kept and saved whatever Crypt holds.
        /// </summary>
        public Int32 wifi_Crypt;
        public String wifi_Ssid;
        public String wifi_WepKey;
        public String wifi_WpaPsk;
        /// <summary>
        /// A flag stored next to WpaPsk; saveSettings writes WpaPsk whether or not this is set.
        /// </summary>
        public bool wifi_HideWpaPsk;
        /// <summary>
        /// Mode is bounded 0 to 2 and defaults to 2.
        /// </summary>
        public Int32 wifi_Mode;
        public Int32 wifi_Channel;
        /// <summary>
        /// Loaded from WIFI/Address, but the WIFI block of saveSettings has no Address key, so this
        /// class does not write the value back.
        /// </summary>
        public String wifi_Address;
        /// <summary>
        /// SyncTimeViaNTP defaults to false; NTPServer has a public pool host as its default and is
        /// saved either way.
        /// </summary>
        public bool wifi_SyncTimeViaNTP;
        public String wifi_NTPServer;

        // "UHF" Section
        public Int32 uhf_Region;
        public Int32 uhf_PwrSave;
        /// <summary>
        /// RwPower defaults to 1999 and is bounded 0 to 2300 on load.
        /// </summary>
        public Int32 uhf_RwPower;
        public bool uhf_Fast;
        public Int32 uhf_Gen2Session;
        public Int32 uhf_Freq;

        // "LF" Section
        public Int32 lf_Coding;
        public Int32 lf_Sync;
        public bool lf_ReadATA;

        // "Barcode" Section
        public string barcode_Prefix;
        public string barcode_Suffix;
        public string barcode_Terminator;
        /// <summary>
        /// TermFirst is a flag saved as "1" or "0" next to the terminator string.
        /// </summary>
        public bool barcode_TermFirst;
        /// <summary>
        /// SerCDelay and SerLDelay pass only a lower bound of 0, while the two Hid delays are
        /// bounded 0 to 1000 and default to 10.
        /// </summary>
        public Int32 barcode_SerCDelay;
        public Int32 barcode_SerLDelay;
        public string barcode_HidPrefix;
        public string barcode_HidSuffix;
        public Int32 barcode_HidCDelay;
        public Int32 barcode_HidLDelay;

        // "Laser" Section
        public bool laser_Chin25_Enabled;

        /// <summary>
        /// Defaults to true on load, unlike the Chin25, ITF6 and ITF14 flags, which default to
        /// false.
        /// </summary>
        public bool laser_CodablockF_Enable;

        /// <summary>
        /// ITF6 and ITF14 each pair an enable flag with a check-transmit flag, and all four are
        /// saved in the Laser section.
        /// </summary>
        public bool laser_ITF6_Enable;
        public bool laser_ITF6_XmitCheck;

        public bool laser_ITF14_Enable;
        public bool laser_ITF14_XmitCheck;

        // "Imager" Section
        public bool imager_available;
        public String imager_model;
        /// <summary>
        /// light is a number while lightrange is text, with a default of "10-255"; both are written
        /// in the basic imager block.
        /// </summary>
        public Int32 imager_light;
        public String imager_lightrange;
        /// <summary>
        /// width is bounded 10 to 640 and height 10 to 480, and each defaults to its upper bound.
        /// </summary>
        public Int32 imager_width;
        public Int32 imager_height;
        /// <summary>
        /// CamOffDelay defaults to -1, which is also its lower bound; the upper bound is 1000.
        /// </summary>
        public Int32 imager_CamOffDelay;
        /// <summary>
        /// Saved only in the extended imager block, where true is written as "2".
        /// </summary>
        public bool imager_PickListMode;
        public bool imager_CellMode;

        /// <summary>
        /// Backed by the Actec_Enable key, default true, and saved only in the extended imager
        /// block.
        /// </summary>
        public bool imager_Actec_Enable;
        public bool imager_PDF_Enable;
        public bool imager_UPDF_Enable;
        public bool imager_QR_Enable;
        public bool imager_DM_Enable;
        /// <summary>
        /// Dm_DecTimeout defaults to 1000 and is bounded -1 to 100000 on load.
        /// </summary>
        public Int32 imager_Dm_DecTimeout;
        public bool imager_Dm_Diagnose;

        public bool imager_Codabar_Enable;
        public bool imager_Codabar_Check;
        /// <summary>
        /// The Len1 and Len2 pairs for Codabar, C128, C39, I25, C93, C11, D25, M25 and MSI are all
        /// saved only when the extended imager block is written.
        /// </summary>
        public Int32 imager_Codabar_Len1;
        public Int32 imager_Codabar_Len2;

        public bool imager_C128_Enable;
        public Int32 imager_C128_Len1;
        public Int32 imager_C128_Len2;

        public bool imager_C39_Enable;
        public bool imager_C39_Check;
        /// <summary>
        /// FullASCII defaults to true and sits in the basic block of saveSettings, so it is written
        /// for every model.
        /// </summary>
        public bool imager_C39_FullASCII;
        public Int32 imager_C39_Len1;
        public Int32 imager_C39_Len2;
        public bool imager_C39_XmitCheck;

        public bool imager_C93_Enable;

        public bool imager_C11_Enable;

        public bool imager_I25_Enable;
        public bool imager_I25_Check;
        public Int32 imager_I25_Len1;
        public Int32 imager_I25_Len2;
        public bool imager_I25_XmitCheck;

        public bool imager_UPCE_Enable;
        public bool imager_EAN8_Enable;
        public bool imager_EAN13_Enable;
        public bool imager_UPCA_Enable;

        /// <summary>
        /// EAN_SUPPS is bounded 0 to 15, default 0, and is a different key from EAN_Supp1 and
        /// EAN_Supp2 further down.
        /// </summary>
        public Int32 imager_EAN_SUPPS;

        /// <summary>
        /// RSS_Enable is saved in the basic block, while RSSLIM_Enable and RSSEXP_Enable are saved
        /// only in the extended block.
        /// </summary>
        public bool imager_RSS_Enable;
        public bool imager_RSSLIM_Enable;
        public bool imager_RSSEXP_Enable;
        public bool imager_Pharma_Enable;

        /// <summary>
        /// Takes the Imager section's UPCE1_Enable key, the same key whose presence sets
        /// allMotoOptionsAvailable during load.
        /// </summary>
        public bool imager_UPCE1_Enable;
        public bool imager_Bookland_Enable;
        public Int32 imager_EAN_Supp1;
        public Int32 imager_EAN_Supp2;
        /// <summary>
        /// EAN_SuppRedundancy defaults to 10 and passes only a lower bound of 0.
        /// </summary>
        public Int32 imager_EAN_SuppRedundancy;

        public bool imager_UPCA_XmitCheck;
        public bool imager_UPCE_XmitCheck;
        public bool imager_UPCE1_XmitCheck;
        /// <summary>
        /// The three preamble values are each bounded 0 to 2 and default to 1.
        /// </summary>
        public Int32 imager_UPCA_Preamble;
        public Int32 imager_UPCE_Preamble;
        public Int32 imager_UPCE1_Preamble;
        public bool imager_UPCE_To_UPCA;
        public bool imager_UPCE1_To_UPCA;
        public bool imager_EAN8_Extend;
        /// <summary>
        /// Bookland_Format is bounded 0 to 1.
        /// </summary>
        public Int32 imager_Bookland_Format;
        public bool imager_ISSN_EAN_Enable;
        public bool imager_GS1_128_Enable;

        /// <summary>
        /// Backed by the ISBT128_Enable key, which has no underscore between ISBT and 128.
        /// </summary>
        public bool imager_ISBT_128_Enable;
        /// <summary>
        /// ISBT_Concatenation is bounded 0 to 2, default 0.
        /// </summary>
        public Int32 imager_ISBT_Concatenation;
        public bool imager_ISBT_CheckTable;
        /// <summary>
        /// Bounded up to 20 on load, with a default of 10.
        /// </summary>
        public Int32 imager_ISBT_ConcatenationRedundancy;

        public bool imager_C39_Trioptic_Enable;
        public bool imager_C39_To_C32;

        /// <summary>
        /// Backed by C93_Len1 and C93_Len2. The L1 and L2 fields for C11, D25, M25 and MSI follow
        /// the same Len1/Len2 key pattern.
        /// </summary>
        public Int32 imager_C93_L1;
        public Int32 imager_C93_L2;

        public Int32 imager_C11_L1;
        public Int32 imager_C11_L2;
        /// <summary>
        /// Backed by the C11_Check key and bounded 0 to 2.
        /// </summary>
        public Int32 imager_C11_CheckDigits;
        public bool imager_C11_XmitChk;

        /// <summary>
        /// DM_Inverse defaults to 2 and DM_Mirror to 0, and both are bounded 0 to 2.
        /// </summary>
        public Int32 imager_DM_Inverse;
        public Int32 imager_DM_Mirror;

        public bool imager_I25_To_EAN13;

        public bool imager_D25_Enable;
        /// <summary>
        /// D25 lengths default to 12 and 0, and the M25 lengths to 14 and 0.
        /// </summary>
        public Int32 imager_D25_L1;
        public Int32 imager_D25_L2;

        public bool imager_C25_Enable;
        public bool imager_K35_Enable;

        public bool imager_M25_Enable;
        public Int32 imager_M25_L1;
        public Int32 imager_M25_L2;
        public bool imager_M25_Redundancy;
        /// <summary>
        /// Backed by the M25_Check key rather than a key matching the field name.
        /// </summary>
        public bool imager_M25_Checksum;
        public bool imager_M25_XmitChk;

        public bool imager_Maxicode_Enable;

        public bool imager_MSI_Enable;
        public Int32 imager_MSI_L1;
        public Int32 imager_MSI_L2;
        /// <summary>
        /// Backed by MSI_Check, bounded 0 to 1; MSI_CheckAlgo, also 0 to 1, fills
        /// imager_MSI_CheckdigitAlgorithm with default 1.
        /// </summary>
        public Int32 imager_MSI_CheckDigits;
        public bool imager_MSI_XmitChk;
        public Int32 imager_MSI_CheckdigitAlgorithm;

        /// <summary>
        /// QR_Inverse is bounded 0 to 2 and defaults to 2, like DM_Inverse and Actec_Inverse.
        /// </summary>
        public Int32 imager_QR_Inverse;

        public bool imager_GS1_TO_UPCEAN;

        /// <summary>
        /// GS1LIM_SecurityLevel is bounded 0 to 3 and defaults to its upper bound.
        /// </summary>
        public Int32 imager_GS1LIM_SecurityLevel;

        public Int32 imager_AZTEC_Inverse;
        /// <summary>
        /// Backed by the key uQR_Enable, which begins with a lowercase u.
        /// </summary>
        public bool imager_UQR_Enable;

        /// <summary>
        /// Most postal flags default to true; USPS_4CB and UPU_FICS default to false.
        /// </summary>
        public bool imager_US_Postnet_Enable;
        public bool imager_US_Planet_Enable;
        public bool imager_US_Postal_XmitChk;

        public bool imager_UK_Postal_Enable;
        public bool imager_UK_Postal_XmitChk;

        public bool imager_JAPAN_POSTAL_Enable;

        public bool imager_AUSTRALIA_POST_Enable;
        /// <summary>
        /// Australia_Post_Format is bounded 0 to 3.
        /// </summary>
        public Int32 imager_AUSTRALIA_POST_Format;

        public bool imager_NETHERLANDS_KIX_Enable;

        public bool imager_USPS_4CB_Enable;

        public bool imager_UPU_FICS_Enable;

        /// <summary>
        /// Both composite flags default to false.
        /// </summary>
        public bool imager_CC_C_Enable;
        public bool imager_CC_AB_Enable;

        public bool imager_TLC39_Enable;

        /// <summary>
        /// UPC_CompositeMode is bounded 0 to 2 with default 1; the emulation flag next to it
        /// defaults to false.
        /// </summary>
        public Int32 imager_UPC_CompositeMode;
        public bool imager_UCCEANComposite_EmulateGS1_128;

        /// <summary>
        /// Presets base-class fields before any file is read. In particular,
        /// laser_Codabar_StartEndType keeps its existing value if none of the four CB_* flags is
        /// set in the file.
        /// </summary>
        public Scanndy20Configuration()
            : base()
        {
            // general_pwroffdelay is inherited, and this class's loadSettings and saveSettings do
            // not touch it, so this 0 holds unless the base class sets it.
            general_pwroffdelay = 0;

            // bt_devname starts empty; this class's load and save read and write no BT device name
            // key.
            bt_devname = "";

            // The UPC-A and UPC-E enable and check-transmit flags start false. loadSettings here
            // reads verify, supplement and expansion options for these codes, but not these four
            // flags.
            laser_UPCA_Enabled = false;
            laser_UPCA_ChkDgtT = false;

            laser_UPCE_Enabled = false;
            laser_UPCE_ChkDgtT = false;

            // This class's loadSettings does not read these 255 maximum lengths for Code39, I25
            // and Code128. Codabar, EAN128 and Code93 do get MaxLen keys, capped at 99.
            laser_Code39_MaxLen = 255;
            laser_I25_MaxLen = 255;
            // laser_Codabar_Enabled starts false and is not loaded in this class; only the Codabar
            // options in Laser and LaserOptional are.
            laser_Codabar_Enabled = false;
            laser_Code128_MaxLen = 255;
        }

        /// <summary>
        /// Reads each section in a fixed order by switching m_CurrentSection before the Get* calls.
        /// The same key name, such as Port or Host, means different settings in different sections,
        /// so each read depends on the section set just before it.
        /// </summary>
        public override void loadSettings(String driveName, IniParser configIni)
        {
            // The base load runs first, so the reads below overwrite any shared fields it set.
            base.loadSettings(driveName, configIni);

            // Setting the section here is what sends Serial and the keys after it to General; a
            // read placed above this line would look in whichever section was last set.
            m_CurrentSection= "General";
            // Serial, SerialX and UsbMode are read but never written back by saveSettings; only
            // UsbModeNext is saved.
            general_serial = GetConfigString("Serial", "000000");
            general_serialx = GetConfigString("SerialX", "00000000");
            general_usbmode = GetConfigInt("UsbMode", 0, 0, 4);
            general_usbmodenext = GetConfigInt("UsbModeNext", 0, 0, 4);
            // UsbHidLayout defaults to 2 and passes -1 as its upper argument, as several
            // open-ended settings below do.
            general_usbhidlayout = GetConfigInt("UsbHidLayout", 2, 0, -1);
            // general_keyclick is inherited rather than declared here, yet this class both loads
            // and saves KeyClick in General.
            general_keyclick = GetConfigBool("KeyClick", true);
            general_startupsound = GetConfigBool("StartupSound", true);
            general_shutdownsound = GetConfigBool("ShutdownSound", true);
            general_soundvolume = GetConfigBool("SoundVolume", true);
            general_dispcontrast = GetConfigInt("DispContrast", 40, 0, 100);
            // DispSaveContrast feeds general_dispoffmeanscontrast, and saveSettings uses the same
            // key, so renaming only one side breaks the round trip.
            general_dispoffmeanscontrast = GetConfigBool("DispSaveContrast", true);
            general_dispsavedelay = GetConfigInt("DispSaveDelay", 60, -1, 86400);
            general_dispoffdelay = GetConfigInt("DispOffDelay", 60, -1, 86400);
            general_kbdallowstby = GetConfigBool("KbdAllowStby", false);
            // LogLevel is bounded 0 to 7 and defaults to 5.
            general_loglevel = GetConfigInt("LogLevel", 5, 0, 7);
            general_configsheet = GetConfigBool("ConfigSheet", false);
            // The default is a POSIX TZ rule: CET at UTC+1, CEST at UTC+2, switching at 02:00 on
            // the last Sunday of March and back at 03:00 on the last Sunday of October.
            general_timezone = GetConfigString("TimeZone", "CET-1CEST-2,M3.5.0/2,M10.5.0/3");
            // Location defaults to empty, and an empty value makes saveSettings leave the key out.
            general_timezone_location = GetConfigString("Location", "");
            general_usetimestamp = GetConfigBool("UpdateTimeStamp", true);

            m_CurrentSection = "Uart";
            // The Uart reads come right after the section switch, so Port here is Uart's Port and
            // not GPRS's or WIFI's.
            uart_bps = GetConfigInt("Bps", 9600, 1200, 230400);
            uart_parity = GetConfigInt("Parity", 0, 0, 4);
            uart_databits = GetConfigInt("Databits", 8, 5, 8);
            uart_stopbits = GetConfigInt("Stopbits", 0, 0, 2);
            uart_port = GetConfigInt("Port", 1, 0, -1);

            m_CurrentSection = "BT";
            // Both BT keys are read as strings, so a numeric key keeps its exact characters.
            bt_masterkey = GetConfigString("MasterKey", "1234");
            bt_slavekey = GetConfigString("SlaveKey", "1234");
            bt_security = GetConfigBool("Security", false);
            bt_available = GetConfigBool("Available", true);
            bt_dirty = GetConfigBool("Dirty", false);
            // DefAddress and Address are separate keys that share the same all-zero default; both
            // are saved back.
            bt_defaddress = GetConfigString("DefAddress", "000000000000");
            bt_address = GetConfigString("Address", "000000000000");
            bt_sppchan = GetConfigInt("SppChan", 0, 0, 30);
            // ProtocolID is saved back as read.
            bt_IAP_Protocol = GetConfigString("ProtocolID", "com.fennelia.protocol1");

            m_CurrentSection = "GPRS";
            gprs_pin = GetConfigString("Pin", "0000");
            gprs_apname = GetConfigString("APName", "");
            gprs_apuser = GetConfigString("APUser", "");
            gprs_appasswd = GetConfigString("APPasswd", "");
            // Host and Port appear again below in WIFI with the same defaults; only the
            // m_CurrentSection switch tells the two pairs apart.
            gprs_host = GetConfigString("Host", "127.0.0.1");
            gprs_port = GetConfigInt("Port", 80, 0, -1);
            gprs_operator = GetConfigInt("Operator", 0, 0, -1);  // 0 selects automaticlly

            m_CurrentSection = "WIFI";
            wifi_Host = GetConfigString("Host", "127.0.0.1");
            // WIFI's Port passes 65536 as its upper argument, while GPRS's Port passes -1.
            wifi_Port = GetConfigInt("Port", 80, 0, 65536);
            wifi_DHCP = GetConfigBool("DHCP", true);
            // Ip, Netmask and Gateway default to empty strings, which fits the DHCP default of
            // true.
            wifi_Ip = GetConfigString("Ip", "");
            wifi_Netmask = GetConfigString("Netmask", "");
            wifi_Gateway = GetConfigString("Gateway", "");
            wifi_Domain = GetConfigString("Domain", "domain");
            wifi_Dns1 = GetConfigString("Dns1", "192.168.1.1");
            wifi_Dns2 = GetConfigString("Dns2", "192.168.1.2");
            // Crypt is a numeric code bounded 0 to 4, default 2, read apart from the two key
            // strings that follow.
            wifi_Crypt = GetConfigInt("Crypt", 2, 0, 4);
            wifi_Ssid = GetConfigString("Ssid", "ssid");
            wifi_WepKey = GetConfigString("WepKey", "");
            wifi_WpaPsk = GetConfigString("WpaPsk", "");
            wifi_HideWpaPsk = GetConfigBool("HideWpaPsk", false);
            wifi_Mode = GetConfigInt("Mode", 2, 0, 2);
            wifi_Channel = GetConfigInt("Channel", 0, 0, -1);
            // Address is read here, but the WIFI block in saveSettings does not write it back.
            wifi_Address = GetConfigString("Address", "00:00:00:00:00:00");
            wifi_SyncTimeViaNTP = GetConfigBool("SyncTimeViaNTP", false);
            wifi_NTPServer = GetConfigString("NTPServer", "pool.ntp.org");

            m_CurrentSection = "UHF";
            // Region defaults to 8 and Freq to 0; both pass -1 as the upper argument.
            uhf_Region = GetConfigInt("Region", 8, 0, -1);
            uhf_PwrSave = GetConfigInt("PwrSave", 2, 0, 3);
            // RwPower defaults to 1999 within bounds 0 to 2300.
            uhf_RwPower = GetConfigInt("RwPower", 1999, 0, 2300);
            uhf_Fast = GetConfigBool("Fast", true);
            uhf_Gen2Session = GetConfigInt("Gen2Session", 0, 0, 3);
            uhf_Freq = GetConfigInt("Freq", 0, 0, -1);

            m_CurrentSection = "LF";
            // LF Coding and Sync are each bounded 0 to 1; ReadATA defaults to false.
            lf_Coding = GetConfigInt("Coding", 0, 0, 1);
            lf_Sync = GetConfigInt("Sync", 1, 0, 1);
            lf_ReadATA = GetConfigBool("ReadATA", false);

            m_CurrentSection = "Barcode";
            barcode_Prefix = GetConfigString("Prefix", "");
            barcode_Suffix = GetConfigString("Suffix", "");
            barcode_Terminator = GetConfigString("Terminator", "");
            barcode_TermFirst = GetConfigBool("TermFirst", false);
            // The serial delays default to 0 and pass -1 as their upper argument, while the Hid
            // delays below have an upper bound of 1000.
            barcode_SerCDelay = GetConfigInt("SerCDelay", 0, 0, -1);
            barcode_SerLDelay = GetConfigInt("SerLDelay", 0, 0, -1);
            barcode_HidPrefix = GetConfigString("HidPrefix", "");
            // HidSuffix is the only prefix or suffix key with a non-empty default; it is a literal
            // token string kept as read.
            barcode_HidSuffix = GetConfigString("HidSuffix", "{ENTER}");
            barcode_HidCDelay = GetConfigInt("HidCDelay", 10, 0, 1000);
            barcode_HidLDelay = GetConfigInt("HidLDelay", 10, 0, 1000);

            // The file keeps a single UPCE_ToUPCA flag, but the field holds a number. True maps to
            // 3 and false to 0. saveSettings writes any non-zero value back as 1, so 3 round-trips
            // as true. This value is later overwritten by UPCE_TruncExp from LaserOptional,
            // because that section is read afterwards.
            m_CurrentSection = "Laser";
            laser_UPCE_TruncExp = GetConfigBool("UPCE_ToUPCA", false) == true ?
                3 : 0;
            // CB_XmitCheck is read straight into the Codabar check-transmit flag with no mapping.
            laser_Codabar_ChkDgtT = GetConfigBool("CB_XmitCheck", false);
            // The file stores the negated flag, "no start/stop". For example, CB_NoSS=1 gives
            // StartEndTr false, and saving writes the inverse again.
            laser_Codabar_StartEndTr = !GetConfigBool("CB_NoSS", false);
            // Four mutually exclusive flags map to one type value: ABCD_UPR is 0, abcd_LWR is 1,
            // TNXE_UPR is 2 and tnxe_LWR is 3. The checks run in this order, so if several flags
            // are set, the first match wins. If none is set, the field is left unchanged.
            if (GetConfigBool("CB_ABCD_UPR", false) == true)
            {
                laser_Codabar_StartEndType = 0;
            } 
            else if (GetConfigBool("CB_TNXE_UPR", false) == true)
            {
                // Worked case: with CB_ABCD_UPR=0, CB_TNXE_UPR=1 and CB_abcd_LWR=1, this branch
                // sets 2, because the TNXE test runs before the abcd test.
                laser_Codabar_StartEndType = 2;
            }
            else if (GetConfigBool("CB_abcd_LWR", false) == true)
            {
                laser_Codabar_StartEndType = 1;
            }
            else if (GetConfigBool("CB_tnxe_LWR", false) == true)
            {
                // When none of the four flags is set, the value from the constructor or base load
                // stays, and saveSettings turns it back into flags.
                laser_Codabar_StartEndType = 3;
            }
            // The key is spelled I25_XmtCheck, without an "i"; saveSettings uses the same
            // spelling, so both sides match.
            laser_I25_ChkDgtT = GetConfigBool("I25_XmtCheck", false);
            // bad naming of options ...
            laser_Chin25_Enabled = GetConfigBool("Chin25_Enable", false);
            // CodablockF_Enable defaults to true, unlike the Chin25, ITF6 and ITF14 keys around
            // it.
            laser_CodablockF_Enable = GetConfigBool("CodablockF_Enable", true);
            laser_ITF6_Enable = GetConfigBool("ITF6_Enable", false);
            laser_ITF6_XmitCheck = GetConfigBool("ITF6_XmitCheck", false);
            laser_ITF14_Enable = GetConfigBool("ITF14_Enable", false);
            laser_ITF14_XmitCheck = GetConfigBool("ITF14_XmitCheck", false);

            // LaserOptional is read after Laser, so any laser field read in both places takes its
            // value from here.
            m_CurrentSection = "LaserOptional";
            // UPCA_Verify defaults to true, like the other Verify keys in this section.
            laser_UPCA_ChkDgtV = GetConfigBool("UPCA_Verify", true);
            laser_UPCA_SupplDgt = GetConfigInt("UPCA_SupplDgt", 0, 0, 3);
            // UPCA_TruncExp is bounded 0 to 4, while the UPC-E and UPC-E1 expansion values allow 0
            // to 5.
            laser_UPCA_TruncExp = GetConfigInt("UPCA_TruncExp", 0, 0, 4);

            laser_UPCE_ChkDgtV = GetConfigBool("UPCE_Verify", true);
            laser_UPCE_SupplDgt = GetConfigInt("UPCE_SupplDgt", 0, 0, 3);
            // Worked case: Laser UPCE_ToUPCA=1 first sets the field to 3. If this section then
            // holds UPCE_TruncExp=2, the field ends at 2, and saving writes UPCE_ToUPCA=1 and
            // UPCE_TruncExp=2. If the key is missing and its default 0 comes back, the earlier 3
            // is lost.
            laser_UPCE_TruncExp = GetConfigInt("UPCE_TruncExp", 0, 0, 5);

            // This UPCE1_Enable is read in LaserOptional and fills laser_UPCE1_READ. The Imager
            // section has its own UPCE1_Enable, read later for a different field and for the
            // presence test.
            laser_UPCE1_READ = GetConfigBool("UPCE1_Enable", true);
            laser_UPCE1_ChkDgtV = GetConfigBool("UPCE1_Verify", true);
            laser_UPCE1_ChkDgtT = GetConfigBool("UPCE1_XmitCheck", true);
            laser_UPCE1_SupplDgt = GetConfigInt("UPCE1_SupplDgt", 0, 0, 3);
            // UPCE1_TruncExp is bounded 0 to 5, matching UPCE_TruncExp.
            laser_UPCE1_TruncExp = GetConfigInt("UPCE1_TruncExp", 0, 0, 5);

            laser_EAN13_ChkDgtV = GetConfigBool("EAN13_Verify", true);
            laser_EAN13_SupplDgt = GetConfigInt("EAN13_SupplDgt", 0, 0, 3);

            laser_EAN8_ChkDgtV = GetConfigBool("EAN8_Verify", true);
            laser_EAN8_SupplDgt = GetConfigInt("EAN8_SupplDgt", 0, 0, 3);
            // EAN8_TruncExp has a narrower range, 0 to 2, and EAN13 has no expansion key here.
            laser_EAN8_TruncExp = GetConfigInt("EAN8_TruncExp", 0, 0, 2);

            // The Codabar lengths default to 99 and 4; both are bounded 0 to 99 and read
            // independently.
            laser_Codabar_MaxLen = GetConfigInt("Codabar_MaxLen", 99, 0, 99);
            laser_Codabar_MinLen = GetConfigInt("Codabar_MinLen", 4, 0, 99);

            laser_Code128_ChkDgtV = GetConfigBool("C128_Verify", true);
            laser_Code128_ChkDgtT = GetConfigBool("C128_XmitCheck", false);

            // EAN128_Enable defaults to true, and its MaxLen and MinLen are bounded 0 to 99 like
            // the Codabar pair.
            laser_EAN128_Enabled = GetConfigBool("EAN128_Enable", true);
            laser_EAN128_ChkDgtV = GetConfigBool("EAN128_Verify", true);
            laser_EAN128_ChkDgtT = GetConfigBool("EAN128_XmitCheck", false);
            laser_EAN128_MaxLen = GetConfigInt("EAN128_MaxLen", 99, 0, 99);
            laser_EAN128_MinLen = GetConfigInt("EAN128_MinLen", 1, 0, 99);

            // The C93 keys here are laser options; the Imager section reads its own C93_Enable and
            // C93_Len1/Len2 into separate fields.
            laser_Code93_ChkDgtV = GetConfigBool("C93_Verify", true);
            laser_Code93_ChkDgtT = GetConfigBool("C93_XmitCheck", false);
            laser_Code93_MaxLen = GetConfigInt("C93_MaxLen", 99, 0, 99);
            laser_Code93_MinLen = GetConfigInt("C93_MinLen", 1, 0, 99);

            // Imager options are read for every model. Whether the extended ones are written back
            // depends on allMotoOptionsAvailable and the isMoto argument to saveSettings.
            m_CurrentSection = "Imager";
            // available is read but not written by this class's saveSettings.
            imager_available = GetConfigBool("available", false);
            // model is for reporting only; saveSettings never writes it.
            imager_model = GetConfigString("model", "n.a.");   // product_no (just for reporting, cannot be set)              
            imager_light = GetConfigInt("light", 170, -100, -1); // defined by model: EV15=170,  EV20=150 ...            
            imager_lightrange = GetConfigString("lightrange", "10-255");
            // width and height default to their upper bounds, 640 and 480.
            imager_width = GetConfigInt("width", 640, 10, 640);
            imager_height = GetConfigInt("height", 480, 10, 480);
            // CamOffDelay defaults to -1, its own lower bound, and may go up to 1000.
            imager_CamOffDelay = GetConfigInt("CamOffDelay", -1, -1, 1000); // -1
            // PickListMode and CellMode are read for every model but saved only in the extended
            // block.
            imager_PickListMode = GetConfigBool("PickListMode", false);
            imager_CellMode = GetConfigBool("CellMode", false);

            // Actec_Enable, PDF_Enable and UPDF_Enable default to true and are saved only in the
            // extended block.
            imager_Actec_Enable = GetConfigBool("Actec_Enable", true);

            imager_PDF_Enable = GetConfigBool("PDF_Enable", true);
            imager_UPDF_Enable = GetConfigBool("UPDF_Enable", true);

            imager_QR_Enable = GetConfigBool("QR_Enable", true);

            imager_DM_Enable = GetConfigBool("DM_Enable", true);
            // Dm_DecTimeout defaults to 1000 within -1 to 100000.
            imager_Dm_DecTimeout = GetConfigInt("Dm_DecTimeout", 1000, -1, 100000);
            imager_Dm_Diagnose = GetConfigBool("Dm_Diagnose", false);

            imager_Codabar_Enable = GetConfigBool("Codabar_Enable", true);
            imager_Codabar_Check = GetConfigBool("Codabar_Check", false);
            // The Codabar lengths default to 5 and 55 and pass -1 as their upper argument, as the
            // other imager length keys do.
            imager_Codabar_Len1 = GetConfigInt("Codabar_Len1", 5, 0, -1);  //5
            imager_Codabar_Len2 = GetConfigInt("Codabar_Len2", 55, 0, -1); //55

            imager_C128_Enable = GetConfigBool("C128_Enable", true);
            imager_C128_Len1 = GetConfigInt("C128_Len1", 0, 0, -1);
            imager_C128_Len2 = GetConfigInt("C128_Len2", 0, 0, -1);

            imager_C39_Enable = GetConfigBool("C39_Enable", true);
            imager_C39_Check = GetConfigBool("C39_Check", false);
            // C39_FullASCII defaults to true and is saved in the basic block; C39_XmitCheck and
            // the C39 lengths are saved only in the extended block.
            imager_C39_FullASCII = GetConfigBool("C39_FullASCII", true);
            imager_C39_Len1 = GetConfigInt("C39_Len1", 2, 0, -1);  //2
            imager_C39_Len2 = GetConfigInt("C39_Len2", 55, 0, -1); //55
            imager_C39_XmitCheck = GetConfigBool("C39_XmitCheck", false);

            imager_C93_Enable = GetConfigBool("C93_Enable", true);

            imager_C11_Enable = GetConfigBool("C11_Enable", false);

            // I25_Enable and I25_Check go to the basic save block; the I25 lengths, defaulting to
            // 6 and 14, and I25_XmitCheck go to the extended block.
            imager_I25_Enable = GetConfigBool("I25_Enable", true);
            imager_I25_Check = GetConfigBool("I25_Check", false);
            imager_I25_Len1 = GetConfigInt("I25_Len1", 6, 0, -1);   //6
            imager_I25_Len2 = GetConfigInt("I25_Len2", 14, 0, -1);  //14
            imager_I25_XmitCheck = GetConfigBool("I25_XmitCheck", false);

            // The four UPC/EAN enables default to true. UPCE, EAN8 and EAN13 are saved in every
            // case, but UPCA_Enable only in the extended block.
            imager_UPCE_Enable = GetConfigBool("UPCE_Enable", true);
            imager_EAN8_Enable = GetConfigBool("EAN8_Enable", true);
            imager_EAN13_Enable = GetConfigBool("EAN13_Enable", true);
            imager_UPCA_Enable = GetConfigBool("UPCA_Enable", true);

            // EAN_SUPPS is bounded 0 to 15.
            imager_EAN_SUPPS = GetConfigInt("EAN_SUPPS", 0, 0, 15);

            // RSS_Enable, RSSLIM_Enable, RSSEXP_Enable and Pharma_Enable all default to false.
            imager_RSS_Enable = GetConfigBool("RSS_Enable", false);
            imager_RSSLIM_Enable = GetConfigBool("RSSLIM_Enable", false);
            imager_RSSEXP_Enable = GetConfigBool("RSSEXP_Enable", false);
            imager_Pharma_Enable = GetConfigBool("Pharma_Enable", false);

            // opt1. only available for EV70
            // if setting present, flag as allMotooptions (added for EV30)
            allMotoOptionsAvailable = (-1 != GetConfigInt("UPCE1_Enable", -1, 0, 1));
            // Must stay after the presence test above, which reuses the same key with a different
            // default.
            imager_UPCE1_Enable = GetConfigBool("UPCE1_Enable", false);
            // Worked case for the presence test: a missing UPCE1_Enable gives -1, so
            // allMotoOptionsAvailable is false and imager_UPCE1_Enable falls back to false.
            // UPCE1_Enable=0 gives 0, so the flag is true although the option itself is off.
            imager_Bookland_Enable = GetConfigBool("Bookland_Enable", false);
            imager_EAN_Supp1 = GetConfigInt("EAN_Supp1", 0, 0, -1);
            imager_EAN_Supp2 = GetConfigInt("EAN_Supp2", 0, 0, -1);
            // EAN_SuppRedundancy defaults to 10 and passes only a lower bound of 0.
            imager_EAN_SuppRedundancy = GetConfigInt("EAN_SuppRedundancy", 10, 0, -1); //10

            // All three check-transmit keys for UPC-A, UPC-E and UPC-E1 default to true.
            imager_UPCA_XmitCheck = GetConfigBool("UPCA_XmitCheck", true);
            imager_UPCE_XmitCheck = GetConfigBool("UPCE_XmitCheck", true);
            imager_UPCE1_XmitCheck = GetConfigBool("UPCE1_XmitCheck", true);
            // The three preamble keys share bounds 0 to 2 and default 1.
            imager_UPCA_Preamble = GetConfigInt("UPCA_Preamble", 1, 0, 2);
            imager_UPCE_Preamble = GetConfigInt("UPCE_Preamble", 1, 0, 2);
            imager_UPCE1_Preamble = GetConfigInt("UPCE1_Preamble", 1, 0, 2);
            imager_UPCE_To_UPCA = GetConfigBool("UPCE_To_UPCA", false);
            imager_UPCE1_To_UPCA = GetConfigBool("UPCE1_To_UPCA", false);
            imager_EAN8_Extend = GetConfigBool("EAN8_Extend", false);
            // Bookland_Format is bounded 0 to 1.
            imager_Bookland_Format = GetConfigInt("Bookland_Format", 0, 0, 1);
            imager_ISSN_EAN_Enable = GetConfigBool("ISSN_EAN_Enable", false);
            // GS1_128_Enable defaults to true, unlike the ISSN flag just above it.
            imager_GS1_128_Enable = GetConfigBool("GS1_128_Enable", true);

            // The key ISBT128_Enable has no underscore between ISBT and 128, and saveSettings
            // writes the same spelling.
            imager_ISBT_128_Enable = GetConfigBool("ISBT128_Enable", true);
            // ISBT_Concatenation is bounded 0 to 2; ISBT_CheckTable defaults to false.
            imager_ISBT_Concatenation = GetConfigInt("ISBT_Concatenation", 0, 0, 2);
            imager_ISBT_CheckTable = GetConfigBool("ISBT_CheckTable", false);
            // Unlike most length fields here, this value has a lower bound of 2, not 0.
            imager_ISBT_ConcatenationRedundancy = GetConfigInt("ISBT_ConcatenationRedundancy", 10, 2, 20);

            // Trioptic and the C39-to-C32 conversion both default to false.
            imager_C39_Trioptic_Enable = GetConfigBool("C39_Trioptic_Enable", false);
            imager_C39_To_C32 = GetConfigBool("C39_To_C32", false);

            // The fields use L1/L2 while the keys use Len1/Len2; C93 lengths default to 4 and 55.
            imager_C93_L1 = GetConfigInt("C93_Len1", 4, 0, -1);
            imager_C93_L2 = GetConfigInt("C93_Len2", 55, 0, -1);

            imager_C11_L1 = GetConfigInt("C11_Len1", 4, 0, -1); //4
            imager_C11_L2 = GetConfigInt("C11_Len2", 55, 0, -1);//55
            // C11_Check fills imager_C11_CheckDigits, bounded 0 to 2.
            imager_C11_CheckDigits = GetConfigInt("C11_Check", 0, 0, 2);
            imager_C11_XmitChk = GetConfigBool("C11_XmitCheck", false);

            // DM_Inverse defaults to 2 and DM_Mirror to 0, both bounded 0 to 2.
            imager_DM_Inverse = GetConfigInt("DM_Inverse", 2, 0, 2);
            imager_DM_Mirror = GetConfigInt("DM_Mirror", 0, 0, 2);

            // I25_To_EAN13 defaults to false.
            imager_I25_To_EAN13 = GetConfigBool("I25_To_EAN13", false);

            imager_D25_Enable = GetConfigBool("D25_Enable", false);
            // D25 lengths default to 12 and 0.
            imager_D25_L1 = GetConfigInt("D25_Len1", 12, 0, -1);
            imager_D25_L2 = GetConfigInt("D25_Len2", 0, 0, -1);

            imager_C25_Enable = GetConfigBool("C25_Enable", false);
            imager_K35_Enable = GetConfigBool("K35_Enable", false);

            imager_M25_Enable = GetConfigBool("M25_Enable", false);
            // M25 lengths default to 14 and 0.
            imager_M25_L1 = GetConfigInt("M25_Len1", 14, 0, -1);
            imager_M25_L2 = GetConfigInt("M25_Len2", 0, 0, -1);
            imager_M25_Redundancy = GetConfigBool("M25_Redundancy", false);
            // M25_Check fills imager_M25_Checksum; save writes the same key.
            imager_M25_Checksum = GetConfigBool("M25_Check", false);
            imager_M25_XmitChk = GetConfigBool("M25_XmitCheck", false);

            // Maxicode_Enable defaults to true.
            imager_Maxicode_Enable = GetConfigBool("Maxicode_Enable", true);

            imager_MSI_Enable = GetConfigBool("MSI_Enable", false);
            // MSI lengths default to 4 and 55.
            imager_MSI_L1 = GetConfigInt("MSI_Len1", 4, 0, -1);
            imager_MSI_L2 = GetConfigInt("MSI_Len2", 55, 0, -1);
            // MSI_Check is bounded 0 to 1 into imager_MSI_CheckDigits; MSI_CheckAlgo defaults to
            // 1.
            imager_MSI_CheckDigits = GetConfigInt("MSI_Check", 0, 0, 1);
            imager_MSI_XmitChk = GetConfigBool("MSI_XmitCheck", false);
            imager_MSI_CheckdigitAlgorithm = GetConfigInt("MSI_CheckAlgo", 1, 0, 1);

            // QR_Inverse defaults to 2 within 0 to 2.
            imager_QR_Inverse = GetConfigInt("QR_Inverse", 2, 0, 2);

            // GS1_To_UPCEAN defaults to false.
            imager_GS1_TO_UPCEAN = GetConfigBool("GS1_To_UPCEAN", false);

            // GS1LIM_SecurityLevel defaults to 3, its upper bound.
            imager_GS1LIM_SecurityLevel = GetConfigInt("GS1LIM_SecurityLevel", 3, 0, 3);

            // The field is named AZTEC, but the key read and written is "Actec_Inverse". Keep the
            // key string as it is so existing files still match.
            imager_AZTEC_Inverse = GetConfigInt("Actec_Inverse", 2, 0, 2);
            // The key uQR_Enable begins with a lowercase u, and save uses the same spelling.
            imager_UQR_Enable = GetConfigBool("uQR_Enable", true);

            // The US postal flags and their check-transmit flag default to true.
            imager_US_Postnet_Enable = GetConfigBool("US_Postnet_Enable", true);
            imager_US_Planet_Enable = GetConfigBool("US_Planet_Enable", true);
            imager_US_Postal_XmitChk = GetConfigBool("US_Postal_XmitCheck", true);

            imager_UK_Postal_Enable = GetConfigBool("UK_Postal_Enable", true);
            imager_UK_Postal_XmitChk = GetConfigBool("UK_Postal_XmitCheck", true);

            imager_JAPAN_POSTAL_Enable = GetConfigBool("Japan_Postal_Enable", true);

            imager_AUSTRALIA_POST_Enable = GetConfigBool("Australia_Post_Enable", true);
            // Australia_Post_Format is bounded 0 to 3.
            imager_AUSTRALIA_POST_Format = GetConfigInt("Australia_Post_Format", 0, 0, 3);

            imager_NETHERLANDS_KIX_Enable = GetConfigBool("Netherlands_KIX_Enable", true);

            // USPS_4CB_Enable and UPU_FICS_Enable default to false, unlike the postal flags above.
            imager_USPS_4CB_Enable = GetConfigBool("USPS_4CB_Enable", false);

            imager_UPU_FICS_Enable = GetConfigBool("UPU_FICS_Enable", false);

            // Both composite flags default to false.
            imager_CC_C_Enable = GetConfigBool("CC_C_Enable", false);
            imager_CC_AB_Enable = GetConfigBool("CC_AB_Enable", false);

            imager_TLC39_Enable = GetConfigBool("TLC39_Enable", false);

            // UPC_CompositeMode defaults to 1 within 0 to 2, and the emulation flag after it
            // defaults to false; both are saved only in the extended block.
            imager_UPC_CompositeMode = GetConfigInt("UPC_CompositeMode", 1, 0, 2);
            imager_UCCEANComposite_EmulateGS1_128 = GetConfigBool("UCCEANComposite_EmulateGS1_128", false);
        }

        /// <summary>
        /// Writes every section back through configIni after the base class has written its part.
        /// General, radio, barcode, laser and basic imager keys are always written. The extended
        /// imager keys are written only when both isMoto and allMotoOptionsAvailable are true.
        /// </summary>
        public override void saveSettings(String driveName, IniParser configIni, Boolean isMoto)
        {
            // The base writer runs first, so every key below is set after the base class has
            // written its part.
            base.saveSettings(driveName, configIni, isMoto);

            // One local string names the current section, and each block reassigns it before its
            // setStringForKey calls.
            String section = "General";
            // UsbMode itself is not saved, so a mode read from the file is never written back
            // here.
            configIni.setStringForKey(section, "UsbModeNext", general_usbmodenext.ToString());
            // UsbHidLayout is written as decimal text from the loaded or edited value.
            configIni.setStringForKey(section, "UsbHidLayout", general_usbhidlayout.ToString());
            // KeyClick comes from the inherited general_keyclick, mirroring the read in
            // loadSettings.
            configIni.setStringForKey(section, "KeyClick", general_keyclick ? "1" : "0");
            configIni.setStringForKey(section, "StartupSound", general_startupsound ? "1" : "0");
            configIni.setStringForKey(section, "ShutdownSound", general_shutdownsound ? "1" : "0");
            configIni.setStringForKey(section, "SoundVolume", general_soundvolume ? "1" : "0");
            configIni.setStringForKey(section, "DispContrast", general_dispcontrast.ToString());
            // Uses the DispSaveContrast key, the same key loadSettings reads into this field.
            configIni.setStringForKey(section, "DispSaveContrast", general_dispoffmeanscontrast ? "1" : "0");
            configIni.setStringForKey(section, "DispSaveDelay", general_dispsavedelay.ToString());
            configIni.setStringForKey(section, "DispOffDelay", general_dispoffdelay.ToString());
            configIni.setStringForKey(section, "KbdAllowStby", general_kbdallowstby ? "1" : "0");
            configIni.setStringForKey(section, "LogLevel", general_loglevel.ToString());
            configIni.setStringForKey(section, "ConfigSheet", general_configsheet ? "1" : "0");
            // TimeZone is written even when empty, unlike Location just below.
            configIni.setStringForKey(section, "TimeZone", general_timezone);
            // An empty location string is skipped, so no empty Location key is written.
            if (general_timezone_location.Length > 0)
            {
                configIni.setStringForKey(section, "Location", general_timezone_location);
            }
            // UpdateTimeStamp is written from general_usetimestamp as "1" or "0".
            configIni.setStringForKey(section, "UpdateTimeStamp", general_usetimestamp ? "1" : "0");
            // DeviceID comes from the inherited general_deviceID; this class's loadSettings reads
            // no DeviceID key.
            configIni.setStringForKey(section, "DeviceID", general_deviceID);       // general id

            section = "Uart";
            // Uart numbers are written back as decimal text; no bounds are applied on save.
            configIni.setStringForKey(section, "Bps", uart_bps.ToString());
            configIni.setStringForKey(section, "Parity", uart_parity.ToString());
            configIni.setStringForKey(section, "Databits", uart_databits.ToString());
            configIni.setStringForKey(section, "Stopbits", uart_stopbits.ToString());
            // Port in the Uart section, apart from the Port keys written under GPRS and WIFI.
            configIni.setStringForKey(section, "Port", uart_port.ToString());

            section = "BT";
            // Both keys are written as stored strings.
            configIni.setStringForKey(section, "MasterKey", bt_masterkey);
            configIni.setStringForKey(section, "SlaveKey", bt_slavekey);
            configIni.setStringForKey(section, "Security", bt_security ? "1" : "0");
            configIni.setStringForKey(section, "Available", bt_available ? "1" : "0");
            configIni.setStringForKey(section, "Dirty", bt_dirty ? "1" : "0");
            configIni.setStringForKey(section, "DefAddress", bt_defaddress);
            // The BT Address key is written here, while the WIFI block below writes no Address
            // key.
            configIni.setStringForKey(section, "Address", bt_address);
            configIni.setStringForKey(section, "SppChan", bt_sppchan.ToString());
            // ProtocolID is written from bt_IAP_Protocol as stored.
            configIni.setStringForKey(section, "ProtocolID", bt_IAP_Protocol);

            section = "GPRS";
            // GPRS strings are written as stored, including empty ones such as an unset APName.
            configIni.setStringForKey(section, "Pin", gprs_pin);
            configIni.setStringForKey(section, "APName", gprs_apname);
            configIni.setStringForKey(section, "APUser", gprs_apuser);
            configIni.setStringForKey(section, "APPasswd", gprs_appasswd);
            // Host and Port are written under GPRS here and again under WIFI from the wifi fields.
            configIni.setStringForKey(section, "Host", gprs_host);
            configIni.setStringForKey(section, "Port", gprs_port.ToString());
            configIni.setStringForKey(section, "Operator", gprs_operator.ToString());

            section = "WIFI";
            // The WIFI block writes every key loadSettings reads from WIFI except Address.
            configIni.setStringForKey(section, "Host", wifi_Host);
            configIni.setStringForKey(section, "Port", wifi_Port.ToString());
            configIni.setStringForKey(section, "DHCP", wifi_DHCP ? "1" : "0");
            configIni.setStringForKey(section, "Ip", wifi_Ip);
            configIni.setStringForKey(section, "Netmask", wifi_Netmask);
            configIni.setStringForKey(section, "Gateway", wifi_Gateway);
            configIni.setStringForKey(section, "Domain", wifi_Domain);
            configIni.setStringForKey(section, "Dns1", wifi_Dns1);
            configIni.setStringForKey(section, "Dns2", wifi_Dns2);
            // Crypt is written as its number; WepKey and WpaPsk follow whatever its value.
            configIni.setStringForKey(section, "Crypt", wifi_Crypt.ToString());
            configIni.setStringForKey(section, "Ssid", wifi_Ssid);
            configIni.setStringForKey(section, "WepKey", wifi_WepKey);
            configIni.setStringForKey(section, "WpaPsk", wifi_WpaPsk);
            configIni.setStringForKey(section, "HideWpaPsk", wifi_HideWpaPsk ? "1" : "0");
            configIni.setStringForKey(section, "Mode", wifi_Mode.ToString());
            configIni.setStringForKey(section, "Channel", wifi_Channel.ToString());
            configIni.setStringForKey(section, "SyncTimeViaNTP", wifi_SyncTimeViaNTP ? "1" : "0");
            // NTPServer is the last WIFI key written.
            configIni.setStringForKey(section, "NTPServer", wifi_NTPServer);

            section = "UHF";
            // UHF values are written as decimal text, with no bounds applied on save.
            configIni.setStringForKey(section, "Region", uhf_Region.ToString());
            configIni.setStringForKey(section, "PwrSave", uhf_PwrSave.ToString());
            configIni.setStringForKey(section, "RwPower", uhf_RwPower.ToString());
            configIni.setStringForKey(section, "Fast", uhf_Fast ? "1" : "0");
            configIni.setStringForKey(section, "Gen2Session", uhf_Gen2Session.ToString());
            configIni.setStringForKey(section, "Freq", uhf_Freq.ToString());

            section = "LF";
            // LF Coding and Sync are written as numbers, ReadATA as a flag.
            configIni.setStringForKey(section, "Coding", lf_Coding.ToString());
            configIni.setStringForKey(section, "Sync", lf_Sync.ToString());
            configIni.setStringForKey(section, "ReadATA", lf_ReadATA ? "1" : "0");

            section = "Barcode";
            // Barcode strings are written as stored, including the default {ENTER} token for
            // HidSuffix.
            configIni.setStringForKey(section, "Prefix", barcode_Prefix);
            configIni.setStringForKey(section, "Suffix", barcode_Suffix);
            configIni.setStringForKey(section, "Terminator", barcode_Terminator);
            configIni.setStringForKey(section, "TermFirst", barcode_TermFirst ? "1" : "0");
            // The four delays go out as decimal text.
            configIni.setStringForKey(section, "SerCDelay", barcode_SerCDelay.ToString());
            configIni.setStringForKey(section, "SerLDelay", barcode_SerLDelay.ToString());
            configIni.setStringForKey(section, "HidPrefix", barcode_HidPrefix);
            configIni.setStringForKey(section, "HidSuffix", barcode_HidSuffix);
            configIni.setStringForKey(section, "HidCDelay", barcode_HidCDelay.ToString());
            configIni.setStringForKey(section, "HidLDelay", barcode_HidLDelay.ToString());

            section = "Laser";
            // Only zero or non-zero matters here. A TruncExp of 3, 4 or 5 all become "1".
            configIni.setStringForKey(section, "UPCE_ToUPCA", laser_UPCE_TruncExp == 0 ? "0" : "1");
            // CB_XmitCheck mirrors the load side without any mapping.
            configIni.setStringForKey(section, "CB_XmitCheck", laser_Codabar_ChkDgtT ? "1" : "0");
            // Inverted again to match the negated CB_NoSS key used on load.
            configIni.setStringForKey(section, "CB_NoSS", laser_Codabar_StartEndTr == true ? "0" : "1");
            // Exactly one of the four flags becomes "1" when StartEndType is 0 to 3. Any other
            // value writes all four as "0".
            configIni.setStringForKey(section, "CB_ABCD_UPR", laser_Codabar_StartEndType == 0 ? "1" : "0");
            // Worked round trip: StartEndType 1 writes CB_abcd_LWR=1 and the other three as 0. On
            // reload the ABCD and TNXE tests fail and the abcd test sets 1 again.
            configIni.setStringForKey(section, "CB_TNXE_UPR", laser_Codabar_StartEndType == 2 ? "1" : "0");
            configIni.setStringForKey(section, "CB_abcd_LWR", laser_Codabar_StartEndType == 1 ? "1" : "0");
            configIni.setStringForKey(section, "CB_tnxe_LWR", laser_Codabar_StartEndType == 3 ? "1" : "0");
            // Same I25_XmtCheck spelling as on load, so the value round-trips.
            configIni.setStringForKey(section, "I25_XmtCheck", laser_I25_ChkDgtT ? "1" : "0");
            // bad naming of options ...
            configIni.setStringForKey(section, "Chin25_Enable", laser_Chin25_Enabled ? "1" : "0");
            // The ITF and CodablockF flags are written as "1" or "0" from the laser fields.
            configIni.setStringForKey(section, "CodablockF_Enable", laser_CodablockF_Enable ? "1" : "0");
            configIni.setStringForKey(section, "ITF6_Enable", laser_ITF6_Enable ? "1" : "0");
            configIni.setStringForKey(section, "ITF6_XmitCheck", laser_ITF6_XmitCheck ? "1" : "0");
            configIni.setStringForKey(section, "ITF14_Enable", laser_ITF14_Enable ? "1" : "0");
            configIni.setStringForKey(section, "ITF14_XmitCheck", laser_ITF14_XmitCheck ? "1" : "0");

            section = "LaserOptional";
            // LaserOptional keys are all written in every case, whatever the isMoto argument.
            configIni.setStringForKey(section, "UPCA_Verify", laser_UPCA_ChkDgtV ? "1" : "0");
            configIni.setStringForKey(section, "UPCA_SupplDgt", laser_UPCA_SupplDgt.ToString());
            configIni.setStringForKey(section, "UPCA_TruncExp", laser_UPCA_TruncExp.ToString());

            configIni.setStringForKey(section, "UPCE_Verify", laser_UPCE_ChkDgtV ? "1" : "0");
            configIni.setStringForKey(section, "UPCE_SupplDgt", laser_UPCE_SupplDgt.ToString());
            // UPCE_TruncExp is written as its full number here, while the Laser section above got
            // only a 0/1 flag from the same field.
            configIni.setStringForKey(section, "UPCE_TruncExp", laser_UPCE_TruncExp.ToString());

            // laser_UPCE1_READ goes to UPCE1_Enable in LaserOptional; the Imager UPCE1_Enable is
            // written separately, and only in the extended block.
            configIni.setStringForKey(section, "UPCE1_Enable", laser_UPCE1_READ ? "1" : "0");
            configIni.setStringForKey(section, "UPCE1_Verify", laser_UPCE1_ChkDgtV ? "1" : "0");
            configIni.setStringForKey(section, "UPCE1_XmitCheck", laser_UPCE1_ChkDgtT ? "1" : "0");
            configIni.setStringForKey(section, "UPCE1_SupplDgt", laser_UPCE1_SupplDgt.ToString());
            configIni.setStringForKey(section, "UPCE1_TruncExp", laser_UPCE1_TruncExp.ToString());

            configIni.setStringForKey(section, "EAN13_Verify", laser_EAN13_ChkDgtV ? "1" : "0");
            configIni.setStringForKey(section, "EAN13_SupplDgt", laser_EAN13_SupplDgt.ToString());

            configIni.setStringForKey(section, "EAN8_Verify", laser_EAN8_ChkDgtV ? "1" : "0");
            configIni.setStringForKey(section, "EAN8_SupplDgt", laser_EAN8_SupplDgt.ToString());
            // EAN8_TruncExp is written as its number; EAN13 has no expansion key in this section.
            configIni.setStringForKey(section, "EAN8_TruncExp", laser_EAN8_TruncExp.ToString());

            // The Codabar lengths are written independently, as they are read.
            configIni.setStringForKey(section, "Codabar_MaxLen", laser_Codabar_MaxLen.ToString());
            configIni.setStringForKey(section, "Codabar_MinLen", laser_Codabar_MinLen.ToString());

            configIni.setStringForKey(section, "C128_Verify", laser_Code128_ChkDgtV ? "1" : "0");
            configIni.setStringForKey(section, "C128_XmitCheck", laser_Code128_ChkDgtT ? "1" : "0");

            // EAN128 keys are written as loaded.
            configIni.setStringForKey(section, "EAN128_Enable", laser_EAN128_Enabled ? "1" : "0");
            configIni.setStringForKey(section, "EAN128_Verify", laser_EAN128_ChkDgtV ? "1" : "0");
            configIni.setStringForKey(section, "EAN128_XmitCheck", laser_EAN128_ChkDgtT ? "1" : "0");
            configIni.setStringForKey(section, "EAN128_MaxLen", laser_EAN128_MaxLen.ToString());
            configIni.setStringForKey(section, "EAN128_MinLen", laser_EAN128_MinLen.ToString());

            // The laser C93 keys end this section; the imager C93 keys are written in the extended
            // block below.
            configIni.setStringForKey(section, "C93_Verify", laser_Code93_ChkDgtV ? "1" : "0");
            configIni.setStringForKey(section, "C93_XmitCheck", laser_Code93_ChkDgtT ? "1" : "0");
            configIni.setStringForKey(section, "C93_MaxLen", laser_Code93_MaxLen.ToString());
            configIni.setStringForKey(section, "C93_MinLen", laser_Code93_MinLen.ToString());

            section = "Imager";
            // The basic imager block starts here; available and model are read on load but not
            // written here.
            configIni.setStringForKey(section, "light", imager_light.ToString());
            // Calling ToString on a string returns the same text, so lightrange is written
            // unchanged.
            configIni.setStringForKey(section, "lightrange", imager_lightrange.ToString());
            configIni.setStringForKey(section, "width", imager_width.ToString());
            configIni.setStringForKey(section, "height", imager_height.ToString());
            configIni.setStringForKey(section, "CamOffDelay", imager_CamOffDelay.ToString());
            // QR and DM enables are written in every case; QR_Inverse and DM_Inverse only in the
            // extended block.
            configIni.setStringForKey(section, "QR_Enable", imager_QR_Enable ? "1" : "0");
            configIni.setStringForKey(section, "DM_Enable", imager_DM_Enable ? "1" : "0");
            configIni.setStringForKey(section, "Dm_DecTimeout", imager_Dm_DecTimeout.ToString());
            configIni.setStringForKey(section, "Dm_Diagnose", imager_Dm_Diagnose ? "1" : "0");
            // Codabar_Enable and Codabar_Check are written here, while the Codabar lengths wait
            // for the extended block.
            configIni.setStringForKey(section, "Codabar_Enable", imager_Codabar_Enable ? "1" : "0");
            configIni.setStringForKey(section, "Codabar_Check", imager_Codabar_Check ? "1" : "0");
            configIni.setStringForKey(section, "C128_Enable", imager_C128_Enable ? "1" : "0");
            configIni.setStringForKey(section, "C39_Enable", imager_C39_Enable ? "1" : "0");
            configIni.setStringForKey(section, "C39_Check", imager_C39_Check ? "1" : "0");
            configIni.setStringForKey(section, "C39_FullASCII", imager_C39_FullASCII ? "1" : "0");
            // I25_Enable and I25_Check are written here; the I25 lengths and check-transmit are
            // written only in the extended block.
            configIni.setStringForKey(section, "I25_Enable", imager_I25_Enable ? "1" : "0");
            configIni.setStringForKey(section, "I25_Check", imager_I25_Check ? "1" : "0");
            // UPCE, EAN8 and EAN13 enables are written here, but UPCA_Enable is not part of this
            // list.
            configIni.setStringForKey(section, "UPCE_Enable", imager_UPCE_Enable ? "1" : "0");
            configIni.setStringForKey(section, "EAN8_Enable", imager_EAN8_Enable ? "1" : "0");
            configIni.setStringForKey(section, "EAN13_Enable", imager_EAN13_Enable ? "1" : "0");
            // RSS_Enable and Pharma_Enable close the basic block; RSSLIM and RSSEXP follow only in
            // the extended block.
            configIni.setStringForKey(section, "RSS_Enable", imager_RSS_Enable ? "1" : "0");
            configIni.setStringForKey(section, "Pharma_Enable", imager_Pharma_Enable ? "1" : "0");

            // These keys are written only for devices whose file already held UPCE1_Enable, as
            // detected during load, and when the caller passes isMoto. Otherwise they are not
            // written at all.
            if (isMoto && allMotoOptionsAvailable)
            {
                // True is written as "2", not "1".
                configIni.setStringForKey(section, "PickListMode", imager_PickListMode ? "2" : "0");
                // CellMode uses "1" for true, unlike PickListMode just above.
                configIni.setStringForKey(section, "CellMode", imager_CellMode ? "1" : "0");
                configIni.setStringForKey(section, "Actec_Enable", imager_Actec_Enable ? "1" : "0");
                configIni.setStringForKey(section, "PDF_Enable", imager_PDF_Enable ? "1" : "0");
                configIni.setStringForKey(section, "UPDF_Enable", imager_UPDF_Enable ? "1" : "0");
                // The length pairs in this block are written as decimal text, with no comparison
                // between Len1 and Len2.
                configIni.setStringForKey(section, "Codabar_Len1", imager_Codabar_Len1.ToString());
                configIni.setStringForKey(section, "Codabar_Len2", imager_Codabar_Len2.ToString());
                configIni.setStringForKey(section, "C128_Len1", imager_C128_Len1.ToString());
                configIni.setStringForKey(section, "C128_Len2", imager_C128_Len2.ToString());
                configIni.setStringForKey(section, "C39_Len1", imager_C39_Len1.ToString());
                configIni.setStringForKey(section, "C39_Len2", imager_C39_Len2.ToString());
                configIni.setStringForKey(section, "C39_XmitCheck", imager_C39_XmitCheck ? "1" : "0");
                // C93_Enable and C11_Enable are written only here, despite being read for every
                // model.
                configIni.setStringForKey(section, "C93_Enable", imager_C93_Enable ? "1" : "0");
                configIni.setStringForKey(section, "C11_Enable", imager_C11_Enable ? "1" : "0");
                configIni.setStringForKey(section, "I25_Len1", imager_I25_Len1.ToString());
                configIni.setStringForKey(section, "I25_Len2", imager_I25_Len2.ToString());
                configIni.setStringForKey(section, "I25_XmitCheck", imager_I25_XmitCheck ? "1" : "0");
                // UPCA_Enable reaches the file only through this block.
                configIni.setStringForKey(section, "UPCA_Enable", imager_UPCA_Enable ? "1" : "0");
                configIni.setStringForKey(section, "EAN_SUPPS", imager_EAN_SUPPS.ToString());
                configIni.setStringForKey(section, "RSSLIM_Enable", imager_RSSLIM_Enable ? "1" : "0");
                configIni.setStringForKey(section, "RSSEXP_Enable", imager_RSSEXP_Enable ? "1" : "0");
                // Writing UPCE1_Enable here keeps the key present, so the next load sets
                // allMotoOptionsAvailable true again and this block runs on the next save with
                // isMoto.
                configIni.setStringForKey(section, "UPCE1_Enable", imager_UPCE1_Enable ? "1" : "0");
                configIni.setStringForKey(section, "Bookland_Enable", imager_Bookland_Enable ? "1" : "0");
                // EAN_Supp1, EAN_Supp2 and EAN_SuppRedundancy are written as numbers.
                configIni.setStringForKey(section, "EAN_Supp1", imager_EAN_Supp1.ToString());
                configIni.setStringForKey(section, "EAN_Supp2", imager_EAN_Supp2.ToString());
                configIni.setStringForKey(section, "EAN_SuppRedundancy", imager_EAN_SuppRedundancy.ToString());
                configIni.setStringForKey(section, "UPCA_XmitCheck", imager_UPCA_XmitCheck ? "1" : "0");
                configIni.setStringForKey(section, "UPCE_XmitCheck", imager_UPCE_XmitCheck ? "1" : "0");
                configIni.setStringForKey(section, "UPCE1_XmitCheck", imager_UPCE1_XmitCheck ? "1" : "0");
                // The three preambles are written as their 0 to 2 values.
                configIni.setStringForKey(section, "UPCA_Preamble", imager_UPCA_Preamble.ToString());
                configIni.setStringForKey(section, "UPCE_Preamble", imager_UPCE_Preamble.ToString());
                configIni.setStringForKey(section, "UPCE1_Preamble", imager_UPCE1_Preamble.ToString());
                configIni.setStringForKey(section, "UPCE_To_UPCA", imager_UPCE_To_UPCA ? "1" : "0");
                configIni.setStringForKey(section, "UPCE1_To_UPCA", imager_UPCE1_To_UPCA ? "1" : "0");
                configIni.setStringForKey(section, "EAN8_Extend", imager_EAN8_Extend ? "1" : "0");
                configIni.setStringForKey(section, "Bookland_Format", imager_Bookland_Format.ToString());
                configIni.setStringForKey(section, "ISSN_EAN_Enable", imager_ISSN_EAN_Enable ? "1" : "0");
                configIni.setStringForKey(section, "GS1_128_Enable", imager_GS1_128_Enable ? "1" : "0");
                // ISBT128_Enable keeps the load-side spelling without the underscore.
                configIni.setStringForKey(section, "ISBT128_Enable", imager_ISBT_128_Enable ? "1" : "0");
                configIni.setStringForKey(section, "ISBT_Concatenation", imager_ISBT_Concatenation.ToString());
                configIni.setStringForKey(section, "ISBT_CheckTable", imager_ISBT_CheckTable ? "1" : "0");
                // ISBT_ConcatenationRedundancy is written as stored; its 2 to 20 bounds apply only
                // on load.
                configIni.setStringForKey(section, "ISBT_ConcatenationRedundancy", imager_ISBT_ConcatenationRedundancy.ToString());
                configIni.setStringForKey(section, "C39_Trioptic_Enable", imager_C39_Trioptic_Enable ? "1" : "0");
                configIni.setStringForKey(section, "C39_To_C32", imager_C39_To_C32 ? "1" : "0");
                // The L1/L2 fields go back under Len1/Len2 keys, matching the names read on load.
                configIni.setStringForKey(section, "C93_Len1", imager_C93_L1.ToString());
                configIni.setStringForKey(section, "C93_Len2", imager_C93_L2.ToString());
                configIni.setStringForKey(section, "C11_Len1", imager_C11_L1.ToString());
                configIni.setStringForKey(section, "C11_Len2", imager_C11_L2.ToString());
                configIni.setStringForKey(section, "C11_Check", imager_C11_CheckDigits.ToString());
                configIni.setStringForKey(section, "C11_XmitCheck", imager_C11_XmitChk ? "1" : "0");
                // DM_Inverse and DM_Mirror are written as their 0 to 2 values.
                configIni.setStringForKey(section, "DM_Inverse", imager_DM_Inverse.ToString());
                configIni.setStringForKey(section, "DM_Mirror", imager_DM_Mirror.ToString());
                configIni.setStringForKey(section, "I25_To_EAN13", imager_I25_To_EAN13 ? "1" : "0");
                configIni.setStringForKey(section, "D25_Enable", imager_D25_Enable ? "1" : "0");
                // D25 lengths are written as numbers, including the default 0 for Len2.
                configIni.setStringForKey(section, "D25_Len1", imager_D25_L1.ToString());
                configIni.setStringForKey(section, "D25_Len2", imager_D25_L2.ToString());
                configIni.setStringForKey(section, "C25_Enable", imager_C25_Enable ? "1" : "0");
                configIni.setStringForKey(section, "K35_Enable", imager_K35_Enable ? "1" : "0");
                configIni.setStringForKey(section, "M25_Enable", imager_M25_Enable ? "1" : "0");
                configIni.setStringForKey(section, "M25_Len1", imager_M25_L1.ToString());
                configIni.setStringForKey(section, "M25_Len2", imager_M25_L2.ToString());
                configIni.setStringForKey(section, "M25_Redundancy", imager_M25_Redundancy ? "1" : "0");
                // imager_M25_Checksum returns to the M25_Check key it came from.
                configIni.setStringForKey(section, "M25_Check", imager_M25_Checksum ? "1" : "0");
                configIni.setStringForKey(section, "M25_XmitCheck", imager_M25_XmitChk ? "1" : "0");
                configIni.setStringForKey(section, "Maxicode_Enable", imager_Maxicode_Enable ? "1" : "0");
                configIni.setStringForKey(section, "MSI_Enable", imager_MSI_Enable ? "1" : "0");
                // The MSI lengths, check, check-transmit and check algorithm are written together
                // here.
                configIni.setStringForKey(section, "MSI_Len1", imager_MSI_L1.ToString());
                configIni.setStringForKey(section, "MSI_Len2", imager_MSI_L2.ToString());
                configIni.setStringForKey(section, "MSI_Check", imager_MSI_CheckDigits.ToString());
                configIni.setStringForKey(section, "MSI_XmitCheck", imager_MSI_XmitChk ? "1" : "0");
                // MSI_CheckAlgo is written from imager_MSI_CheckdigitAlgorithm.
                configIni.setStringForKey(section, "MSI_CheckAlgo", imager_MSI_CheckdigitAlgorithm.ToString());
                configIni.setStringForKey(section, "QR_Inverse", imager_QR_Inverse.ToString());
                configIni.setStringForKey(section, "GS1_To_UPCEAN", imager_GS1_TO_UPCEAN ? "1" : "0");
                configIni.setStringForKey(section, "GS1LIM_SecurityLevel", imager_GS1LIM_SecurityLevel.ToString());
                // imager_AZTEC_Inverse is written under Actec_Inverse, the key it was read from.
                configIni.setStringForKey(section, "Actec_Inverse", imager_AZTEC_Inverse.ToString());
                // The lowercase uQR_Enable key matches the load side.
                configIni.setStringForKey(section, "uQR_Enable", imager_UQR_Enable ? "1" : "0");
                // The postal flags are written as "1" or "0".
                configIni.setStringForKey(section, "US_Postnet_Enable", imager_US_Postnet_Enable ? "1" : "0");
                configIni.setStringForKey(section, "US_Planet_Enable", imager_US_Planet_Enable ? "1" : "0");
                configIni.setStringForKey(section, "US_Postal_XmitCheck", imager_US_Postal_XmitChk ? "1" : "0");
                configIni.setStringForKey(section, "UK_Postal_Enable", imager_UK_Postal_Enable ? "1" : "0");
                configIni.setStringForKey(section, "UK_Postal_XmitCheck", imager_UK_Postal_XmitChk ? "1" : "0");
                configIni.setStringForKey(section, "Japan_Postal_Enable", imager_JAPAN_POSTAL_Enable ? "1" : "0");
                configIni.setStringForKey(section, "Australia_Post_Enable", imager_AUSTRALIA_POST_Enable ? "1" : "0");
                // Australia_Post_Format is written as its 0 to 3 value.
                configIni.setStringForKey(section, "Australia_Post_Format", imager_AUSTRALIA_POST_Format.ToString());
                configIni.setStringForKey(section, "Netherlands_KIX_Enable", imager_NETHERLANDS_KIX_Enable ? "1" : "0");
                configIni.setStringForKey(section, "USPS_4CB_Enable", imager_USPS_4CB_Enable ? "1" : "0");
                configIni.setStringForKey(section, "UPU_FICS_Enable", imager_UPU_FICS_Enable ? "1" : "0");
                // Both composite flags are written as "1" or "0".
                configIni.setStringForKey(section, "CC_C_Enable", imager_CC_C_Enable ? "1" : "0");
                configIni.setStringForKey(section, "CC_AB_Enable", imager_CC_AB_Enable ? "1" : "0");
                configIni.setStringForKey(section, "TLC39_Enable", imager_TLC39_Enable ? "1" : "0");
                // UPC_CompositeMode is written as its 0 to 2 value.
                configIni.setStringForKey(section, "UPC_CompositeMode", imager_UPC_CompositeMode.ToString());
                // The GS1-128 emulation flag is the last key written in the extended block.
                configIni.setStringForKey(section, "UCCEANComposite_EmulateGS1_128", imager_UCCEANComposite_EmulateGS1_128 ? "1" : "0");


            }
        }
    }

}
