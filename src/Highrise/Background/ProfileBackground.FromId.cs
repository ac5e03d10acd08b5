namespace Highrise.Background
{
    public partial class ProfileBackground
    {
        /// <summary>The background of that id (as a deep link names it), not account bound.</summary>
        public static explicit operator ProfileBackground(string id) => new ProfileBackground(id, false);
    }
}
