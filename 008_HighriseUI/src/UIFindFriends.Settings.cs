namespace Highrise.UI
{
    /// <summary>
    /// The find friends page; its screen (UIFindFriends.cs) is left out of the build.
    /// </summary>
    public partial class UIFindFriends : UINavigationView
    {
    }
}
