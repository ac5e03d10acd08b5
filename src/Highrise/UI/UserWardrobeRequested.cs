namespace Highrise.UI
{
    /// <summary>
    /// Sent when a view sends the user to their wardrobe (the event's clothing, to get more of it).
    /// </summary>
    public struct UserWardrobeRequested : ISignal
    {
    }
}
