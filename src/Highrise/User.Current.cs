namespace Highrise
{
    public partial class User
    {
        /// <summary>
        /// The signed-in user (the same as Local); null before sign-in.
        /// </summary>
        public static User Current => Local;
    }
}
