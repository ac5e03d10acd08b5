namespace Highrise.Client
{
    /// <summary>
    /// The gateway's entry: its core services, reached by views that load their own layouts.
    /// </summary>
    public static class GatewayImpl
    {
        public static class GatewayCore
        {
            /// <summary>Loads layouts and assets by their url (e.g. "interface://UI/Event/....uxml").</summary>
            public static GatewayResources Resources { get; } = new GatewayResources();
        }

        public sealed class GatewayResources
        {
            public T Load<T>(string url) where T : UnityEngine.Object => UnityEngine.Resources.Load<T>(url);
        }
    }
}
