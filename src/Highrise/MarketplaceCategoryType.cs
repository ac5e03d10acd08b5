/*
 * Marketplace categories that mix top-level sections, style filters and themed groupings in one
 * enum. Members are numbered implicitly from All as zero, so inserting a member shifts every later
 * value, which matters wherever these numbers are stored or compared.
 */
namespace Highrise
{
    public enum MarketplaceCategoryType
    {
        All,
        Avatar,
        Emotes,
        Pets,
        Furniture,
        Background,
        Sets,
        MyListings,
        Clothing,
        // The style categories of the category filter (UICategoryFilterPicker); CategoryNone is no filter.
        CategoryNone,
        CategoryUnspecified,
        CategoryAplace,
        CategoryCelestial,
        CategoryElectronic,
        CategoryLooks,
        CategoryMilitary,
        CategoryMystical,
        CategoryNature,
        CategoryNostalgia,
        CategoryRetro,
        LimitedSeason,
        MenFashion,
        WomenFashion,
        Toys,
        Baby,
        Teen,
        HomeDecor,
        Outdoors,
        Uncategorized,
        Mixed,
        Get,
        Gachas
    }
}
