namespace Highrise.UI
{
    public partial class UIDocumentManager
    {
        /// <summary>
        /// The services the documents read, by type.
        /// </summary>
        public static readonly ServiceLookup serview = new ServiceLookup();

        public sealed class ServiceLookup
        {
            /// <summary>
            /// The service of type T registered with ServiceProvider; when none is, a new T with its
            /// defaults is registered and returned.
            /// </summary>
            public T Get<T>() where T : class, new()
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
}
