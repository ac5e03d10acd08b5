namespace Highrise.UI
{
    /// <summary>
    /// Sent when the local user's friend suggestions changed (a suggested user was followed).
    /// </summary>
    public class FriendSuggestionsDidUpdateEvent : ISignal
    {
    }
}
