/*
 * Starts the configurator window: turns on visual styles, sets the text rendering default, then
 * runs a FormConfig until it closes.
 */
using System;
using System.Windows.Forms;

namespace Smart_Universal_Configurator
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormConfig());
        }
    }
}
