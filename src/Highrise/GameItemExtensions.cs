/*
 * Extension methods on GameItem that read flags and values from two XML strings the item carries.
 * ExtraAttributes holds shop and inventory attributes on its root element, and the root element
 * name of ContainerData identifies the container kind. Each method parses its string again into
 * its own XmlDocument with XmlResolver set to null, so calls share no state apart from the minute
 * threshold constant. Malformed, non-empty XML makes LoadXml throw an XmlException to the caller.
 * The remaining methods turn gacha rewards into GameItems and read descriptor metadata for
 * animation overrides and the alternate arena appearance.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Highrise.Client.Gameplay.Universal;
using Highrise.Containers;
using Highrise.Lua;
using System.Xml;
using Highrise.Shop;
using Highrise.Descriptors;
using Container = Peltabex.Containers.Container;
using CurrencyType = fbs.item.CurrencyType;

namespace Highrise
{
    public static partial class GameItemExtensions
    {
        /// <summary>
        /// The comparison in IsNewlyAcquired is inclusive, so an item acquired exactly 5 minutes
        /// ago still counts as new.
        /// </summary>
        const int NewlyAcquiredThresholdInMin = 5;
        
        #region ShopAttributes extensions
        /// <summary>
        /// Returns null when there is no attribute text, no root element or no rarity attribute.
        /// Otherwise it fills the count and parent container, then adds a price only when the cost
        /// parses.
        /// </summary>
        public static ShopAttributes GetShopAttributes(this GameItem item)
        {
            if (string.IsNullOrEmpty(item.ExtraAttributes)) return null;

            var xml = new XmlDocument { XmlResolver = null };
            xml.LoadXml(item.ExtraAttributes);

            if (xml.DocumentElement == null) return null;

            var rarity = xml.DocumentElement.GetAttribute("rarity");
            // GetAttribute returns an empty string, not null, for a missing attribute, so this
            // check tests for an empty value.
            if (string.IsNullOrEmpty(rarity)) return null;

            var shopAttributes = new ShopAttributes
            {
                NumOfItems = item.NumOfItems,
                ParentCollectionId = item.ParentContainerID,
            };

            // The first child node is taken as the cost: its name picks the currency and its inner
            // text the amount. For example, a child named coins with text 50 gives a price of 50
            // coins.
            var cost = xml.DocumentElement.FirstChild;
           
            if (cost == null)
            {
                // can't afford if there's rarity but no cost
                // if cost is null this item should be not for purchase, but display can handle
                return shopAttributes;
            }

            ulong amount;
            // ulong.TryParse also rejects negative values, empty text and numbers above
            // ulong.MaxValue, so no price is set in those cases.
            if (!ulong.TryParse(cost.InnerText, out amount))
                // has a cost attribute but cost value is empty! don't know how cost, so can't do anything more here
                // this also catches things like val = 50.25, etc
                return shopAttributes; //nothing more we can do here, because we don't know the currency or the discount

            shopAttributes.Price = new Currency
            {
                Value = amount,
                // totality of shop code should pass this type code
                Type = Enum.TryParse(typeof(CurrencyType), cost.Name.ToUpper(), true, out var type)
                    ? (CurrencyType) type
                    // default to coins if unsure (eh?)
                    : CurrencyType.Coins
            };

            // Discount fields are filled only when IsDiscounted reports true. A missing amount or
            // percentage becomes 0 through the null from GetFloatAsInt. A percentage of "25.9"
            // becomes 25 because the cast truncates toward zero, and discount_end is passed as
            // empty text when it is absent.
            if (item.IsDiscounted())
            {
                shopAttributes.DiscountAmount = GetFloatAsInt(xml.DocumentElement.GetAttribute("discount_amount")) ?? 0;
                shopAttributes.DiscountPercent =
                    GetFloatAsInt(xml.DocumentElement.GetAttribute("discount_percentage")) ?? 0;
                shopAttributes.DiscountEndTime = GetDiscountEndTime(xml.DocumentElement.GetAttribute("discount_end"));
            }

            return shopAttributes;
        }

        /// <summary>
        /// A timestamp later than the current UTC time gives a negative difference, which is still
        /// at most 5, so the method returns true.
        /// </summary>
        public static bool IsNewlyAcquired(this GameItem item)
        {
            if (string.IsNullOrEmpty(item.ExtraAttributes)) return false;

            var acquiredAt = item.GetAcquiredAt();
            if (acquiredAt == null) return false;

            var diff = (DateTime.UtcNow - acquiredAt).Value;
            var diffInMin = diff.TotalMinutes;

            return diffInMin <= NewlyAcquiredThresholdInMin;
        }

        /// <summary>
        /// Reads acquired_at as an unsigned integer, so empty, negative or non-numeric text yields
        /// null before any conversion happens.
        /// </summary>
        static DateTime? GetAcquiredAt(this GameItem item)
        {
            if (string.IsNullOrEmpty(item.ExtraAttributes)) return null;

            var xml = new XmlDocument { XmlResolver = null };
            xml.LoadXml(item.ExtraAttributes);

            if (xml.DocumentElement == null) return null;

            var acquiredAtStr = xml.DocumentElement.GetAttribute("acquired_at");
            if (acquiredAtStr == null) return null;

            if (ulong.TryParse(acquiredAtStr, out var acquiredAt) == false) return null;

            return acquiredAt.FromUnixTimestamp();
        }

        /// <summary>
        /// Any non-empty set_index counts, including "0" or text that is not a number.
        /// </summary>
        public static bool IsPartOfSet(this GameItem item)
        {
            if (string.IsNullOrEmpty(item.ExtraAttributes)) return false;

            var xml = new XmlDocument { XmlResolver = null };
            xml.LoadXml(item.ExtraAttributes);

            if (xml.DocumentElement == null) return false;

            var value = xml.DocumentElement.GetAttribute("set_index");
            return !string.IsNullOrEmpty(value);
        }

        /// <summary>
        /// Without attributes the result is false. With attributes, only the exact lowercase
        /// "false" excludes the item, so "False" or a missing attribute leaves it includable.
        /// </summary>
        public static bool CanBeAddedToCollection(this GameItem item)
        {
            if (string.IsNullOrEmpty(item.ExtraAttributes)) return false;

            var xml = new XmlDocument { XmlResolver = null };
            xml.LoadXml(item.ExtraAttributes);

            if (xml.DocumentElement == null) return false;

            return string.Equals(xml.DocumentElement.GetAttribute("collection_include"), "false",
                       StringComparison.Ordinal) == false;
        }

        /// <summary>
        /// Unlike CanBeAddedToCollection, this defaults to true when there are no attributes. Only
        /// the exact lowercase "false" marks an item as not recyclable.
        /// </summary>
        public static bool IsRecyclable(this GameItem item)
        {
            if (string.IsNullOrEmpty(item.ExtraAttributes)) return true;

            var xml = new XmlDocument { XmlResolver = null };
            xml.LoadXml(item.ExtraAttributes);

            if (xml.DocumentElement == null) return true;

            return !string.Equals(xml.DocumentElement.GetAttribute("recyclable"), "false",
                StringComparison.Ordinal);
        }

        
        /// <summary>
        /// Returns false for an item without attributes before its rarity is looked up. An empty
        /// swappableRarities array also gives false.
        /// </summary>
        public static bool IsSwappableInGacha(this GameItem item, ItemRarity[] swappableRarities)
        {
            if (string.IsNullOrEmpty(item.ExtraAttributes)) return false;
            
            var rarity = Shop.ItemExtensions.GetRarity(item);
            return Array.Exists(swappableRarities, r => r == rarity);
        }
        
        /// <summary>
        /// float.Parse uses the invariant culture and throws on text it cannot read. A value outside
        /// the int range gives an unspecified result after the cast.
        /// </summary>
        private static int? GetFloatAsInt(string floatStr)
        {
            if (string.IsNullOrEmpty(floatStr)) return null;

            return (int) float.Parse(floatStr, CultureInfo.InvariantCulture);
        }
        #endregion

        /// <summary>
        /// Empty attributes show the button, and only the exact lowercase "false" on the root hides
        /// it.
        /// </summary>
        public static bool ShowGetFromOtherPlaceButton(this GameItem gameItem)
        {
            if (string.IsNullOrEmpty(gameItem.ExtraAttributes)) return true;

            var xml = new XmlDocument { XmlResolver = null };
            xml.LoadXml(gameItem.ExtraAttributes);

            if (xml.DocumentElement == null) return false;

            return !string.Equals(xml.DocumentElement.GetAttribute("get_other_place"), "false",
                StringComparison.Ordinal);
        }

        /// <summary>
        /// The root element name is passed as the type together with the element itself, and the
        /// parser's result object is converted to Container.
        /// </summary>
        public static Container GetContainer(this GameItem item)
        {
            if (string.IsNullOrEmpty(item.ContainerData)) return null;

            var containerXml = new XmlDocument { XmlResolver = null };
            containerXml.LoadXml(item.ContainerData);

            if (containerXml.DocumentElement == null) return null;

            var containerEl = containerXml.DocumentElement;
            var type = containerEl.Name;
            var parserResult = Container.ParseXmlElement(type, containerEl, true);

            return parserResult.Robj.AsType<Container>();
        }

        /// <summary>
        /// The comparison against "True" ignores case, so "true" and "TRUE" match. A missing
        /// attribute reads as empty text and gives false.
        /// </summary>
        public static bool IsDefaultContainer(this GameItem item)
        {
            if (string.IsNullOrEmpty(item.ContainerData)) return false;

            var containerXml = new XmlDocument { XmlResolver = null };
            containerXml.LoadXml(item.ContainerData);

            if (containerXml.DocumentElement == null) return false;

            return containerXml.DocumentElement.GetAttribute("default")
                .IsEqual(bool.TrueString, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// The container kind comes only from the root element name, matched ignoring case;
        /// lootbox_open means lootbox.
        /// </summary>
        public static bool IsLootbox(this GameItem item)
        {
            if (string.IsNullOrEmpty(item.ContainerData)) return false;

            var containerXml = new XmlDocument { XmlResolver = null };
            containerXml.LoadXml(item.ContainerData);

            if (containerXml.DocumentElement == null) return false;

            return containerXml.DocumentElement.Name.IsEqual("lootbox_open", StringComparison.OrdinalIgnoreCase);
        }
        
        /// <summary>
        /// A root element named gift, matched ignoring case, marks a gift.
        /// </summary>
        public static bool IsGift(this GameItem item)
        {
            if (string.IsNullOrEmpty(item.ContainerData)) return false;

            var containerXml = new XmlDocument { XmlResolver = null };
            containerXml.LoadXml(item.ContainerData);

            if (containerXml.DocumentElement == null) return false;

            return containerXml.DocumentElement.Name.IsEqual("gift", StringComparison.OrdinalIgnoreCase);
        }
        
        /// <summary>
        /// A root element named incubator, matched ignoring case, marks a hatchable item.
        /// </summary>
        public static bool IsHatchable(this GameItem item)
        {
            if (string.IsNullOrEmpty(item.ContainerData)) return false;

            var containerXml = new XmlDocument { XmlResolver = null };
            containerXml.LoadXml(item.ContainerData);

            if (containerXml.DocumentElement == null) return false;

            return containerXml.DocumentElement.Name.IsEqual("incubator", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Checks both names on a single parse, rather than calling IsLootbox and IsHatchable,
        /// which would parse the data twice.
        /// </summary>
        public static bool IsLootboxOrHatchable(this GameItem item)
        {
            if (string.IsNullOrEmpty(item.ContainerData)) return false;

            var containerXml = new XmlDocument { XmlResolver = null };
            containerXml.LoadXml(item.ContainerData);

            if (containerXml.DocumentElement == null) return false;

            return containerXml.DocumentElement.Name.IsEqual("lootbox_open", StringComparison.OrdinalIgnoreCase)
                   || containerXml.DocumentElement.Name.IsEqual("incubator", StringComparison.OrdinalIgnoreCase);
        }
        
        /// <summary>
        /// Returns true if the item is an immediately openable container (non-default). 
        /// </summary>
        public static bool IsImmediatelyOpenable(this GameItem item)
        {
            // Each of the three calls parses ContainerData on its own. All three return false for
            // empty data, so the parse below runs only on data that already loaded with a root
            // element.
            var itemIsContainerType =
                item.IsLootbox() ||
                item.IsHatchable() ||
                item.IsGift();

            if (itemIsContainerType == false)
                return false;

            var containerXml = new XmlDocument { XmlResolver = null };
            containerXml.LoadXml(item.ContainerData);

            var defaultAttr = containerXml.DocumentElement.GetAttribute("default");

            // The default attribute must be present, must parse as a bool and must be false, and
            // SpeakerFactory.TryParse must accept the root. For example, default="false" passes,
            // while default="no" or a missing default fails.
            return defaultAttr.IsNotEmpty()
                   && containerXml.DocumentElement.IsNotNull()
                   && bool.TryParse(defaultAttr, out var isDefault)
                   && SpeakerFactory.TryParse(containerXml.DocumentElement, out _)
                   && isDefault == false;
        }

        public static bool IsImmediatelyUsable(this GameItem item)
        {
            if (string.IsNullOrEmpty(item.ContainerData))
                return false;
        
            var containerXml = new XmlDocument { XmlResolver = null };
            containerXml.LoadXml(item.ContainerData);

            // Besides SpeakerFactory accepting the root element, the item needs a non-empty
            // set_index in its ExtraAttributes.
            return SpeakerFactory.TryParse(containerXml.DocumentElement, out _)
                   && containerXml.DocumentElement.IsNotNull()
                   && item.IsPartOfSet();
        }
        
        /// <summary>
        /// A root element named pet_nametag, matched ignoring case, marks a pet nametag.
        /// </summary>
        public static bool IsPetNametag(this GameItem item)
        {
            if (string.IsNullOrEmpty(item.ContainerData)) return false;

            var containerXml = new XmlDocument { XmlResolver = null };
            containerXml.LoadXml(item.ContainerData);

            if (containerXml.DocumentElement == null) return false;

            return containerXml.DocumentElement.Name.IsEqual("pet_nametag", StringComparison.OrdinalIgnoreCase);
        }

        /// Converts a list of GachaRewards into a list of GameItems
        public static IEnumerable<GameItem> ToGameItemList(this IEnumerable<GachaReward> gachaRewards)
        {
            // Only the listed fields are copied from each reward, so every other GameItem member,
            // including Descriptor, keeps its default value.
            return gachaRewards.ConvertAll(gr =>
                new GameItem
                {
                    GameId = gr.GameItemId,
                    RedeemedByAccountId = gr.RedeemedByAccountId,
                    ContainerData = gr.ContainerData,
                    EntityId = gr.EntityId,
                    ExtraAttributes = gr.ExtraAttributes,
                    NumOfItems = gr.NumOfItems,
                    ParentContainerID = gr.ParentContainerID,
                    ScannableId = gr.ScannableId
                });
        }

        /// <summary>
        /// Because this is an iterator, Descriptor is not read until enumeration starts. It yields
        /// one entry per dance emote of each clothing metadata entry, in order.
        /// </summary>
        public static IEnumerable<CharacterAnimationType> GetAnimationOverrides(this GameItem item)
        {
            foreach (var cad in item.Descriptor.ClothingMeta)
            {
                foreach (var e in cad.DanceEmotes)
                {
                    yield return e.ToCharacterAnimationType();
                }
            }
        }

        /// <summary>
        /// Returns false when the descriptor, its metadata or the arena outfit is missing, and
        /// otherwise returns the outfit's Alt flag.
        /// </summary>
        public static bool UseAltAppearance(this GameItem item)
        {
            if (item.Descriptor == null 
                || item.Descriptor.Metadata == null
                || item.Descriptor.Metadata.ArenaOutfit == null)
                return false;

            return item.Descriptor.Metadata.ArenaOutfit.Alt;
        }
    }
}
