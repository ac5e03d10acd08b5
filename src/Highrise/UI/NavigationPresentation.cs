/*
 * Whether Navigate.Perform animates the page change: only Animated does.
 */
namespace Highrise.UI
{
    public enum NavigationPresentation
    {
        Immediate,
        Animated
    }
}
