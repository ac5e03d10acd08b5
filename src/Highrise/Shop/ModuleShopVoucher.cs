namespace Highrise.Shop {
/// <summary>
/// The shop's voucher promotions.
/// </summary>
public static class ModuleShopVoucher {
    /// <summary>The image a hint names for the shop's spotlight promotion.</summary>
    public const string SHOP_SPOTLIGHT_IMAGE = "shop_spotlight_image";
}
}
