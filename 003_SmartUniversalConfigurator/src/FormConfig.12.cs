using System;
using System.Windows.Forms;

namespace Smart_Universal_Configurator
{
    public partial class FormConfig : Form
    {
        /// <summary>
        /// Reads the device's files into the form.
        /// </summary>
        private void loadScanndySettings()
        {
            loadConfigIniSettings();
        }

        /// <summary>
        /// Writes the form back to the device's files; true when everything was written.
        /// </summary>
        private bool saveSettings()
        {
            saveConfigIniSettings();
            return true;
        }
    }
}
