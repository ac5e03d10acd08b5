namespace Highrise
{
    /// <summary>
    /// Costs as texts.
    /// </summary>
    public static class CurrencyCostExt
    {
        /// <summary>The cost's amount as a text ("1,200"); empty without a cost.</summary>
        public static string AsString(CurrencyCost cost) => cost?.ToStringNoIcon() ?? string.Empty;
    }
}
