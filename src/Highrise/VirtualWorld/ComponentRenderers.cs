using System;
using System.Collections.Generic;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The renderers of one thing, one of each type, made when first asked for.
    /// </summary>
    public class ComponentRenderers
    {
        private readonly Dictionary<Type, object> _components = new Dictionary<Type, object>();

        public T Component<T>() where T : new()
        {
            if (!_components.TryGetValue(typeof(T), out var component))
                _components[typeof(T)] = component = new T();
            return (T)component;
        }
    }
}
