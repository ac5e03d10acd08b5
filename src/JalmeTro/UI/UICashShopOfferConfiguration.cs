/*
 * Offer configurations valued by declared order: Currency 0, Items 1, Redeem 2.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

[OriginalName("Highrise.UI.dll", "Highrise.UI", "UICashShopOfferConfiguration")]
public enum UICashShopOfferConfiguration
{
    Currency,
    Items,
    Redeem
}
