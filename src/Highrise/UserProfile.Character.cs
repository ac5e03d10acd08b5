namespace Highrise
{
    public partial class UserProfile
    {
        /// <summary>
        /// The skeleton id of the character the user has equipped, which its outfit is built on; the
        /// default skeleton until the user equips another.
        /// </summary>
        public string CharacterId { get; internal set; } = Highrise.Database.SkeletonUtility.DefaultSkeletonId;
    }
}
