using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>
    /// A request for one page of server data, as a view builds it: its name, the parameters added
    /// by name, and how it is sent (set by the Pages class that makes it).
    /// </summary>
    public class PageRequest
    {
        private readonly Dictionary<string, object> _parameters = new Dictionary<string, object>();
        private readonly Func<AsyncContext, PageRequest, Task<object>> _send;

        /// <summary>The name of the page the request asks for.</summary>
        public string Name { get; }

        public PageRequest(string name, Func<AsyncContext, PageRequest, Task<object>> send)
        {
            Name = name;
            _send = send;
        }

        /// <summary>
        /// The routine run when the request is done (AppClient.Do), in a context of its own; it
        /// sends the request itself. Without one, doing the request sends it.
        /// </summary>
        public Action<AsyncContext> async { get; set; }

        /// <summary>Sets the parameter of that name (a later value replaces an earlier one).</summary>
        public void Add(string key, object value) => _parameters[key] = value;

        /// <summary>The parameter of that name as text; null when it was not added.</summary>
        public string GetString(string key) => _parameters.TryGetValue(key, out var value) ? value?.ToString() : null;

        /// <summary>The parameter of that name as a number; fallback when it was not added.</summary>
        public int GetInt(string key, int fallback = 0) =>
            _parameters.TryGetValue(key, out var value) && value != null ? Convert.ToInt32(value) : fallback;

        /// <summary>Sends the request and answers its reply as T; null when the reply is of another kind.</summary>
        public static async Task<T> Fetch<T>(AsyncContext ctx, PageRequest request) where T : class =>
            await request._send(ctx, request) as T;
    }
}
