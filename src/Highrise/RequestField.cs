using System;
using System.Globalization;

namespace Highrise
{
    /// <summary>
    /// One named value of a web request's query: numbers in invariant form, booleans as
    /// "true"/"false".
    /// </summary>
    public readonly struct RequestField
    {
        public string Name { get; }

        public string Value { get; }

        public RequestField(string name, object value)
        {
            Name = name;
            Value = value switch
            {
                null => string.Empty,
                bool b => b ? "true" : "false",
                IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
                _ => value.ToString()
            };
        }
    }
}
