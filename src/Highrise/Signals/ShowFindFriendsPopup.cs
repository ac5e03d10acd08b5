namespace Highrise.Signals
{
    /// <summary>
    /// Asks the game to show the find-friends popup; it carries no data.
    /// </summary>
    public struct ShowFindFriendsPopup : ISignal
    {
    }
}
