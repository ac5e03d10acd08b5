namespace Highrise.App
{
    /// <summary>
    /// The app's own managers, as the settings screens reach them.
    /// </summary>
    public static class Me
    {
        public static NavManager NavManager { get; } = new NavManager();
    }
}
