using fbs.networking.socket;

namespace Highrise
{
    /// <summary>
    /// The service that requests of the table type TRequest go to: the one of its namespace or of
    /// the nearest enclosing one that names a service (FlatBufferUtility.ServiceOf; user.season's
    /// go on User).
    /// </summary>
    public static class ClientServiceTypeResolver<TRequest> where TRequest : struct
    {
        public static readonly ClientServiceType ClientServiceType = Resolve(typeof(TRequest).Namespace);

        private static ClientServiceType Resolve(string ns)
        {
            while (ns != null && ns.Contains("socket."))
            {
                if (FlatBufferUtility.ServiceOf(ns) is { } type)
                    return type;
                ns = ns.Substring(0, ns.LastIndexOf('.'));
            }
            return default;
        }
    }
}
