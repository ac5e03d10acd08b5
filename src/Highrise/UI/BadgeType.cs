namespace Highrise.UI
{
    /// <summary>The badges a room or world shows (UIRoomBadges.Bind), by the name of their element.</summary>
    public enum BadgeType
    {
        Private,
        Friends,
        Verified,
        Partner,
        StaffPicked
    }
}
