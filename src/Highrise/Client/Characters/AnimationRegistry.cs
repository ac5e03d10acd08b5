/*
 * Checks whether an animation name is known: the fixed common names are tried first, then the
 * emotes already loaded, so an emote that has not loaded yet counts as unknown.
 */
using Highrise.VirtualWorld;

namespace Highrise.Client.Characters
{
    /// <summary>
    /// The animation names the client knows: the ones every skeleton carries, and the emotes it
    /// has loaded.
    /// </summary>
    public static class AnimationRegistry
    {
        private static readonly CharacterAnimationName[] s_common =
        {
            CharacterAnimations.Idle,
            CharacterAnimations.Sit,
            CharacterAnimations.SitBack,
            CharacterAnimations.Talk,
            CharacterAnimations.MoveTransitionForward,
            CharacterAnimations.MoveTransitionBackward,
            CharacterAnimations.RunWalkTransitionFront,
            CharacterAnimations.RunBreakStart,
        };

        public static bool HasAnimationWithName(string name)
        {
            // A null or empty name is never known and never reaches the emote lookup.
            if (string.IsNullOrEmpty(name))
                return false;
            foreach (var common in s_common)
            {
                if (common.AnimationName == name)
                    return true;
            }
            // This is the same lookup Catalog.GetEmoteAsset tries first, but no load follows here.
            return EmoteAsset.TryGet(name, out _);
        }
    }
}
