/*
 * Two checks on translatable text: CanTranslate needs a non-empty Text and SourceLanguage, and
 * IsTranslated adds two lookups in the TranslationManager singleton, keyed by the object's hash
 * code.
 */
namespace Highrise
{
    public static class ITranslatableExtensions
    {
        public static bool CanTranslate(this ITranslatable translatable)
        {
            if (string.IsNullOrEmpty(translatable.Text))
                return false;

            if (string.IsNullOrEmpty(translatable.SourceLanguage))
                return false;

            return true;
        }

        public static bool IsTranslated(this ITranslatable translatable)
        {
            // Empty text or source language short-circuits before the manager is touched.
            if (!translatable.CanTranslate())
                return false;

            var translationManager = TranslationManager.Instance;

            // The key is GetHashCode, so two objects with the same hash share one translation
            // record.
            if (!translationManager.HasTranslation(translatable.GetHashCode(), translatable.Language))
                return false;

            if (!translationManager.WasTranslated(translatable.GetHashCode()))
                return false;

            return true;
        }
    }
}
