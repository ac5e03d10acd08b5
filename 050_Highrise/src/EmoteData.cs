using Highrise.VirtualWorld;

namespace Highrise
{
    /// <summary>The emotes every character has: idle, its id and the icon file its cell shows (named as the emote).</summary>
    public static class EmoteData
    {
        public static string kIdleEmote => CharacterAnimations.Idle;

        public static string IdleIconFileName => kIdleEmote;
    }
}
