namespace Peltabex
{
    /// <summary>
    /// The services that a performance level's configuration reads (the current virtual scene
    /// registers itself, and cameras look it up): the client's one registry, Highrise.ServiceProvider.
    /// </summary>
    public static class PerformanceLevelConfiguration
    {
        public static void Register<T>(T service) where T : class => Highrise.ServiceProvider.Register(service);

        /// <summary>
        /// Removes the service of type T, when it is that instance.
        /// </summary>
        public static void Unregister<T>(T service) where T : class => Highrise.ServiceProvider.Unregister(service);

        /// <summary>
        /// The registered service of type T, or null.
        /// </summary>
        public static T GetService<T>() where T : class => Highrise.ServiceProvider.GetService<T>();
    }
}
