/*
 * Names the shop's badges, with None at zero as the first.
 */
namespace Highrise.Shop
{
    public enum ShopBadge
    {
        None,
        Event,
        Limited,
        Sale,
        Recommended,
        Featured,
        New,
        LimitedTimeReward
    }
}
