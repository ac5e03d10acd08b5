namespace Highrise.UI
{
    public partial class UIUserThumbnail
    {
        /// <summary>
        /// Shows the photo at url for the user with that id and name, as a load by id does once it
        /// has the url (the name is not shown on the thumbnail).
        /// </summary>
        public void SetAvatarImage(string url, string name, string userId)
        {
            _userBeingLoaded = userId;
            Load(userId, url, SpriteLoaderHelper.PriorityHint.Avatar, 0);
        }
    }
}
