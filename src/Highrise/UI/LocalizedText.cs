namespace Highrise.UI
{
    /// <summary>A text by its localization key: the loaded language's text, or the key while none is known.</summary>
    public readonly struct LocalizedText
    {
        public readonly string Key;

        public LocalizedText(string key) => Key = key;

        public string Format(params object[] args) => Strings.Get(Key, args);

        public static implicit operator string(LocalizedText text) => text.Format();

        public override string ToString() => Format();
    }
}
