namespace Highrise.Localization
{
    /// <summary>
    /// The plural rules of the languages a string table is in.
    /// </summary>
    public class PluralRules
    {
        /// <summary>
        /// Picks which of a string's plural forms a count takes in one language: an index below
        /// pluralCount (e.g. English: 0 for one, 1 for other).
        /// </summary>
        public delegate int PluralRuleDelegate(decimal count, int pluralCount);
    }
}
