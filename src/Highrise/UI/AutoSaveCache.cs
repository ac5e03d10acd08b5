namespace Highrise.UI
{
    /// <summary>
    /// The outfit autosaved last, that a new outfit starts from; null when a new outfit starts
    /// from scratch.
    /// </summary>
    public static class AutoSaveCache
    {
        public static Outfit LastUsed { get; set; }
    }
}
