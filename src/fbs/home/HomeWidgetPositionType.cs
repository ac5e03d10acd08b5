/*
 * Byte side of a home widget: Left is 0, the default, and Right is 1.
 */
namespace fbs.home
{
    public enum HomeWidgetPositionType : byte
    {
        Left = 0,
        Right = 1
    }
}
