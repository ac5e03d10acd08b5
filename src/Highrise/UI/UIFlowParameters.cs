using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>The parameters of a flow, by their key (a value of the flow's Params).</summary>
    public class UIFlowParameters
    {
        private readonly Dictionary<Enum, object> _values = new Dictionary<Enum, object>();

        public void Set(Enum key, object value) => _values[key] = value;

        /// <summary>The value set for the key; the type's default when none is, or it is no T.</summary>
        public T Get<T>(Enum key) => _values.TryGetValue(key, out var value) && value is T typed ? typed : default;
    }
}
