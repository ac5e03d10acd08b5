namespace Highrise.UI
{
    /// <summary>
    /// The moderation screen of the settings, for moderators.
    /// </summary>
    public class UIModerationMain : UINavigationView
    {
    }
}
