/*
 * Holds device settings, mostly barcode symbology options, as public fields, and moves a subset of
 * them between memory and an INI-style store. loadSettings stores the IniParser in m_Config and
 * sets m_CurrentSection before each group of keys. The GetConfig helpers read that shared state,
 * so they work only after loadSettings has set both. The helpers parse each value, clamp numbers
 * to a range and fall back to a default on unreadable text. saveSettings writes the laser keys
 * back as plain strings, with booleans as 1 or 0, and both methods are virtual so a derived class
 * can add keys.
 */
namespace Smart_Universal_Configurator
{
    public class Configuration
    {
        // All Moto options are available
        public bool allMotoOptionsAvailable = false;

        // General
        public int general_pwroffdelay;
        public string general_deviceID;
        public bool general_keyclick;

        // BT
        public string bt_DevName;

        // Laser settings
        // Moto
        public bool laser_UPCA_Enabled;
        public bool laser_UPCA_ChkDgtT;
        public bool laser_UPCA_ChkDgtV;
        public int laser_UPCA_SupplDgt;
        public int laser_UPCA_TruncExp;
        public bool laser_UPCE_Enabled;
        public bool laser_UPCE_ChkDgtT;
        public bool laser_UPCE_ChkDgtV;
        public int laser_UPCE_SupplDgt;
        public int laser_UPCE_TruncExp;
        public bool laser_UPCE1_READ;
        public bool laser_UPCE1_ChkDgtV;
        public bool laser_UPCE1_ChkDgtT;
        public int laser_UPCE1_SupplDgt;
        public int laser_UPCE1_TruncExp;
        public bool laser_EAN13_Enabled;
        public bool laser_EAN13_ChkDgtT;
        public bool laser_EAN13_ChkDgtV;
        public bool laser_EAN13_ISBN_ISSN;
        public int laser_EAN13_SupplDgt;
        public bool laser_EAN8_Enabled;
        public bool laser_EAN8_ChkDgtT;
        public bool laser_EAN8_ChkDgtV;
        public int laser_EAN8_SupplDgt;
        public int laser_EAN8_TruncExp;
        public bool laser_Code39_Enabled;
        public bool laser_Code39_ChkDgtV;
        public bool laser_Code39_ChkDgtT;
        public int laser_Code39_MaxLen;
        public int laser_Code39_MinLen;
        public bool laser_Code39_FullASCII;
        public bool laser_Code39_StartEndTr;     // true = xmit, false = don't xmit
        public bool laser_I25_Enabled;
        /// <summary>
        /// Unlike the other verify fields this is a number, and loadSettings limits it to 0 through
        /// 2.
        /// </summary>
        public int laser_I25_ChkDgtV;
        public bool laser_I25_ChkDgtT;
        public int laser_I25_MaxLen;
        public int laser_I25_MinLen;
        public bool laser_Codabar_Enabled;
        public bool laser_Codabar_ChkDgtV;
        public bool laser_Codabar_ChkDgtT;
        public int laser_Codabar_StartEndType;   
        public bool laser_Codabar_StartEndTr;     // true = xmit, false = don't xmit
        public int laser_Codabar_MaxLen;
        public int laser_Codabar_MinLen;
        public bool laser_Code128_Enabled;
        public bool laser_Code128_ChkDgtV;
        public bool laser_Code128_ChkDgtT;
        public int laser_Code128_MaxLen;
        public int laser_Code128_MinLen;
        public bool laser_EAN128_ChkDgtV;
        public bool laser_EAN128_ChkDgtT;
        public bool laser_EAN128_Enabled;
        public int laser_EAN128_MaxLen;
        public int laser_EAN128_MinLen;
        public bool laser_Code93_Enabled;
        public bool laser_Code93_ChkDgtV;
        public bool laser_Code93_ChkDgtT;
        public int laser_Code93_MaxLen;
        public int laser_Code93_MinLen;

        /// <summary>
        /// The parser and section name are shared by every GetConfig helper; loadSettings sets both
        /// before any helper call.
        /// </summary>
        protected IniParser m_Config;
        protected string m_CurrentSection;
        /// <summary>
        /// Passes def to the parser as the fallback for this key in the current section.
        /// </summary>
        protected string GetConfigString(string key, string def)
        {
            return m_Config.getStringForKey(m_CurrentSection, key, def);
        }
        /// <summary>
        /// The default goes to the parser as text, so a value that comes back as def is clamped
        /// like any read value. A max of 0 or less turns off the upper limit, and min is checked
        /// after max. With min 0 and max 1000, "1500" gives 1000, "-5" gives 0, and "abc" fails the
        /// parse and returns def without clamping.
        /// </summary>
        protected int GetConfigInt(string key, int def, int min, int max)
        {
            int val = def;
            if (int.TryParse(m_Config.getStringForKey(m_CurrentSection, key, def.ToString()), out val))
            {
                if (val > max && max > 0)
                    return max;
                if (val < min)
                    return min;
                return val;
            }
            return def;
        }

        /// <summary>
        /// Clamps like GetConfigInt but for unsigned values, so a negative or non-numeric string
        /// fails the parse and returns def.
        /// </summary>
        protected uint GetConfigUInt(string key, uint def, uint min, uint max)
        {
            uint val = def;
            if (uint.TryParse(m_Config.getStringForKey(m_CurrentSection, key, def.ToString()), out val))
            {
                if (val > max && max > 0)
                    return max;
                if (val < min)
                    return min;
                return val;
            }
            return def;
        }

        /// <summary>
        /// Any integer other than zero reads as true, so "2" or "-1" mean true. Words such as
        /// "true" fail the parse and return def.
        /// </summary>
        protected bool GetConfigBool(string key, bool def)
        {
            int val = def ? 1 : 0;
            if (int.TryParse(m_Config.getStringForKey(m_CurrentSection, key, def ? "1" : "0"), out val))
                return (val != 0) ? true : false;
            return def;
        }

        /// <summary>
        /// Keys whose default is the field's current value keep that value when they fall back.
        /// Keys with a literal default, such as C39_Enable with true, reset the field to that
        /// literal instead.
        /// </summary>
        public virtual void loadSettings(string driveName, IniParser configIni)
        {
            m_Config = configIni;

            // This is the upper bound for every barcode length read below.
            int maxLen = 1000;
            // The section must be set before each group, because the helpers read
            // m_CurrentSection.
            m_CurrentSection = "General";
            // Clamped to 0 through 1000, with the field's present value as the default.
            general_pwroffdelay = GetConfigInt("PwrOffDelay", general_pwroffdelay, 0, 1000);
            general_deviceID = GetConfigString("DeviceID", "0000");

            m_CurrentSection = "BT";
            bt_DevName = GetConfigString("DevName", bt_DevName);

            m_CurrentSection = "Laser";
            laser_UPCA_Enabled = GetConfigBool("UPCA_Enable", laser_UPCA_Enabled);
            laser_UPCA_ChkDgtT = GetConfigBool("UPCA_XmitCheck", laser_UPCA_ChkDgtT);

            laser_UPCE_Enabled = GetConfigBool("UPCE_Enable", laser_UPCE_Enabled);
            laser_UPCE_ChkDgtT = GetConfigBool("UPCE_XmitCheck", laser_UPCE_ChkDgtT);

            laser_Code39_Enabled = GetConfigBool("C39_Enable", true);
            laser_Code39_ChkDgtV = GetConfigBool("C39_Verify", false);
            laser_Code39_ChkDgtT = GetConfigBool("C39_XmitCheck", false);
            laser_Code39_MaxLen = GetConfigInt("C39_MaxLen", laser_Code39_MaxLen, 0, maxLen);
            laser_Code39_MinLen = GetConfigInt("C39_MinLen", 1, 0, maxLen);
            laser_Code39_FullASCII = GetConfigBool("C39_FullASCII", false);
            laser_Code39_StartEndTr = GetConfigBool("C39_XmitSS", false);

            laser_Code128_Enabled = GetConfigBool("C128_Enable", true);
            laser_Code128_MaxLen = GetConfigInt("C128_MaxLen", laser_Code128_MaxLen, 0, maxLen);
            laser_Code128_MinLen = GetConfigInt("C128_MinLen", 1, 0, maxLen);

            laser_EAN13_Enabled = GetConfigBool("EAN13_Enable", true);
            laser_EAN13_ChkDgtT = GetConfigBool("EAN13_XmitCheck", true);
            laser_EAN13_ISBN_ISSN = GetConfigBool("EAN13_ISBNISSN_Enable", false);

            laser_EAN8_Enabled = GetConfigBool("EAN8_Enable", true);
            laser_EAN8_ChkDgtT = GetConfigBool("EAN8_XmitCheck", true);

            laser_Codabar_Enabled = GetConfigBool("Codabar_Enable", laser_Codabar_Enabled);
            laser_Codabar_ChkDgtV = GetConfigBool("Codabar_Verify", false);

            laser_I25_Enabled = GetConfigBool("I25_Enable", true);
            // Read as a number from 0 to 2 rather than a flag, so a stored 5 becomes 2.
            laser_I25_ChkDgtV = GetConfigInt("I25_Verify", 0, 0, 2);
            // The I25 minimum length falls back to 6, while the Code39 and Code128 minimums fall
            // back to 1.
            laser_I25_MinLen = GetConfigInt("I25_MinLen", 6, 0, maxLen);
            laser_I25_MaxLen = GetConfigInt("I25_MaxLen", laser_I25_MaxLen, 0, maxLen);

            laser_Code93_Enabled = GetConfigBool("C93_Enable", true);
        }

        /// <summary>
        /// Writes through setStringForKey using the same section names as loadSettings, and the
        /// Laser keys match it one for one. Values are not clamped here, so an out-of-range field
        /// is written as it stands and is clamped only on the next load.
        /// </summary>
        public virtual void saveSettings(string driveName, IniParser configIni, bool isMoto)
        {
            string section;

            section = "General";
            configIni.setStringForKey(section, "PwrOffDelay", general_pwroffdelay.ToString());

            section = "BT";
            configIni.setStringForKey(section, "DevName", bt_DevName);

            section = "Laser";
            // Booleans are written as "1" or "0", the form GetConfigBool reads back.
            configIni.setStringForKey(section, "UPCA_Enable", laser_UPCA_Enabled ? "1" : "0");
            configIni.setStringForKey(section, "UPCA_XmitCheck", laser_UPCA_ChkDgtT ? "1" : "0");

            configIni.setStringForKey(section, "UPCE_Enable", laser_UPCE_Enabled ? "1" : "0");
            configIni.setStringForKey(section, "UPCE_XmitCheck", laser_UPCE_ChkDgtT ? "1" : "0");

            configIni.setStringForKey(section, "C39_Enable", laser_Code39_Enabled ? "1" : "0");
            configIni.setStringForKey(section, "C39_Verify", laser_Code39_ChkDgtV ? "1" : "0");
            configIni.setStringForKey(section, "C39_XmitCheck", laser_Code39_ChkDgtT ? "1" : "0");
            configIni.setStringForKey(section, "C39_MaxLen", laser_Code39_MaxLen.ToString());
            configIni.setStringForKey(section, "C39_MinLen", laser_Code39_MinLen.ToString());
            configIni.setStringForKey(section, "C39_FullASCII", laser_Code39_FullASCII ? "1" : "0");
            configIni.setStringForKey(section, "C39_XmitSS", laser_Code39_StartEndTr ? "1" : "0");

            configIni.setStringForKey(section, "C128_Enable", laser_Code128_Enabled ? "1" : "0");
            configIni.setStringForKey(section, "C128_MaxLen", laser_Code128_MaxLen.ToString());
            configIni.setStringForKey(section, "C128_MinLen", laser_Code128_MinLen.ToString());

            configIni.setStringForKey(section, "EAN13_Enable", laser_EAN13_Enabled ? "1" : "0");
            configIni.setStringForKey(section, "EAN13_XmitCheck", laser_EAN13_ChkDgtT ? "1" : "0");
            configIni.setStringForKey(section, "EAN13_ISBNISSN_Enable", laser_EAN13_ISBN_ISSN ? "1" : "0");

            configIni.setStringForKey(section, "EAN8_Enable", laser_EAN8_Enabled ? "1" : "0");
            configIni.setStringForKey(section, "EAN8_XmitCheck", laser_EAN8_ChkDgtT ? "1" : "0");

            configIni.setStringForKey(section, "Codabar_Enable", laser_Codabar_Enabled ? "1" : "0");
            configIni.setStringForKey(section, "Codabar_Verify", laser_Codabar_ChkDgtV ? "1" : "0");

            configIni.setStringForKey(section, "I25_Enable", laser_I25_Enabled ? "1" : "0");
            configIni.setStringForKey(section, "I25_Verify", laser_I25_ChkDgtV.ToString());
            configIni.setStringForKey(section, "I25_MinLen", laser_I25_MinLen.ToString());
            configIni.setStringForKey(section, "I25_MaxLen", laser_I25_MaxLen.ToString());

            configIni.setStringForKey(section, "C93_Enable", laser_Code93_Enabled ? "1" : "0");
        }
    }
}
