namespace Highrise.UI
{
    /// <summary>
    /// The one instance of a plugin of the views (made on first use).
    /// </summary>
    public static class Plugin<TPlugin> where TPlugin : new()
    {
        public static TPlugin Service { get; } = new TPlugin();
    }
}
