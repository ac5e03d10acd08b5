using Highrise.UI;

namespace Peltabex.Localization
{
    /// <summary>
    /// The localization table's entries read by name, each with the arguments its text takes.
    /// </summary>
    public partial class LocalizedStrings
    {
        public static LocalizedStrings Instance { get; } = new LocalizedStrings();

        /// <summary>
        /// The entry "notification_identifier_key" filled with the notification's name.
        /// </summary>
        public string notification_identifier_key(string notification) => Strings.Get("notification_identifier_key", notification);
    }
}
