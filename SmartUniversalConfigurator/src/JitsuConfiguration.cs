/*
 * Adds jitsu.ini on the same drive to the base configuration. The constructor sets starting
 * values. loadSettings runs the base load and then reads the General, Spirit, Data and Email
 * sections of jitsu.ini. saveSettings writes those sections back after the base save. Both methods
 * point m_Config at jitsu.ini only after the base call returns.
 */
using System;

namespace Smart_Universal_Configurator
{
    public class JitsuConfiguration : Scanndy20Configuration
    {
        public bool general_PowerOffAfterSend;
        public uint general_CustomerID;
        public ushort spirit_ServerAdress;
        public string data_Format;
        public string data_FormatManual;
        public string data_DateFormat;
        public string data_SendTime;
        public uint data_SendFormat;
        public string smtp_From;
        public string smtp_To;
        public string smtp_Subject;
        public string smtp_ServerName;
        public uint smtp_Port;
        public string smtp_UserName;
        public string smtp_UserPwd;
        public bool smtp_TLS;

        public JitsuConfiguration()
            : base()
        {
            general_PowerOffAfterSend = false;
            general_CustomerID = 1;

            // This equals the load default: "42" parsed in base 16 is 0x42, or 66. saveSettings
            // writes it back as "42" with ToString("x").
            spirit_ServerAdress = 0x42;

            data_Format = "rack %s, row %r, column %c: %o, vcc: %v";
            data_FormatManual = "%b";
            data_DateFormat = "%Y-%m-%d %H:%M:%S";
            data_SendTime = "16:00";
            data_SendFormat = 0;

            smtp_From = "unknown";
            smtp_To = "unknown";
            smtp_Subject = "Jitsu data";
            smtp_ServerName = "";
            smtp_Port = 25;
            smtp_UserName = "";
            smtp_UserPwd = "";
            smtp_TLS = false;
        }

        public override void loadSettings(string driveName, IniParser configIni)
        {
            base.loadSettings(driveName, configIni);

            // A new parser on jitsu.ini replaces the one the base load used. The GetConfig reads
            // below get no section argument, so m_CurrentSection is set before each group.
            m_Config = new IniParser(driveName + "jitsu.ini");

            m_CurrentSection = "General";
            general_PowerOffAfterSend = GetConfigBool("poweroffaftersend", false);
            general_CustomerID = GetConfigUInt("customernumber", 1, 0, 1000000);

            // The value is parsed as hexadecimal. Text that is not hex throws FormatException, and
            // anything above ffff throws OverflowException.
            spirit_ServerAdress = Convert.ToUInt16(m_Config.getStringForKey("Spirit", "server_address", "42"), 16);

            m_CurrentSection = "Data";
            data_Format = GetConfigString("format", "");
            data_FormatManual = GetConfigString("format_manual", "");
            data_DateFormat = GetConfigString("date", "");
            data_SendTime = GetConfigString("sendtime", "");
            // data_SendFormat se zatim nepouziva
            
            m_CurrentSection = "Email";
            smtp_From = GetConfigString("sendfrom", "");
            smtp_To = GetConfigString("sendto", "");
            smtp_Subject = GetConfigString("subject", "");
            smtp_ServerName = GetConfigString("servername", "");
            smtp_Port = GetConfigUInt("port", 25, 0, 10000);
            smtp_UserName = GetConfigString("username", "");
            smtp_UserPwd = GetConfigString("userpass", "");
            smtp_TLS = GetConfigBool("ssl", true);
        }

        /// <summary>
        /// The base save runs first; m_Config is switched to jitsu.ini afterwards.
        /// </summary>
        public override void saveSettings(string driveName, IniParser configIni, bool isMoto)
        {
            base.saveSettings(driveName, configIni, isMoto);

            m_Config = new IniParser(driveName + "jitsu.ini");

            // The Spirit section is named directly, so it does not depend on m_CurrentSection.
            m_Config.setStringForKey("Spirit", "server_address", spirit_ServerAdress.ToString("x"));

            m_CurrentSection = "General";
            m_Config.setStringForKey(m_CurrentSection, "poweroffaftersend", general_PowerOffAfterSend ? "1" : "0");
            m_Config.setStringForKey(m_CurrentSection, "customernumber", general_CustomerID.ToString());

            m_CurrentSection = "Data";
            // Values are written unquoted. getStringForKey returns everything after the first '='
            // trimmed, so commas and colons in the format survive, but leading or trailing spaces
            // do not.
            m_Config.setStringForKey(m_CurrentSection, "format", data_Format);
            m_Config.setStringForKey(m_CurrentSection, "format_manual", data_FormatManual);
            m_Config.setStringForKey(m_CurrentSection, "date", data_DateFormat);
            m_Config.setStringForKey(m_CurrentSection, "sendtime", data_SendTime);

            m_CurrentSection = "Email";
            m_Config.setStringForKey(m_CurrentSection, "sendfrom", smtp_From);
            m_Config.setStringForKey(m_CurrentSection, "sendto", smtp_To);
            m_Config.setStringForKey(m_CurrentSection, "subject", smtp_Subject);
            m_Config.setStringForKey(m_CurrentSection, "servername", smtp_ServerName);
            m_Config.setStringForKey(m_CurrentSection, "port", smtp_Port.ToString());
            m_Config.setStringForKey(m_CurrentSection, "username", smtp_UserName);
            m_Config.setStringForKey(m_CurrentSection, "userpass", smtp_UserPwd);
            // Booleans are stored as "1" or "0", matching what GetConfigBool is given on load.
            m_Config.setStringForKey(m_CurrentSection, "ssl", (smtp_TLS == true) ? "1" : "0");
        }
    }
}
