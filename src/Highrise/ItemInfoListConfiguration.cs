using System.Collections.Generic;

namespace Highrise
{
    /// <summary>
    /// The items an item info view pages through, and what kind of list they are.
    /// </summary>
    public class ItemInfoListConfiguration
    {
        public List<ItemInfoConfiguration> Items = new List<ItemInfoConfiguration>();
        public ItemInfoListType ListType;

        /// <summary>The device the list's buy buttons send their purchases from: its id and its system's name.</summary>
        public string DeviceId;
        public string DevicePlatform;
    }
}
