using System.Collections.Generic;
using Highrise.Client.Characters;

namespace Highrise
{
    // A lookup by animation type of a skeleton's own animations (a table's list is read by
    // CharacterAnimationListExtensions).
    internal static class CharacterAnimationTableExtensions
    {
        /// <summary>A skeleton's own animations of the given type, null when it has none.</summary>
        internal static List<CharacterAnimation> GetValueOrDefault(this IEnumerable<CharacterSkeleton.Animation> animations, CharacterAnimationType type)
        {
            List<CharacterAnimation> found = null;
            foreach (var animation in animations)
            {
                if (animation?.Asset != null && animation.Type == type)
                    (found ??= new List<CharacterAnimation>()).Add(animation.Asset);
            }
            return found;
        }
    }
}
