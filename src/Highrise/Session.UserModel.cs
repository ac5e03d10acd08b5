namespace Highrise
{
    public partial class Session
    {
        /// <summary>The signed-in user of the session, as the views read its state.</summary>
        public static User UserModel => User.Local;
    }
}
