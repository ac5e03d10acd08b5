namespace Highrise.Client
{
    /// <summary>
    /// The user's closet as the client holds it: its root, once loaded (null before).
    /// </summary>
    public class ClosetClient
    {
        public ClosetRoot rootCloset;
    }
}
