using Highrise.Localization;

namespace Highrise.UI
{
    /// <summary>
    /// Texts shared by several views, by key: each a localized title, description and button.
    /// </summary>
    public static class CommonTexts
    {
        public enum Keys
        {
            CREATE_OUTFIT_GENERAL_SHARE,
            PHOTO_TAKEN_TO_SOCIAL,
            POST_OOTD,
            UPLOAD_RATE_LIMIT_PROFLEPIC_SPECIFIC,
            HANG_WARNING_NAUGHTYWORD_SPECIFIC,
            ROOM_NAUGHTYIMAGE_SPECIFIC
        }

        /// <summary>The texts of the key (its localization terms).</summary>
        public static PlazaLocale.MessageBoxText Get(Keys key) => PlazaLocale.GetMessageBox(key.ToString());
    }
}
