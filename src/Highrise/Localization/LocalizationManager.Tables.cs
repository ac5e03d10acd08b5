namespace Highrise.Localization
{
    public partial class LocalizationManager
    {
        /// <summary>
        /// The string of text's key in the string table named table: the key qualified by the
        /// table ("table.key") or, when the database holds it unqualified, the key alone; None when
        /// neither is known. The capital style stays with the caller's LString: a LocalizedString
        /// holds only its index, and the table's own style applies when it is shown.
        /// </summary>
        public static LocalizedString Get(string table, LString text)
        {
            var database = Database;
            if (database == null || text.Key == null)
                return LocalizedString.None;

            if (!string.IsNullOrEmpty(table) && database.TryGetString(table + "." + text.Key, out var qualified))
                return qualified;

            return database.TryGetString(text.Key, out var plain) ? plain : LocalizedString.None;
        }
    }
}
