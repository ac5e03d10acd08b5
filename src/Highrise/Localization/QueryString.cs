namespace Highrise.Localization
{
    /// <summary>
    /// A text asked for by its localization key; it reads as the localized string of that key.
    /// </summary>
    public readonly struct QueryString
    {
        public string Key { get; }

        public QueryString(string key)
        {
            Key = key;
        }

        public static implicit operator LocalizedString(QueryString query) => query.Key.AsLocalizedKey();

        public override string ToString() => Key;
    }
}
