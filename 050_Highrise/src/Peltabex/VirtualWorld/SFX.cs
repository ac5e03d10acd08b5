using Highrise.UI;

namespace Peltabex.VirtualWorld
{
    /// <summary>
    /// The world's sound effects, each played through the game's sound effect player.
    /// </summary>
    public static class SFX
    {
        public static readonly Sound PartyPopper = new Sound("sfx_party_popper");

        /// <summary>One sound effect: the clip it plays.</summary>
        public sealed class Sound
        {
            public Sound(string clip)
            {
                Clip = clip;
            }

            public string Clip { get; }

            public void Play() => AudioManager.SFX.Play(null, Clip);
        }
    }
}
