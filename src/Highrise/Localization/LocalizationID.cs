namespace Highrise.Localization
{
    /// <summary>
    /// Text keys the shop's item views name by identifier; each value's name is its key in the
    /// string tables (LocalizationDatabase.GetText looks it up).
    /// </summary>
    public enum LocalizationID
    {
        OwnQuantity,
        LimitedTime,
        QuantitySpecificItem,
        QuantityOutfitItems,
        GetClothingIDName,
        GetClosetHangerIDName,
        WE_Catalog_AttemptBuyCollection,
        WE_Catalog_BuyNowGoldPrice,
        WE_Catalog_GoToPetBody,
        WE_Catalog_GoToPetCancel,
        WE_Catalog_GoToPetChange,
        WE_Catalog_GoToPetTitle,
        WE_Catalog_InsufficientFunds_Button,
        WE_Catalog_InsufficientFunds_Message,
        WE_Catalog_InsufficientFunds_Title,
        WE_Catalog_PetClosetSelfPreview,
        WE_Catalog_PurchaseFail_Dismiss,
        WE_Catalog_PurchaseFail_Message,
        WE_Catalog_PurchaseFail_Title,
        WE_Catalog_PurchaseSuccess_Message,
        WE_Catalog_PurchaseSuccess_Title,
        WE_Catalog_PurchaseSuccess_Title2,
        WE_Catalog_SoldOut,
    }
}
