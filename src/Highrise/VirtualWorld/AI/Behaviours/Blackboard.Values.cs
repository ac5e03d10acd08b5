using System.Collections.Generic;

namespace Highrise.VirtualWorld.AI.Behaviours
{
    public partial class Blackboard
    {
        private readonly Dictionary<string, object> _values = new Dictionary<string, object>();

        /// <summary>
        /// Keeps a value under the key for the tree's nodes, in place of one kept before; Reset
        /// leaves it.
        /// </summary>
        public void Set(string key, object value)
        {
            if (key != null)
                _values[key] = value;
        }

        /// <summary>
        /// The value kept under the key, when it is a T; false (and the default) otherwise.
        /// </summary>
        public bool TryGet<T>(string key, out T value)
        {
            if (key != null && _values.TryGetValue(key, out var stored) && stored is T typed)
            {
                value = typed;
                return true;
            }
            value = default;
            return false;
        }
    }
}
