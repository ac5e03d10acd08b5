using System.Collections.Generic;

namespace Peltabex
{
    // Values that a context's steps hand each other by name (a screenshot and its file name for the share that follows).
    public partial class AsyncContext
    {
        private Dictionary<string, object> _shared;

        /// <summary>Keeps value under key for the context's later steps; a second value replaces the first.</summary>
        public void Shared(string key, object value) => (_shared ??= new Dictionary<string, object>())[key] = value;

        /// <summary>The value kept under key, or default when there is none of that type.</summary>
        public T Shared<T>(string key) => _shared != null && _shared.TryGetValue(key, out var value) && value is T typed ? typed : default;
    }
}
