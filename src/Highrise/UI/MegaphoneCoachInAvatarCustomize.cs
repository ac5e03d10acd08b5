namespace Highrise.UI
{
    /// <summary>
    /// Sent when the megaphone coach continues into avatar customization.
    /// </summary>
    public class MegaphoneCoachInAvatarCustomize : ISignal
    {
    }
}
