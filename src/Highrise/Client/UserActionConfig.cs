namespace Highrise.Client
{
    /// <summary>
    /// Where a user action was started from: the view (actionSource), the room (source) and the user it is about.
    /// </summary>
    public class UserActionConfig
    {
        public ActionSource actionSource;
        public string source;
        public Highrise.User user;
    }
}
