/*
 * The pivot a user menu is placed from; BottomLeft is the only value.
 */
namespace Highrise.UI
{
    public enum UserMenuPivot
    {
        BottomLeft
    }
}
