/*
 * Byte tag of a widget kind; zero, the default, is NONE.
 */
namespace fbs.home
{
    public enum AnyWidget : byte
    {
        NONE = 0,
        ListWidget = 1,
        EventWidget = 2,
        StaticWidget = 3
    }
}
