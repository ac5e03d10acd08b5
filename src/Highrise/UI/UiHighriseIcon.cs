namespace Highrise.UI
{
    /// <summary>Icons of the UI that load from their files by name.</summary>
    public enum UiHighriseIcon
    {
        Ticket,
        Image,
        RoomInvite,
    }
}
