namespace Highrise.UI
{
    /// <summary>
    /// The views' lookup of the client's services by type: it hands on to
    /// Highrise.ServiceProvider, where whoever makes a service registers it.
    /// </summary>
    public static class ServiceLocator
    {
        /// <summary>
        /// The registered service of type T, or null.
        /// </summary>
        public static T Get<T>() where T : class => ServiceProvider.GetService<T>();

        /// <summary>The players of the media videos shown.</summary>
        public static Highrise.Media.MediaPlayers MediaManager { get; } = new Highrise.Media.MediaPlayers();

        /// <summary>Where media is saved on the device.</summary>
        public static Highrise.Media.MediaStorageService StorageService { get; } = new Highrise.Media.MediaStorageService();
    }
}
