using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Smart_Universal_Configurator;
using Xunit;

namespace Tests
{
    public class FormConfigTests
    {
        static T Get<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void EveryTabHasItsControlsAndRfidModeEnablesUserSpecificSettings()
        {
            using (FormConfig form = new FormConfig())
            {
                foreach (TabPage page in Get<TabControl>(form, "tabControl1").TabPages)
                    Assert.NotEmpty(page.Controls);
                foreach (TabPage page in Get<TabControl>(form, "tabControlConnectivity").TabPages)
                    Assert.NotEmpty(page.Controls);

                ComboBox mode = Get<ComboBox>(form, "comboBox_rfid_mode");
                mode.SelectedIndex = 2;
                Assert.True(Get<GroupBox>(form, "groupBox_rfid_userSpec").Enabled);
                Assert.True(Get<ComboBox>(form, "comboBox_rfid_bank").Enabled);
                mode.SelectedIndex = 5;
                Assert.True(Get<GroupBox>(form, "groupBox_rfid_userSpec").Enabled);
                Assert.False(Get<ComboBox>(form, "comboBox_rfid_bank").Enabled);
                mode.SelectedIndex = 0;
                Assert.False(Get<GroupBox>(form, "groupBox_rfid_userSpec").Enabled);
                Assert.False(Get<ComboBox>(form, "comboBox_rfid_format").Enabled);
            }
        }
    }
}
