using System;
using System.Collections.Generic;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The room's editing tools, at most one of each type, from creation until deleted.
    /// </summary>
    public class ToolsManager
    {
        private readonly Dictionary<Type, object> _tools = new Dictionary<Type, object>();

        public T CreateTool<T>() where T : class, new()
        {
            if (_tools.TryGetValue(typeof(T), out var tool))
                return (T)tool;
            var created = new T();
            _tools[typeof(T)] = created;
            return created;
        }

        public void DeleteTool<T>() where T : class
        {
            if (_tools.Remove(typeof(T), out var tool))
                (tool as IDisposable)?.Dispose();
        }
    }
}
