using Highrise.VirtualWorld;

namespace Highrise
{
    /// <summary>
    /// An emote as an animation plays it (its id, animation and orientation); and the emotes every
    /// character has: idle, its id and the icon file its cell shows (named as the emote).
    /// </summary>
    public class EmoteData
    {
        public string emoteId;
        public string animation;
        public string verticalOrientation;

        public static string kIdleEmote => CharacterAnimations.Idle;

        public static string IdleIconFileName => kIdleEmote;
    }
}
