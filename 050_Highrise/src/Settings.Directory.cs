namespace Highrise
{
    public partial class Settings
    {
        public enum GameSize { Medium, Large }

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
