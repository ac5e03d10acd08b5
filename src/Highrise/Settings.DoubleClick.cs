namespace Highrise
{
    public partial class Settings
    {
        private const string PrefsDoubleClickEnabled = "Highrise.Accessibility.DoubleClickEnabled";

        /// <summary>
        /// Whether a double click (double tap) acts, the accessibility setting; on until the user
        /// turns it off. Each change is saved straight away.
        /// </summary>
        public static bool DoubleClickEnabled
        {
            get => G.Client.StorageProvider.GetBool(PrefsDoubleClickEnabled, true);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsDoubleClickEnabled, value);
                G.Client.StorageProvider.Save();
            }
        }
    }
}
