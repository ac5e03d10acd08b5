namespace Highrise.Shop {
/// <summary>
/// The reward's item, field by field as a game item is built from it (null without an item).
/// </summary>
public partial class GachaReward {
    public string GameItemId => _item?.Id;
    public string RedeemedByAccountId => _item?.RedeemedByAccountId;
    public string ContainerData => _item?.ContainerData;
    public string EntityId => _item?.EntityId;
    public string ExtraAttributes => _item?.ExtraAttributes;
    public int NumOfItems => _item?.NumOfItems ?? 0;
    public string ParentContainerID => _item?.ParentContainerID;
    public string ScannableId => _item?.ScannableId;
    public GameContent.ProductType ProductType => _item?.ProductType ?? GameContent.ProductType.ITEM;
    public bool IsHair => _item?.IsHair ?? false;
    public bool IsFacialHair => _item?.Slot == HighriseWearCategory.FACIAL_HAIR;
    public string PairingId => _item?.PairingId;
    /// <summary>A hair that comes with a facial hair (the two share a pairing id).</summary>
    public bool IsHairPair => IsHair && !string.IsNullOrEmpty(PairingId);
    public BlindBoxCatalogData BlindBoxOneItemPerGachaCatalogData => _item?.BlindBoxOneItemPerGachaCatalogData;
    /// <summary>The coins a voucher is resold at; null for a voucher of base game items, which is not repriced.</summary>
    public RepricedValue VoucherShopItemPrice => _item?.RepricedValue;
    public string BaseGameArticleName => _item?.ArticleName;

    /// <summary>A reward of one of the catalog item, sold as the article.</summary>
    public static GachaReward Create(string id, string internalSku, GameContent.ProductType productType, string slot, string bodyShape,
        string pairingId, string subcategory, string articleName) =>
        CreateReward(id, internalSku, productType, slot, bodyShape, pairingId, subcategory, articleName, null);

    /// <summary>A reward of one of the catalog item that came out of a container of the kind (such as a blind box).</summary>
    public static GachaReward CreateNoInsert(string id, string internalSku, GameContent.ProductType productType, string slot, string bodyShape,
        string pairingId, GameContent.ProductType containerProductType, string subcategory, string articleName) =>
        CreateReward(id, internalSku, productType, slot, bodyShape, pairingId, subcategory, articleName, containerProductType);

    private static GachaReward CreateReward(string id, string internalSku, GameContent.ProductType productType, string slot, string bodyShape,
        string pairingId, string subcategory, string articleName, GameContent.ProductType? containerProductType)
    {
        var data = new CatalogAssetData(id, GameContent.ProductTypeExtensions.ToGameItemType(productType), slot, subcategory, pairingId, internalSku, bodyShape, 0);
        return new GachaReward(GameItem.FromCatalog(data, articleName, containerProductType));
    }
}
}
