using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Highrise.Networking
{
    /// <summary>
    /// Requests that the client answers itself (a module registers the answer while it loads);
    /// NetworkManager.SendRequestAsync asks them before the server. A later handler of the same
    /// request replaces the earlier one.
    /// </summary>
    public static class LocalRequestHandlers
    {
        private static readonly Dictionary<(Type, Type), Delegate> s_handlers = new Dictionary<(Type, Type), Delegate>();

        public static void Register<TRequest, TResponse>(Func<TRequest, CancellationToken, Task<TResponse>> handler)
        {
            lock (s_handlers)
                s_handlers[(typeof(TRequest), typeof(TResponse))] = handler;
        }

        public static bool TryGet<TRequest, TResponse>(out Func<TRequest, CancellationToken, Task<TResponse>> handler)
        {
            lock (s_handlers)
            {
                handler = s_handlers.TryGetValue((typeof(TRequest), typeof(TResponse)), out var found)
                    ? (Func<TRequest, CancellationToken, Task<TResponse>>)found
                    : null;
            }
            return handler != null;
        }
    }
}
