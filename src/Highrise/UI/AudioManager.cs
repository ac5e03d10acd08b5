using System.Linq;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Names of the UI's sound clips.
    /// </summary>
    public static class AudioClips
    {
        public const string AudioCamera = "sfx_camera";
        public const string BotPopupGameSuggestion = "sfx_bot_popup_game_suggestion";
    }

    /// <summary>
    /// The room's music and the UI's sound effects: what plays now.
    /// </summary>
    public partial class AudioManager
    {
        /// <summary>The player of the app's music.</summary>
        public static AudioManager Instance { get; } = new AudioManager();

        /// <summary>The address of the music playing; null when none plays.</summary>
        public AudioAddress Music { get; private set; }

        /// <summary>
        /// Plays the music at address at volume, fading in over fadeSeconds; synched starts it
        /// where the music it replaces was.
        /// </summary>
        public void PlayMusic(AudioAddress address, float volume, float fadeSeconds, bool synched)
        {
            Music = address;
            Debug.Log($"[AudioManager] music {address?.Id} at {volume} (fade {fadeSeconds}s{(synched ? ", synched" : string.Empty)})");
        }

        /// <summary>The channel (mixer group) the music plays on; null until one is set.</summary>
        public string MusicChannel { get; private set; }

        /// <summary>Plays the music from now on the channel of that name.</summary>
        public void SetMusicChannel(string channel)
        {
            MusicChannel = channel;
        }

        /// <summary>Plays the group's music (its first address).</summary>
        public void PlayMusic(MusicAddressGroup group) => PlayMusic(group?.Addresses.FirstOrDefault(), 1f, 0f, false);

        /// <summary>
        /// The sound a button makes when clicked.
        /// </summary>
        public enum ButtonAudioConfig
        {
            RegularButtonMute,
            SmallButtonMute,
            MediumButtonMute,
            FollowButton,
            FavoriteLikeButton,
            ExpressSelectionButton,
            DetailSelectionButton,
            PrimaryVeryBigButton,
            SecondaryVeryBigButton
        }

        public class SfxPlayer
        {
            /// <summary>
            /// The clip played last; null before any.
            /// </summary>
            public string LastPlayed { get; private set; }

            public void Play(IAssetManager assets, string clip)
            {
                LastPlayed = clip;
                Debug.Log($"[AudioManager] sfx {clip}");
            }
        }

        public static SfxPlayer SFX { get; } = new SfxPlayer();

        /// <summary>
        /// The music trait of the room playing; null when no room music plays.
        /// </summary>
        public static string RoomMusic { get; private set; }

        /// <summary>
        /// True where audio may only start from the user's own action (a web player).
        /// </summary>
        public static bool IsAutoPlayOnly => Application.platform == RuntimePlatform.WebGLPlayer;

        public static void PlayOneShot(string clip, int priority) => SFX.Play(null, clip);

        public static void PlayRoomMusic(RoomViewContext context, string trait)
        {
            RoomMusic = trait;
        }

        public static void StopRoomMusic()
        {
            RoomMusic = null;
        }

        /// <summary>Stops the background music (the room's).</summary>
        public static void StopBGM() => StopRoomMusic();
    }
}
