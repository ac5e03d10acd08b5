namespace Highrise
{
    public partial class Settings
    {
        /// <summary>
        /// True while the stored appearance is Light; setting it true stores Light.
        /// </summary>
        public static bool ForceLightMode
        {
            get => Appearance == Appearance.Light;
            set { if (value) Appearance = Appearance.Light; }
        }

        /// <summary>
        /// True while the stored appearance is Dark; setting it true stores Dark.
        /// </summary>
        public static bool ForceDarkMode
        {
            get => Appearance == Appearance.Dark;
            set { if (value) Appearance = Appearance.Dark; }
        }

        /// <summary>
        /// True while the appearance follows the device (System); setting it true stores System.
        /// </summary>
        public static bool UseDeviceSettings
        {
            get => Appearance == Appearance.System;
            set { if (value) Appearance = Appearance.System; }
        }
    }
}
