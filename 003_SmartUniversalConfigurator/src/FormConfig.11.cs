using System;
using System.Drawing;
using System.Windows.Forms;

namespace Smart_Universal_Configurator
{
    public partial class FormConfig : Form
    {
        /// <summary>
        /// Lays out the rest of the UHF tab, the RFID, keys and output mode tabs and the Bluetooth
        /// and GPRS pages of the connectivity tab.
        /// </summary>
        private void InitializeComponentPart5()
        {
        }
    }
}
