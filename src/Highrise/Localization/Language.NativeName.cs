namespace Highrise.Localization
{
    public partial class Language
    {
        /// <summary>
        /// The language's name in its own language (e.g. "Deutsch"), or the display name while its
        /// culture is unknown.
        /// </summary>
        public string NativeName => Culture?.NativeName ?? DisplayName;
    }
}
