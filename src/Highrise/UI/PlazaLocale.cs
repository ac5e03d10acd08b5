using Highrise.Localization;

namespace Highrise.UI
{
    /// <summary>
    /// The localized texts of the plaza's views, by key.
    /// </summary>
    public static class PlazaLocale
    {
        /// <summary>
        /// The texts of a message box: a title, a description and its buttons' labels. As a single
        /// text it is its title.
        /// </summary>
        public class MessageBoxText
        {
            public LocalizedString Title { get; }
            public LocalizedString Description { get; }
            public string[] Buttons { get; }

            public MessageBoxText(LocalizedString title, LocalizedString description, string[] buttons)
            {
                Title = title;
                Description = description;
                Buttons = buttons;
            }

            public static implicit operator LocalizedString(MessageBoxText text) => text == null ? LocalizedString.None : text.Title;

            public static implicit operator string(MessageBoxText text) => text == null ? null : (string)text.Title;
        }

        /// <summary>The localized text of the key.</summary>
        public static LocalizedString Get(PlazaManage.Texts.Keys key) => new LocalizedString(key.ToString());

        /// <summary>
        /// The message box of the term: its title is the term, its description the term's
        /// "_description" and its button the term's "_button".
        /// </summary>
        public static MessageBoxText GetMessageBox(string term) => new MessageBoxText(
            new LocalizedString(term),
            new LocalizedString(term + "_description"),
            new[] { (string)new LocalizedString(term + "_button") });
    }
}
