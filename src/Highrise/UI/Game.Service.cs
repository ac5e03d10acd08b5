namespace Highrise.UI
{
    public abstract partial class Game
    {
        /// <summary>
        /// The service of type T registered with Highrise.ServiceProvider; the first call makes one
        /// and registers it.
        /// </summary>
        public T Service<T>() where T : class, new()
        {
            var service = ServiceProvider.GetService<T>();
            if (service == null)
            {
                service = new T();
                ServiceProvider.Register(service);
            }

            return service;
        }
    }
}
