using System.Collections.Generic;

namespace Highrise
{
    /// <summary>
    /// The animations avatars play in place of the usual ones of a kind, by name.
    /// </summary>
    public static class AvatarAnimationFilter
    {
        private static readonly Dictionary<CharacterAnimationType, string> Overrides = new Dictionary<CharacterAnimationType, string>();

        /// <summary>Makes the named animation the one played for its kind.</summary>
        public static void AddOverride(string animationName, CharacterAnimationType type) => Overrides[type] = animationName;
    }
}
