namespace Highrise.UI
{
    public partial class UIUserThumbnail
    {
        /// <summary>Shows the user (as Load).</summary>
        public void Display(User user) => Load(user);
    }
}
