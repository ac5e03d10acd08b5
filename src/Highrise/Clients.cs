using System;
using System.Collections.Generic;

namespace Highrise
{
    /// <summary>
    /// The network clients' shared parts: the transports (socket connections) they open.
    /// </summary>
    public static partial class Clients
    {
        public static TransportManager TransportManager { get; } = new TransportManager();
    }

    /// <summary>
    /// The open transports, each with the count of clients using it; DisposeUnused closes those
    /// no client uses.
    /// </summary>
    public sealed class TransportManager
    {
        private readonly Dictionary<IDisposable, int> _users = new Dictionary<IDisposable, int>();

        public void DisposeUnused()
        {
            List<IDisposable> unused = new List<IDisposable>();
            lock (_users)
            {
                foreach (var entry in _users)
                {
                    if (entry.Value <= 0)
                        unused.Add(entry.Key);
                }
                foreach (var transport in unused)
                    _users.Remove(transport);
            }
            foreach (var transport in unused)
                transport.Dispose();
        }
    }
}
