namespace Highrise.UI
{
    /// <summary>The texts a view shows, looked up by their localization keys.</summary>
    public sealed class LocalizedTextTable
    {
        public LocalizedText this[string key] => new LocalizedText(key);
    }
}
