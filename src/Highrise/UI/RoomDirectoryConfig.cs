using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    /// <summary>A group of content languages the directory filters by together.</summary>
    public class LanguageGroup
    {
        public string Name { get; }
        public List<ContentLanguage> Languages { get; }

        public LanguageGroup(string name, IEnumerable<ContentLanguage> languages)
        {
            Name = name;
            Languages = languages?.ToList() ?? new List<ContentLanguage>();
        }
    }

    /// <summary>What a languages picker acts on.</summary>
    public enum LanguagePickerActions
    {
        AllLanguages
    }

    /// <summary>
    /// The room directory's configuration: its language filters, a group a language of the
    /// settings' available content languages.
    /// </summary>
    public static class RoomDirectoryConfig
    {
        public static List<LanguageGroup> AvailableFilters { get; private set; } = new List<LanguageGroup>();

        /// <summary>Builds the filters again from the languages the settings make available.</summary>
        public static void Build() =>
            AvailableFilters = (Settings.Instance.AvailableContentLanguages ?? Enumerable.Empty<ContentLanguage>())
                .Select(language => new LanguageGroup(language.Code, new[] { language }))
                .ToList();
    }

    /// <summary>Helpers of the directory's pickers.</summary>
    public static class SelectHelpers
    {
        /// <summary>Shows picker's options of languages' groups; hides it when none is chosen.</summary>
        public static void ToggleLanguages(ContentLanguage[] languages, ICollection<LanguageGroup> groups, DirectoryPicker picker)
        {
            if (languages == null || languages.Length == 0 || groups == null || groups.Count == 0)
                picker.HidePicker();
            else
                picker.ShowPicker();
        }
    }
}
