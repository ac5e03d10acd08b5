using System.Collections.Generic;
using Highrise.Client.Characters;

namespace Highrise
{
    /// <summary>Lookups on a list of animations by their kind.</summary>
    public static class CharacterAnimationListExtensions
    {
        /// <summary>
        /// The animations of the list that are of the given kind, in list order; null when the
        /// list holds none of that kind.
        /// </summary>
        public static List<CharacterAnimation> GetValueOrDefault(this List<CharacterAnimation> animations, CharacterAnimationType type)
        {
            List<CharacterAnimation> result = null;
            foreach (var animation in animations)
            {
                if (animation != null && animation.AnimationType == type)
                    (result ??= new List<CharacterAnimation>()).Add(animation);
            }
            return result;
        }
    }
}
