namespace Highrise
{
    public partial class User
    {
        /// <summary>
        /// The sprite of the user's name badge in its long (verbose) form; null or empty when the
        /// badge has none.
        /// </summary>
        public string verboseBadge => NameBadge.VerboseSprite();

        /// <summary>
        /// Whether the user carries the creator badge (the creator-club badge of their profile).
        /// </summary>
        public bool verifiedCreator => Badge == fbs.user.UserBadge.CCC;

        /// <summary>
        /// Whether the user carries the developer badge (the staff developer badge of their profile).
        /// </summary>
        public bool developerTransition => Badge == fbs.user.UserBadge.StaffDeveloper;

        /// <summary>
        /// What the user's avatar wears and is coloured with: their outfit (null while unknown).
        /// </summary>
        public Outfit GetAvatarInfo() => Outfit;
    }
}
