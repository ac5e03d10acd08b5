using System.Collections.Generic;
using Highrise;

namespace CaltaNia
{
    /// <summary>
    /// What the item messages tell of an item.
    /// </summary>
    public static class Message
    {
        public static class State
        {
            /// <summary>The item's properties that its details list: its name, type, rarity and count.</summary>
            public static IEnumerable<KeyValuePair<string, string>> GenerateProperties(Item item)
            {
                yield return new KeyValuePair<string, string>("name", item.Name);
                yield return new KeyValuePair<string, string>("type", item.Type.ToString());
                yield return new KeyValuePair<string, string>("rarity", item.Rarity.ToString());
                yield return new KeyValuePair<string, string>("count", item.Count.ToString());
            }
        }
    }
}
