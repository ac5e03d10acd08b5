using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class UIStyle
    {
        /// <summary>
        /// The style sheet that adapts the UI to the current language (its fonts and sizes); null
        /// while the language needs none.
        /// </summary>
        public static StyleSheet LanguageStyleSheet { get; set; }

        /// <summary>Whether the current language has a style sheet of its own.</summary>
        public static bool HasLanguageOverride => LanguageStyleSheet != null;

        public static StyleSheet GetLanguageStyleSheet() => LanguageStyleSheet;
    }
}
