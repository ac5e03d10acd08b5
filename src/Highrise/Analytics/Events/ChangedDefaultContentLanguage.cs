/*
 * Analytics event recording the default content language and the new language list, joined into
 * one string.
 */
namespace Highrise.Analytics.Events
{
    public struct ChangedDefaultContentLanguage: IAnalyticsEvent
    {
        public string default_language;
        public string new_languages;

        public string Name => "Changed_Default_Contents_Language";

        public ChangedDefaultContentLanguage(string defaultLanguage, string[] newLanguages)
        {
            default_language = defaultLanguage;
            // Joins with arrows, so {"en","fr"} becomes "en -> fr"; a null array throws.
            new_languages = string.Join(" -> ", newLanguages);
        }
    }
}
