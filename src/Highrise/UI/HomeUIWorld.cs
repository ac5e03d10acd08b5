namespace Highrise.UI
{
    /// <summary>
    /// The world view of the user's home, where status indicators show at once.
    /// </summary>
    public class HomeUIWorld : UIWorld
    {
    }
}
