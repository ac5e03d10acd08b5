/*
 * Where a user menu is laid out; Below is the only value.
 */
namespace Highrise.UI
{
    public enum UserMenuLayout
    {
        Below
    }
}
