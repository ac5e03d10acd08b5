namespace Highrise.UI
{
    public partial class UIUserThumbnail
    {
        /// <summary>The one user the thumbnail shows, or null.</summary>
        public User SingleUser => _user;
    }
}
