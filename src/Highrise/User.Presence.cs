namespace Highrise
{
    public partial class User
    {
        /// <summary>
        /// An unmanaged user with no id or name yet; object initializers fill what they know.
        /// </summary>
        public User() : this((string)null)
        {
        }

        /// <summary>
        /// Whether the user is online, as the view that built this user last saw it.
        /// </summary>
        public bool IsOnline { get; set; }

        /// <summary>
        /// Whether the user is in a private room, as the view that built this user last saw it.
        /// </summary>
        public bool IsInPrivateRoom { get; set; }
    }
}
