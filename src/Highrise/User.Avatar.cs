namespace Highrise
{
    public partial class User
    {
        /// <summary>The user's look picture, loading (at its largest size: the one there is).</summary>
        public AsyncTask<ImageAsset> GetAvatarUrlTexture(bool highResMode) => LoadLookUrlAssetNode(ProfilePictureSize.Large3x);

        /// <summary>The avatars featured with the user's own; null when none were given.</summary>
        public OfficialAvatars official_avatars_featured { get; set; }

        /// <summary>The user's avatars: their picture and outfit, with the featured ones.</summary>
        public OfficialAvatars GetOfficialAvatars() => OfficialAvatars.FromUser(Id, PhotoUrl, Outfit, official_avatars_featured);
    }
}
