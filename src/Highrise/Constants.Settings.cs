namespace Highrise
{
    public static partial class Constants
    {
        /// <summary>
        /// Layout of the panel that the settings screens open in.
        /// </summary>
        public const string SettingsUIPanel = "SettingsUIPanel";
    }
}
