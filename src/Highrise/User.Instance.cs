namespace Highrise
{
    public partial class User
    {
        /// <summary>The local (signed-in) user; null while no one is signed in.</summary>
        public static User Instance => Local;
    }
}
