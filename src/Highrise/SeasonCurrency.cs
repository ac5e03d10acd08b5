namespace Highrise
{
    /// <summary>
    /// The currency a season's tiers are bought with: its type (as the item id), its icon, and its
    /// title in the user's language once UpdateLocalizedTitle has looked it up.
    /// </summary>
    public class SeasonCurrency
    {
        public int ItemId { get; }
        public string IconUri { get; }
        public string TitleKey { get; }
        public string LocalizedTitle { get; private set; }

        public SeasonCurrency(CurrencyCost cost, string iconUri, string titleKey)
        {
            ItemId = cost == null ? 0 : (int)cost.Type;
            IconUri = iconUri;
            TitleKey = titleKey;
        }

        public void UpdateLocalizedTitle() => LocalizedTitle = TitleKey == null ? null : Highrise.UI.Localize.From(TitleKey);
    }
}
