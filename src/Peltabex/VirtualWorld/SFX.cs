using Highrise.UI;

namespace Peltabex.VirtualWorld
{
    /// <summary>
    /// The world's sound effects, each played through the game's sound effect player.
    /// </summary>
    public static class SFX
    {
        public static readonly Sound PartyPopper = new Sound("sfx_party_popper");

        /// <summary>Plays sound (nothing when there is none).</summary>
        public static void Play(Sound sound) => sound?.Play();

        /// <summary>One sound effect: the clip it plays.</summary>
        public sealed class Sound
        {
            public Sound(string clip)
            {
                Clip = clip;
            }

            public string Clip { get; }

            /// <summary>The interface's select sound (the sound bank's "UI/HudSelect").</summary>
            public static readonly Sound HudSelect = new Sound("UI/HudSelect");

            public void Play() => AudioManager.SFX.Play(null, Clip);
        }
    }
}
