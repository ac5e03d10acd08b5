namespace Highrise.Plaza
{
    /// <summary>
    /// The identity of a plaza figure that stands for a player: the player's user.
    /// </summary>
    public class PlayerNPCIdentity
    {
        public class User
        {
            public string id;
        }

        public User user;
    }
}
