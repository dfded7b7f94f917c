using System.Drawing;
using System.Resources;

namespace Smart_Universal_Configurator.Properties
{
    /// <summary>
    /// The images of Resources.resx (blank placeholders in Resources/).
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("Smart_Universal_Configurator.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static Bitmap connected_ok
        {
            get { return (Bitmap)ResourceManager.GetObject("connected_ok"); }
        }

        internal static Bitmap connected_ok_ECCO
        {
            get { return (Bitmap)ResourceManager.GetObject("connected_ok_ECCO"); }
        }

        internal static Bitmap connected_ok_jitsu
        {
            get { return (Bitmap)ResourceManager.GetObject("connected_ok_jitsu"); }
        }

        internal static Bitmap connected_ok_SCANNDYbasic
        {
            get { return (Bitmap)ResourceManager.GetObject("connected_ok_SCANNDYbasic"); }
        }

        internal static Bitmap smartSCANNDY_button
        {
            get { return (Bitmap)ResourceManager.GetObject("smartSCANNDY_button"); }
        }

        internal static Bitmap powerlineECCO_button
        {
            get { return (Bitmap)ResourceManager.GetObject("powerlineECCO_button"); }
        }

        internal static Bitmap unknown_device
        {
            get { return (Bitmap)ResourceManager.GetObject("unknown_device"); }
        }

        internal static Bitmap _01_refresh
        {
            get { return (Bitmap)ResourceManager.GetObject("_01_refresh"); }
        }

        internal static Bitmap saveToScanndy_small1
        {
            get { return (Bitmap)ResourceManager.GetObject("saveToScanndy_small1"); }
        }

        internal static Bitmap _1322132514_eject
        {
            get { return (Bitmap)ResourceManager.GetObject("_1322132514_eject"); }
        }

        internal static Bitmap _1323094246_onebit_39
        {
            get { return (Bitmap)ResourceManager.GetObject("_1323094246_onebit_39"); }
        }

        internal static Bitmap _1322132295_folder_grey_open
        {
            get { return (Bitmap)ResourceManager.GetObject("_1322132295_folder_grey_open"); }
        }
    }
}
