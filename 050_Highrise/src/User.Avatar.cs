namespace Highrise
{
    public partial class User
    {
        /// <summary>The user's look picture, loading (at its largest size: the one there is).</summary>
        public AsyncTask<ImageAsset> GetAvatarUrlTexture(bool highResMode) => LoadLookUrlAssetNode(ProfilePictureSize.Large3x);
    }
}
