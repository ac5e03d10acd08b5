using System;
using System.Collections.Generic;

namespace Highrise.VirtualWorld
{
    /// <summary>The names users see on the room's pieces (its teleports' portals), by piece id.</summary>
    public class FurnitureNameMap
    {
        public IReadOnlyDictionary<string, string> Names { get; private set; } = new Dictionary<string, string>();

        public void Change(Func<IReadOnlyDictionary<string, string>, IReadOnlyDictionary<string, string>> change) => Names = change(Names);
    }
}
