namespace Highrise.Plaza
{
    /// <summary>
    /// What the plaza knows of the signed-in user: its id.
    /// </summary>
    public class UserDataCollection
    {
        public static UserDataCollection Instance { get; } = new UserDataCollection();

        public string UserID => User.Local?.Id;
    }
}
