using System;
using System.Xml;

namespace Highrise.Shop
{
    public static class ItemExtensions
    {
        /// <summary>
        /// The rarity the item's extra attributes name (by name, any case, or by number); the
        /// item's own rarity when they name none or one that is not known.
        /// </summary>
        public static ItemRarity GetRarity(this GameItem item)
        {
            if (string.IsNullOrEmpty(item.ExtraAttributes)) return item.Rarity;

            var xml = new XmlDocument { XmlResolver = null };
            xml.LoadXml(item.ExtraAttributes);

            var rarity = xml.DocumentElement?.GetAttribute("rarity");
            if (string.IsNullOrEmpty(rarity)) return item.Rarity;

            return Enum.TryParse(rarity, true, out ItemRarity parsed) && Enum.IsDefined(parsed) ? parsed : item.Rarity;
        }
    }
}
