namespace Highrise
{
    public partial class User
    {
        /// <summary>
        /// An empty user: one that holds no id.
        /// </summary>
        public bool IsNull => string.IsNullOrEmpty(Id);

        /// <summary>
        /// The skeleton id of the character the user has equipped, from the user's profile; the
        /// default skeleton while no profile is loaded.
        /// </summary>
        public string CharacterId => UserProfile != null ? UserProfile.CharacterId : Highrise.Database.SkeletonUtility.DefaultSkeletonId;
    }
}
