namespace Highrise.UI
{
    /// <summary>
    /// The settings page of the user's room subscriptions.
    /// </summary>
    public class UIMyRoomSubscriptions : UINavigationView
    {
    }
}
