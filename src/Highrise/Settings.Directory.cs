namespace Highrise
{
    public partial class Settings
    {
        public enum GameSize { Medium, Large }

        /// <summary>The keys of the remote configuration's values (Module.Config).</summary>
        public static class Keys
        {
            /// <summary>Which home the directory shows in its Home tab (Directory.HomeTab).</summary>
            public const string DirectoryShowHomeTab = "directory_show_home_tab";

            /// <summary>The haptic played when a drawer snaps into place (GameModules.CaltaNiaHaptics).</summary>
            public const string WeakSnapping = "weak_snapping";
        }

        /// <summary>The directory's settings that the remote configuration chooses.</summary>
        public static class Directory
        {
            /// <summary>The Home tab the directory shows: none, the earlier home improved, or the new one.</summary>
            public enum HomeTab
            {
                None,
                ExistingImprovedHome,
                NewImprovedHome,
            }
        }

        /// <summary>
        /// The directory lists content of every language rather than the selected ones.
        /// </summary>
        public bool contentTranslationFromAll
        {
            get => Get("Highrise.ContentTranslationFromAll", false);
            set => Set("Highrise.ContentTranslationFromAll", value);
        }

        /// <summary>
        /// The size of the directory's game cards.
        /// </summary>
        public GameSize gameSize
        {
            get => Get("Highrise.GameSize", GameSize.Medium);
            set => Set("Highrise.GameSize", value);
        }
    }
}
