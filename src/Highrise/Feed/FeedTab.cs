/*
 * Names the two feed tabs, Timeline at zero and Discover at one.
 */
namespace Highrise.Feed
{
    public enum FeedTab
    {
        Timeline = 0,
        Discover = 1,
    }
}
