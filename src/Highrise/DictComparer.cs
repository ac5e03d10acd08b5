using System;
using System.Collections.Generic;

namespace Highrise
{
    /// <summary>
    /// The key comparer of the client's id and name dictionaries.
    /// </summary>
    public static class DictComparer
    {
        /// <summary>Ordinal and case-insensitive, so user names that differ only in case are one key.</summary>
        public static readonly IEqualityComparer<string> Default = StringComparer.OrdinalIgnoreCase;
    }
}
