/*
 * Maps each marketplace category to the localization key of its display name and to the icon style
 * class it is drawn with. Both switches cover the same eleven categories, and any other value
 * falls through to a fallback arm.
 */
using Highrise.Localization;

namespace Highrise;

public static class MarketplaceCategoryTypeExtensions
{
    /// <summary>
    /// The switch yields a string, which is converted to a LocalizedString. For a category not
    /// listed here, the enum name itself is passed on in place of a key.
    /// </summary>
    public static LocalizedString DisplayName(this MarketplaceCategoryType type) => (type switch
    {
        MarketplaceCategoryType.MenFashion => "marketplace categories menu.men",
        MarketplaceCategoryType.WomenFashion => "marketplace categories menu.women",
        MarketplaceCategoryType.Toys => "marketplace categories menu.toys",
        MarketplaceCategoryType.Baby => "marketplace categories menu.baby",
        MarketplaceCategoryType.Teen => "marketplace categories menu.teen",
        MarketplaceCategoryType.HomeDecor => "marketplace categories menu.homedecor",
        MarketplaceCategoryType.Outdoors => "marketplace categories menu.outdoors",
        MarketplaceCategoryType.Uncategorized => "marketplace categories menu.uncategorized",
        MarketplaceCategoryType.Mixed => "marketplace categories menu.mixed",
        MarketplaceCategoryType.Get => "marketplace categories menu.get",
        MarketplaceCategoryType.Gachas => "marketplace categories menu.gachas",
        _ => type.ToString()
    });

    /// <summary>
    /// Gachas shares the Mixed icon and Get uses the media icon. For a category not listed here
    /// this returns null, so callers must handle a missing class.
    /// </summary>
    public static string IconClass(this MarketplaceCategoryType type) => (type switch
    {
        MarketplaceCategoryType.MenFashion => "icon-category-men",
        MarketplaceCategoryType.WomenFashion => "icon-category-women",
        MarketplaceCategoryType.Teen => "icon-category-teen",
        MarketplaceCategoryType.Baby => "icon-category-baby",
        MarketplaceCategoryType.Toys => "icon-category-toys",
        MarketplaceCategoryType.HomeDecor => "icon-category-homedecor",
        MarketplaceCategoryType.Outdoors => "icon-category-outdoors",
        MarketplaceCategoryType.Uncategorized => "icon-category-uncategorized",
        MarketplaceCategoryType.Mixed => "icon-category-mixed",
        MarketplaceCategoryType.Get => "icon-category-media",
        MarketplaceCategoryType.Gachas => "icon-category-mixed",
        _ => null
    });
}
