using System;
using System.Xml;

namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>
        /// The item's extra attributes as the server sends them: one XML element whose attributes
        /// hold rarity, discount, acquisition time and set data, and whose first child is the
        /// price (element name: the currency; text: the amount). Null or empty when there are none.
        /// </summary>
        public string ExtraAttributes { get; init; }

        /// <summary>
        /// The container the item is, as XML: the root element's name is the container's kind
        /// (lootbox_open, incubator, gift, pet_nametag) and its attributes its settings. Null or
        /// empty for an item that is no container.
        /// </summary>
        public string ContainerData { get; init; }

        /// <summary>How many items the collection of this item holds.</summary>
        public int NumOfItems { get; init; }

        /// <summary>The id of the container (collection) this item came from; null for none.</summary>
        public string ParentContainerID { get; init; }

        /// <summary>The account that redeemed the item; null when not redeemed.</summary>
        public string RedeemedByAccountId { get; init; }

        /// <summary>The id of the entity the item stands for; null for none.</summary>
        public string EntityId { get; init; }

        /// <summary>The id of the scannable the item was got from; null for none.</summary>
        public string ScannableId { get; init; }

        /// <summary>The extra attributes' root attribute named key, as T; default when absent.</summary>
        public T GetMetadata<T>(string key)
        {
            if (string.IsNullOrEmpty(ExtraAttributes)) return default;

            var xml = new XmlDocument { XmlResolver = null };
            xml.LoadXml(ExtraAttributes);
            var value = xml.DocumentElement?.GetAttribute(key);
            return string.IsNullOrEmpty(value) ? default : (T)Convert.ChangeType(value, typeof(T), System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>Whether the extra attributes' root element has the attribute named key.</summary>
        public bool HasProperty(string key) => GetMetadata<string>(key) != null;

        /// <summary>
        /// Whether the extra attributes put the item on discount: a non-empty discount amount or
        /// percentage on the root element.
        /// </summary>
        public bool IsDiscounted()
        {
            if (string.IsNullOrEmpty(ExtraAttributes)) return false;

            var xml = new XmlDocument { XmlResolver = null };
            xml.LoadXml(ExtraAttributes);
            var root = xml.DocumentElement;
            if (root == null) return false;

            return !string.IsNullOrEmpty(root.GetAttribute("discount_amount"))
                   || !string.IsNullOrEmpty(root.GetAttribute("discount_percentage"));
        }

        /// <summary>Whether the item sells back: its extra attributes carry a price.</summary>
        public bool IsSellable => RecoverRewards().Length > 0;

        /// <summary>More than one of the item is held and each sells back, so an amount can be chosen.</summary>
        public bool CanRecoverMultiple() => IsSellable && Amount > 1;

        /// <summary>A bought item (one with a price) that is sold back for it rather than recycled.</summary>
        public bool IsRecyclableShop => IsSellable && this.IsRecyclable();

        /// <summary>What selling the item back gives: its price (the first child of the extra attributes), or nothing.</summary>
        public CurrencyCost[] RecoverRewards()
        {
            if (string.IsNullOrEmpty(ExtraAttributes)) return Array.Empty<CurrencyCost>();

            var xml = new XmlDocument { XmlResolver = null };
            xml.LoadXml(ExtraAttributes);
            var price = xml.DocumentElement?.FirstChild as XmlElement;
            if (price == null || !Enum.TryParse(price.Name, true, out fbs.item.CurrencyType type) || !int.TryParse(price.InnerText, out int amount))
                return Array.Empty<CurrencyCost>();
            return new[] { new CurrencyCost(type, amount) };
        }

        /// <summary>The item's descriptor, settable where an item is built from one.</summary>
        public IItemDescriptor Definition { get => _descriptor; set => _descriptor = value; }
    }
}
