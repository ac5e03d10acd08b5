namespace Highrise.UI
{
    public partial class UIUserThumbnail
    {
        /// <summary>The image the thumbnail shows the avatar in.</summary>
        public UIImage AvatarImage => _image;

        /// <summary>Shows an avatar wearing the outfit (a user of no account, made for it).</summary>
        public void ShowForeground(Outfit outfit)
        {
            Load(UserManager.Instance.CreateUnmanagedUser(outfit), default(fbs.geometry.IsoDirection), false);
        }
    }
}
