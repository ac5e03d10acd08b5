namespace Highrise.Localization
{
    /// <summary>
    /// A localization key with the capitalization its text is shown in.
    /// </summary>
    public readonly struct LString
    {
        public enum CapitalStyle
        {
            /// <summary>As the string table writes it.</summary>
            None,
            /// <summary>First letter upper case, the rest as written.</summary>
            SentenceCase
        }

        public string Key { get; }

        public CapitalStyle Style { get; }

        public LString(string key, CapitalStyle style = CapitalStyle.None)
        {
            Key = key;
            Style = style;
        }
    }
}
