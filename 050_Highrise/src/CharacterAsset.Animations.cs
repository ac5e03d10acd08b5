using System.Collections.Generic;
using Highrise.Client.Characters;

namespace Highrise
{
    // The asset's animation tables hold one list per table (pose, emote, move); a lookup by
    // animation type reads the animations of that type from a table.
    internal static class CharacterAnimationTableExtensions
    {
        /// <summary>The table's animations of the given type, null when it holds none.</summary>
        public static List<CharacterAnimation> GetValueOrDefault(this List<CharacterAnimation> table, CharacterAnimationType type)
        {
            List<CharacterAnimation> found = null;
            foreach (var animation in table)
            {
                if (animation != null && animation.AnimationType == type)
                    (found ??= new List<CharacterAnimation>()).Add(animation);
            }
            return found;
        }
    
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
