namespace Highrise.Localization
{
    public partial struct LocalizedString
    {
        /// <summary>The key the text was made from (Restructure); null for other strings.</summary>
        public string id { get; private set; }

        /// <summary>The arguments of the key's places (Restructure); null for other strings.</summary>
        public object[] args { get; private set; }

        /// <summary>The key's text with its places filled, keeping the key and the arguments.</summary>
        public static LocalizedString WithArgs(string key, object[] args) =>
            new LocalizedString { _message = key.Localized(args), id = key, args = args };
    }
}
