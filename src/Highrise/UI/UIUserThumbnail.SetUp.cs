namespace Highrise.UI
{
    public partial class UIUserThumbnail
    {
        /// <summary>Shows the user's head (see Load).</summary>
        public void SetUp(User user) => Load(user);
    }
}
