namespace Smart_Universal_Configurator
{
    /// <summary>
    /// Device kinds as read from the Hardware line of sysinfo.txt, kept as a number in
    /// FormConfig.m_ConnectedDevice.
    /// </summary>
    public enum EConnectedDevice
    {
        NONE = 0,
        SMART_CHILD = 1,
        SMART_PRO_ECCO = 2,
        SMART_LIGHT = 3,
        SCANNDY = 4,
        UX_BOARD = 5,
        JITSU_BOARD = 6
    }

    public enum EScannerType
    {
        UNDEF,
        NONE,
        LASER,
        IMAGER,
        CCD,
        MINDEO,
        MOTO
    }

    public enum EBluetoothType
    {
        NONE,
        SPP,
        HID_SPP
    }

    /// <summary>
    /// One bit per RFID module, so several RFID lines in hw.txt combine.
    /// </summary>
    [System.Flags]
    public enum ERFIDType : uint
    {
        NONE = 0,
        RF_125KHZ = 1,
        TII_IDS_ISO15693 = 2,
        NXP_MIFARE = 4,
        UHF = 8
    }

    // The enums below are indexes of combo box items; each value is the index of that item in
    // the list written in InitializeComponentPart1 or InitializeComponentPart5.

    /// <summary>
    /// Items of comboBox_data_outputMode1, 2 and 3 (one list for all three).
    /// </summary>
    public enum EDataOutputMode
    {
        USBMS = 1,
        USBSER = 3,
        BLUETOOTH_TOGGLE = 4,
        BLUETOOTH = 5,
        EMBEDDED_SERIAL = 6,
        LAN = 7,
        LAN_TOGGLE = 8,
        GPRS = 9,
        ONLINE = 10,
        ONLINE_TOGGLE = 11,
        ONLINE_AUTO_CONNECT = 12,
        AIRDISTRIBUTION = 13,
        RFIDDB = 14
    }

    /// <summary>
    /// Items of comboBox_key_trig, comboBox_key_middle and comboBox_key_left.
    /// </summary>
    public enum EConfigButtonFunction
    {
        RFID_READ = 1,
        RFID_AUTOREAD = 2,
        RFID_AUTOREAD_ONE_MINUTE = 3,
        KEY_V_01 = 8,
        KEY_V_02 = 9,
        RFID_AUTOREAD_CONTINUOUS = 12
    }

    /// <summary>
    /// Items of comboBox_key_power.
    /// </summary>
    public enum EPowerButtonMode
    {
        KEY_V_01_SX = 2,
        KEY_V_02_SX = 3
    }

    /// <summary>
    /// Items of comboBox_key_combo, the same list as comboBox_key_power.
    /// </summary>
    public enum ECombiButtonMode
    {
        KEY_V_01_SX = 2,
        KEY_V_02_SX = 3
    }

    /// <summary>
    /// Items of comboBox_key_left, the same list as comboBox_key_trig.
    /// </summary>
    public enum ELeftButtonMode
    {
        KEY_V_01_SX = 8,
        KEY_V_02_SX = 9
    }

    /// <summary>
    /// Items of comboBox_Lua.
    /// </summary>
    public enum ELuaScriptLocation
    {
        DEFAULT = 0
    }

    /// <summary>
    /// Items of comboBox_UHF_region.
    /// </summary>
    public enum RFID_UHF_REGION
    {
        USA,
        EUROPE,
        JAPAN,
        CHINA_820,
        UK,
        PERU,
        CHINA_920,
        KOREA,
        USER_FREQUENCY
    }
}
