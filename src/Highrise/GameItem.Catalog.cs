using System.Linq;

namespace Highrise
{
    // What the catalog tells of an item: its wear slot, the hair it pairs with, its prices, the
    // article it is sold as, and for a blind box the items one spin of it gives.
    public partial class GameItem
    {
        /// <summary>The wear slot of a piece of clothing (HighriseWearCategory); null for other items.</summary>
        public string Slot { get; private init; }

        /// <summary>The catalog subcategory of a piece of clothing (SubcategoryName).</summary>
        public string Subcategory { get; private init; }

        /// <summary>The id a hair and the facial hair it comes with share.</summary>
        public string PairingId { get; private init; }

        public string InternalSku { get; private init; }

        public string BodyShape { get; private init; }

        /// <summary>The coins the item is resold at; null for an item that is not repriced.</summary>
        public RepricedValue RepricedValue { get; private init; }

        /// <summary>The item's price in tokens.</summary>
        public int Tokens { get; private init; }

        /// <summary>The article the item is sold as.</summary>
        public string ArticleName { get; private init; }

        /// <summary>Whether the item is a blind box of which one spin gives one of its items.</summary>
        public bool OneItemPerGacha { get; private init; }

        /// <summary>Whether the item is a paint the rewards summary shows.</summary>
        public bool IsRewardPaintInSummaryPopup { get; private init; }

        /// <summary>The product kind of the container the item came out of; null for an item that came out of none.</summary>
        public GameContent.ProductType? ContainerProductType { get; private init; }

        public bool IsHair => Slot == HighriseWearCategory.HAIR;

        /// <summary>The item as the catalog describes it.</summary>
        public CatalogAssetData CatalogAssetData => new CatalogAssetData(Id, Type, Slot, Subcategory, PairingId, InternalSku, BodyShape, Tokens);

        /// <summary>The item's catalog entry.</summary>
        public CatalogEntry CatalogEntry => CatalogEntry.Instantiate(CatalogAssetData);

        /// <summary>For a blind box of which one spin gives one item: the catalog entries of its items; null for any other item.</summary>
        public BlindBoxCatalogData BlindBoxOneItemPerGachaCatalogData =>
            OneItemPerGacha ? new BlindBoxCatalogData(Items.Select(item => item.CatalogEntry).ToList(), ArticleName) : null;

        /// <summary>One of the item the catalog data describes, sold as the article, out of a container of that kind (if any).</summary>
        public static GameItem FromCatalog(CatalogAssetData data, string articleName = null, GameContent.ProductType? containerProductType = null) =>
            new GameItem(data.Id, 1)
            {
                Type = data.Type,
                Slot = data.Slot,
                Subcategory = data.Subcategory,
                PairingId = data.PairingId,
                InternalSku = data.InternalSku,
                BodyShape = data.BodyShape,
                Tokens = data.Tokens,
                ArticleName = articleName,
                ContainerProductType = containerProductType
            };
    }
}
