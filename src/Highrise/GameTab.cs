/*
 * Main tabs, VW first; None, declared last, stands for no tab.
 */
namespace Highrise
{
    public enum GameTab
    {
        VW,
        Feed,
        Inbox,
        Shop,
        Profile,
        None,
    }
}
