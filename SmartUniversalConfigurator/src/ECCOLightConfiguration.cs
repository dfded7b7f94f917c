/*
 * Holds the ECCO Light model's settings as public fields and moves them between those fields and
 * an IniParser. loadSettings lets the base class load first and then fills the fields section by
 * section (General, BT, Laser, Password). saveSettings lets the base class write first and then
 * writes the same keys back under the same section names. Numbers are read with a minimum and
 * maximum argument and written as decimal text, booleans as "1" or "0", strings in double quotes
 * and the signal value as hex. The constructor only changes defaults of base-class fields.
 * GetSerial does not use the ini; it reads sysinfo.txt from the drive root it is given.
 */
using System;

namespace Smart_Universal_Configurator
{
    /// <summary>
    /// Settings for the ECCO Light scanner, kept in the common ini passed as configIni, plus
    /// reading the serial number from sysinfo.txt.
    /// </summary>
    public class ECCOLightConfiguration : Configuration
    {
        /// <summary>
        /// Filled from the General section by loadSettings and written back under the same key
        /// names by saveSettings; the Left, Middle and Right texts default to "LEFT", "MIDDLE" and
        /// "RIGHT".
        /// </summary>
        public string general_LeftKeyText;
        public string general_MiddleKeyText;
        public string general_RightKeyText;
        public string general_OutputFormatDB;
        public string general_OutputFormatBT;
        public string general_TimestampFormat;
        /// <summary>
        /// Kept as hexadecimal text in the ini; for example a stored "0x1f" loads as 31 and is
        /// saved again as "0x1f".
        /// </summary>
        public uint general_Signal;
        public bool general_PureScan;

        /// <summary>
        /// Values of the BT section; the two iAP strings are saved in double quotes like the
        /// General strings.
        /// </summary>
        public bool bt_Available;
        public bool bt_Enabled;
        /// <summary>
        /// Loaded with a minimum of 0 and a maximum of 1, and saved as plain decimal text.
        /// </summary>
        public int bt_Mode;
        public bool bt_Autoreconnect;
        public bool bt_Cache;
        public bool bt_Scomp;
        public bool bt_IAP;
        public string bt_IAP_Protocol;
        public string bt_IAP_Service;

        // CODE SETTINGS

        public int laser_GlobalMaxCodeLen;
        /// <summary>
        /// Defaults to 4 on load, while the global maximum defaults to 99.
        /// </summary>
        public int laser_GlobalMinCodeLen;

        // PASSWORD SETTINGS

        public string pwd_password;
        /// <summary>
        /// The form's reset button sets this to "-1", and typing a new password sets it back to "";
        /// it is saved as the NewPassword entry.
        /// </summary>
        public string pwd_new_password;
        /// <summary>
        /// Read from the Level key of the Password section; as a uint it holds the full 32-bit
        /// range.
        /// </summary>
        public uint pwd_check;

        /// <summary>
        /// Overrides base defaults that differ for this model; they apply until loadSettings
        /// replaces them.
        /// </summary>
        public ECCOLightConfiguration() : base()
        {
            // Each assignment here targets a field of the base class, after base() has set that
            // class's own defaults.
            general_pwroffdelay = 5;

            bt_DevName = "SCAN";

            // This class's loadSettings reads only the verify, supplement and truncation keys for
            // UPC-A and UPC-E, so these enable and transmit-check values are not replaced by it.
            laser_UPCA_Enabled = true;
            laser_UPCA_ChkDgtT = true;

            laser_UPCE_Enabled = true;
            laser_UPCE_ChkDgtT = true;

            // 99 equals the upper bound that loadSettings passes for every length key it reads.
            laser_Code39_MaxLen = 99;

            laser_I25_MaxLen = 99;

            // Codabar's lengths, start/stop type and transmit flags are read in loadSettings, but
            // its enable flag is not.
            laser_Codabar_Enabled = true;

            laser_Code128_MaxLen = 99;
        }

        /// <summary>
        /// Returns the text after the label on the first line starting with "Serial", compared
        /// case-insensitively, or "" if no such line exists.
        /// </summary>
        public string GetSerial(string driveName)
        {
            // Returned unchanged when the file cannot be opened or no line matches.
            string serial = "";

            // A missing file or directory raises FileNotFoundException or
            // DirectoryNotFoundException, both IOException subclasses, so they end in the empty
            // result.
            try
            {
                string line;

                // The file name is appended directly, so driveName must already end in a directory
                // separator, as getScanndyDriveName guarantees; "E:\" gives "E:\sysinfo.txt".
                using (System.IO.StreamReader sr = new System.IO.StreamReader(driveName + "sysinfo.txt"))
                {
                    while ((line = sr.ReadLine()) != null)
                    {
                        // The prefix test also matches lines such as "SERIALNO..." in any letter
                        // case.
                        if (line.StartsWith("Serial", StringComparison.OrdinalIgnoreCase))
                        {
                            // Takes everything after the first eight characters, so a line such as
                            // "Serial: X" yields "X"; a matching line shorter than eight
                            // characters throws ArgumentOutOfRangeException, which the IOException
                            // catch does not handle.
                            serial = line.Substring(8);
                            // Only the first matching line is used; later Serial lines are never
                            // read.
                            break;
                        }
                    }

                    // The using block disposes the reader again afterwards; a second release of a
                    // StreamReader has no effect.
                    sr.Close();
                }
            }
            catch(System.IO.IOException)
            {

            }

            // The text after the label is returned as it is, with no trimming.
            return serial;
        }

        /// <summary>
        /// Key names here must match those in saveSettings, or a value written there will not be
        /// found on the next load.
        /// </summary>
        public override void loadSettings(string driveName, IniParser configIni)
        {
            // Runs first, so any base field assigned below, such as general_keyclick, ends up with
            // the value read here.
            base.loadSettings(driveName, configIni);

            //##### General #####

            m_CurrentSection = "General";

            // Each default applies when the key is absent from the General section.
            general_LeftKeyText = GetConfigString("LeftKeyText", "LEFT");
            general_MiddleKeyText = GetConfigString("MiddleKeyText", "MIDDLE");
            general_RightKeyText = GetConfigString("RightKeyText", "RIGHT");
            general_OutputFormatDB = GetConfigString("OutputFormatDB", "%t;%b");
            general_OutputFormatBT = GetConfigString("OutputFormatBT", "%b");
            general_TimestampFormat = GetConfigString("TimestampFormat", "%Y-%m-%d %H:%M:%S");

            // Read straight from configIni with base 16, bypassing m_CurrentSection; Convert
            // accepts an optional "0x" prefix, which is how saveSettings writes it, so "0xf557f"
            // round-trips as 1004927.
            general_Signal = Convert.ToUInt32(configIni.getStringForKey("General", "Signal", "0xf557f"), 16);

            // Written back by saveSettings as "1" or "0".
            general_PureScan = GetConfigBool("PureScan", false);

            // The KeyBeep key fills the base field general_keyclick, which CheckSound's key click
            // checkbox also concerns.
            general_keyclick = GetConfigBool("KeyBeep", true);

            // BT
            m_CurrentSection = "BT";
            // From here on, reads use the BT section until m_CurrentSection changes again.
            bt_Available = GetConfigBool("Available", true);
            bt_Enabled = GetConfigBool("Enabled", true);
            // Mode is limited to 0 or 1.
            bt_Mode = GetConfigInt("Mode", 1, 0, 1);

            // Autoreconnect, Cache and Scomp all default to off.
            bt_Autoreconnect = GetConfigBool("Autoreconnect", false);
            bt_Cache = GetConfigBool("Cache", false);
            bt_Scomp = GetConfigBool("Scomp", false);

            // The iAP key maps to bt_IAP, and its protocol and service strings are read right
            // after it.
            bt_IAP = GetConfigBool("iAP", false);
            bt_IAP_Protocol = GetConfigString("ProtocolID", "com.fennelia.protocol1");
            bt_IAP_Service = GetConfigString("Service", "");

            // Code settings
            m_CurrentSection = "Laser";

            // Global code lengths are bounded to 0 to 99; nothing here enforces that the minimum
            // stays below the maximum, and the same holds for the per-symbology pairs.
            laser_GlobalMaxCodeLen = GetConfigInt("GlobalMaxCodeLen", 99, 0, 99);
            // The minimum defaults to 4 and the maximum to 99, so an ini without these keys yields
            // a 4 to 99 window.
            laser_GlobalMinCodeLen = GetConfigInt("GlobalMinCodeLen", 4, 0, 99);

            laser_UPCA_ChkDgtV = GetConfigBool("UPCA_Verify", true);
            // Supplement settings share the bound 0 to 3 for UPC-A, UPC-E, UPC-E1, EAN-13 and
            // EAN-8.
            laser_UPCA_SupplDgt = GetConfigInt("UPCA_SupplDgt", 0, 0, 3);
            // Truncation bounds differ per symbology: 4 here, 5 for UPC-E and UPC-E1, 2 for EAN-8;
            // EAN-13 has none.
            laser_UPCA_TruncExp = GetConfigInt("UPCA_TruncExp", 0, 0, 4);

            laser_UPCE_ChkDgtV = GetConfigBool("UPCE_Verify", true);
            laser_UPCE_SupplDgt = GetConfigInt("UPCE_SupplDgt", 0, 0, 3);
            laser_UPCE_TruncExp = GetConfigInt("UPCE_TruncExp", 0, 0, 5);

            // The UPCE1_Enable key maps to laser_UPCE1_READ.
            laser_UPCE1_READ = GetConfigBool("UPCE1_Enable", true);
            laser_UPCE1_ChkDgtV = GetConfigBool("UPCE1_Verify", true);
            laser_UPCE1_ChkDgtT = GetConfigBool("UPCE1_XmitCheck", true);
            laser_UPCE1_SupplDgt = GetConfigInt("UPCE1_SupplDgt", 0, 0, 3);
            laser_UPCE1_TruncExp = GetConfigInt("UPCE1_TruncExp", 0, 0, 5);

            // EAN-13 has only verify and supplement keys; no truncation value is read for it.
            laser_EAN13_ChkDgtV = GetConfigBool("EAN13_Verify", true);
            laser_EAN13_SupplDgt = GetConfigInt("EAN13_SupplDgt", 0, 0, 3);

            laser_EAN8_ChkDgtV = GetConfigBool("EAN8_Verify", true);
            laser_EAN8_SupplDgt = GetConfigInt("EAN8_SupplDgt", 0, 0, 3);
            laser_EAN8_TruncExp = GetConfigInt("EAN8_TruncExp", 0, 0, 2);

            // Interleaved 2 of 5 gets only its transmit-check flag here; its maximum length comes
            // from the constructor default.
            laser_I25_ChkDgtT = GetConfigBool("I25_XmitCheck", true);

            laser_Codabar_ChkDgtT = GetConfigBool("Codabar_XmitCheck", false);
            // Codabar's minimum defaults to 4, while EAN-128 and Code 93 default to 1.
            laser_Codabar_MaxLen = GetConfigInt("Codabar_MaxLen", 99, 0, 99);
            laser_Codabar_MinLen = GetConfigInt("Codabar_MinLen", 4, 0, 99);
            // The Codabar_SSType key fills laser_Codabar_StartEndType, bounded 0 to 3.
            laser_Codabar_StartEndType = GetConfigInt("Codabar_SSType", 0, 0, 3);
            laser_Codabar_StartEndTr = GetConfigBool("Codabar_XmitSS", false);

            laser_Code128_ChkDgtV = GetConfigBool("C128_Verify", true);
            laser_Code128_ChkDgtT = GetConfigBool("C128_XmitCheck", false);
            // EAN-128 is the only symbology whose enable flag is read in this method.
            laser_EAN128_Enabled = GetConfigBool("EAN128_Enable", true);
            laser_EAN128_ChkDgtV = GetConfigBool("EAN128_Verify", true);
            laser_EAN128_ChkDgtT = GetConfigBool("EAN128_XmitCheck", false);
            laser_EAN128_MaxLen = GetConfigInt("EAN128_MaxLen", 99, 0, 99);
            // No check ties this minimum to EAN128_MaxLen; both are bounded 0 to 99 separately.
            laser_EAN128_MinLen = GetConfigInt("EAN128_MinLen", 1, 0, 99);

            laser_Code93_ChkDgtV = GetConfigBool("C93_Verify", true);
            laser_Code93_ChkDgtT = GetConfigBool("C93_XmitCheck", false);
            laser_Code93_MaxLen = GetConfigInt("C93_MaxLen", 99, 0, 99);
            laser_Code93_MinLen = GetConfigInt("C93_MinLen", 1, 0, 99);

            // The Password section is the only one where this method reads a single key.
            m_CurrentSection = "Password";
            pwd_password = "";
            pwd_new_password = "";
            // A max of 0 means no upper bound, so the level (the password's CRC-32) loads as
            // stored; passwords are never read back and start empty on each load.
            pwd_check = GetConfigUInt("Level", 0, 0, 0);
        }

        /// <summary>
        /// General, BT and Laser receive every key that loadSettings reads. The Password section
        /// gets Password and NewPassword written but not Level.
        /// </summary>
        public override void saveSettings(string driveName, IniParser configIni, bool isMoto)
        {
            // The base class writes first, so for any key written by both, this class's value is
            // the last one set.
            base.saveSettings(driveName, configIni, isMoto);

            //##### General #####

            string sectionName = "General";

            // String values are wrapped in double quotes on save so spaces and separators such as
            // ";" in formats survive in the ini file.
            configIni.setStringForKey(sectionName, "LeftKeyText", '\"' + general_LeftKeyText + '\"');
            configIni.setStringForKey(sectionName, "MiddleKeyText", '\"' + general_MiddleKeyText + '\"');
            configIni.setStringForKey(sectionName, "RightKeyText", '\"' + general_RightKeyText + '\"');
            configIni.setStringForKey(sectionName, "OutputFormatDB", '\"' + general_OutputFormatDB + '\"');
            configIni.setStringForKey(sectionName, "OutputFormatBT", '\"' + general_OutputFormatBT + '\"');
            configIni.setStringForKey(sectionName, "TimestampFormat", '\"' + general_TimestampFormat + '\"');

            // Written with a "0x" prefix and lowercase hex digits, the form the load path parses
            // and uses as its default.
            configIni.setStringForKey(sectionName, "Signal", "0x" + general_Signal.ToString("x"));

            // Booleans are written as "1" for true and "0" for false throughout this method.
            configIni.setStringForKey(sectionName, "PureScan", (general_PureScan == true) ? "1" : "0");

            // general_keyclick is saved under the KeyBeep name that loadSettings reads it from.
            configIni.setStringForKey(sectionName, "KeyBeep", (general_keyclick == true) ? "1" : "0");

            // general_deviceID is saved here although this class never loads it.
            configIni.setStringForKey(sectionName, "DeviceID", '\"' + general_deviceID + '\"');

            // BT
            sectionName = "BT";
            // Written in the same key order as loadSettings reads them.
            configIni.setStringForKey(sectionName, "Available", (bt_Available == true) ? "1" : "0");
            configIni.setStringForKey(sectionName, "Enabled", (bt_Enabled == true) ? "1" : "0");
            // Written as decimal text, 0 or 1 after a normal load.
            configIni.setStringForKey(sectionName, "Mode", bt_Mode.ToString());
            configIni.setStringForKey(sectionName, "Autoreconnect", (bt_Autoreconnect == true) ? "1" : "0");
            configIni.setStringForKey(sectionName, "Cache", (bt_Cache == true) ? "1" : "0");
            configIni.setStringForKey(sectionName, "Scomp", (bt_Scomp == true) ? "1" : "0");
            configIni.setStringForKey(sectionName, "iAP", (bt_IAP == true) ? "1" : "0");
            // Quoted like the General strings, so an empty Service is saved as two double quotes.
            configIni.setStringForKey(sectionName, "ProtocolID", '\"' + bt_IAP_Protocol + '\"');
            configIni.setStringForKey(sectionName, "Service", '\"' + bt_IAP_Service + '\"');

            sectionName = "Laser";

            // GLOBAL SETTINGS
            configIni.setStringForKey(sectionName, "GlobalMaxCodeLen", laser_GlobalMaxCodeLen.ToString());
            // Integers are saved as decimal text, the form GetConfigInt reads back.
            configIni.setStringForKey(sectionName, "GlobalMinCodeLen", laser_GlobalMinCodeLen.ToString());

            // UPCA
            configIni.setStringForKey(sectionName, "UPCA_Verify", (laser_UPCA_ChkDgtV == true) ? "1" : "0");
            configIni.setStringForKey(sectionName, "UPCA_SupplDgt", laser_UPCA_SupplDgt.ToString());
            configIni.setStringForKey(sectionName, "UPCA_TruncExp", laser_UPCA_TruncExp.ToString());

            // UPCE
            configIni.setStringForKey(sectionName, "UPCE_Verify", (laser_UPCE_ChkDgtV == true) ? "1" : "0");
            configIni.setStringForKey(sectionName, "UPCE_SupplDgt", laser_UPCE_SupplDgt.ToString());
            configIni.setStringForKey(sectionName, "UPCE_TruncExp", laser_UPCE_TruncExp.ToString());

            // UPCE1
            configIni.setStringForKey(sectionName, "UPCE1_Enable", (laser_UPCE1_READ == true) ? "1" : "0");
            configIni.setStringForKey(sectionName, "UPCE1_Verify", (laser_UPCE1_ChkDgtV == true) ? "1" : "0");
            configIni.setStringForKey(sectionName, "UPCE1_XmitCheck", (laser_UPCE1_ChkDgtT == true) ? "1" : "0");
            configIni.setStringForKey(sectionName, "UPCE1_SupplDgt", laser_UPCE1_SupplDgt.ToString());
            // UPC-E1 is the only group that saves five keys including its enable flag.
            configIni.setStringForKey(sectionName, "UPCE1_TruncExp", laser_UPCE1_TruncExp.ToString());

            // EAN13
            configIni.setStringForKey(sectionName, "EAN13_Verify", (laser_EAN13_ChkDgtV == true) ? "1" : "0");
            configIni.setStringForKey(sectionName, "EAN13_SupplDgt", laser_EAN13_SupplDgt.ToString());

            // EAN8
            configIni.setStringForKey(sectionName, "EAN8_Verify", (laser_EAN8_ChkDgtV == true) ? "1" : "0");
            configIni.setStringForKey(sectionName, "EAN8_SupplDgt", laser_EAN8_SupplDgt.ToString());
            configIni.setStringForKey(sectionName, "EAN8_TruncExp", laser_EAN8_TruncExp.ToString());

            // I25
            configIni.setStringForKey(sectionName, "I25_XmitCheck", (laser_I25_ChkDgtT == true) ? "1" : "0");

            // Codabar
            configIni.setStringForKey(sectionName, "Codabar_XmitCheck", (laser_Codabar_ChkDgtT == true) ? "1" : "0");
            configIni.setStringForKey(sectionName, "Codabar_MaxLen", laser_Codabar_MaxLen.ToString());
            configIni.setStringForKey(sectionName, "Codabar_MinLen", laser_Codabar_MinLen.ToString());
            // Saved under Codabar_SSType, the key loadSettings reads for the start/stop type.
            configIni.setStringForKey(sectionName, "Codabar_SSType", laser_Codabar_StartEndType.ToString());
            configIni.setStringForKey(sectionName, "Codabar_XmitSS", (laser_Codabar_StartEndTr == true) ? "1" : "0");

            // Code128
            configIni.setStringForKey(sectionName, "C128_Verify", (laser_Code128_ChkDgtV == true) ? "1" : "0");
            configIni.setStringForKey(sectionName, "C128_XmitCheck", (laser_Code128_ChkDgtT == true) ? "1" : "0");

            // EAN128
            configIni.setStringForKey(sectionName, "EAN128_Enable", (laser_EAN128_Enabled == true) ? "1" : "0");
            configIni.setStringForKey(sectionName, "EAN128_Verify", (laser_EAN128_ChkDgtV == true) ? "1" : "0");
            configIni.setStringForKey(sectionName, "EAN128_XmitCheck", (laser_EAN128_ChkDgtT == true) ? "1" : "0");
            configIni.setStringForKey(sectionName, "EAN128_MaxLen", laser_EAN128_MaxLen.ToString());
            configIni.setStringForKey(sectionName, "EAN128_MinLen", laser_EAN128_MinLen.ToString());

            // Code93
            configIni.setStringForKey(sectionName, "C93_Verify", (laser_Code93_ChkDgtV == true) ? "1" : "0");
            configIni.setStringForKey(sectionName, "C93_XmitCheck", (laser_Code93_ChkDgtT == true) ? "1" : "0");
            configIni.setStringForKey(sectionName, "C93_MaxLen", laser_Code93_MaxLen.ToString());
            configIni.setStringForKey(sectionName, "C93_MinLen", laser_Code93_MinLen.ToString());

            //##### Password #####
            sectionName = "Password";

            // The password fields are always written, even when empty, so saving after a load
            // writes empty Password and NewPassword entries.
            configIni.setStringForKey(sectionName, "Password", '\"' + pwd_password + '\"');
            // After the form's reset button the field holds "-1", so this writes "-1" in quotes as
            // the NewPassword entry.
            configIni.setStringForKey(sectionName, "NewPassword", '\"' + pwd_new_password + '\"');
        }
    }
}
