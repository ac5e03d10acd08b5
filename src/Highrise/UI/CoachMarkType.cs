/*
 * The kinds of coach mark; CoachMarkDismissed reports one of them.
 */
namespace Highrise.UI
{
    public enum CoachMarkType
    {
        AvatarCustomization,
        ProfileDrawer,
        Megaphone
    }
}
