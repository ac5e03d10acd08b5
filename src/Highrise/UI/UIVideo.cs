using System.Collections.Generic;
using Highrise.Media;

namespace Highrise.UI
{
    /// <summary>
    /// The video an image shows: its clip, loaded into a player when prepared, played, paused,
    /// muted and sought; the videos playing are known (VideoPlayer.PauseAll).
    /// </summary>
    public class UIVideo
    {
        /// <summary>The clip a video plays: its id (its file's address).</summary>
        public readonly struct Clip
        {
            public Clip(string id, double durationInSeconds)
            {
                Id = id;
                DurationInSeconds = durationInSeconds;
            }

            public string Id { get; }
            public double DurationInSeconds { get; }
        }

        internal static readonly HashSet<UIVideo> Playing = new HashSet<UIVideo>();

        private MediaPlayer _player;

        public UIVideo(Clip clip)
        {
            ClipInfo = clip;
        }

        public Clip ClipInfo { get; }

        public UIVideoState State { get; private set; } = UIVideoState.Loading;

        public bool IsMuted { get; set; } = true;

        /// <summary>Whether the video has sound to mute: once it is loaded.</summary>
        public bool CanMute => IsVideoLoaded;

        public bool IsPlaying => State == UIVideoState.Playing;

        public bool IsVideoLoaded => _player != null;

        /// <summary>Loads the clip into a player (a clip with no file fails to load).</summary>
        public void Prepare()
        {
            if (_player != null)
                return;
            if (string.IsNullOrEmpty(ClipInfo.Id))
            {
                State = UIVideoState.LoadFailed;
                return;
            }
            _player = new MediaPlayer(ClipInfo.Id, ClipInfo.DurationInSeconds);
            State = UIVideoState.Ready;
        }

        /// <summary>Plays the video (from its start when restart), loading it first; not while the video manager is off.</summary>
        public void Play(bool restart)
        {
            if (!VideoManager.IsVideoManagerEnabled)
                return;
            Prepare();
            if (_player == null)
                return;
            if (restart)
                _player.timeAsDouble = 0;
            _player.Play();
            State = UIVideoState.Playing;
            Playing.Add(this);
        }

        public void Pause()
        {
            if (_player == null || State != UIVideoState.Playing)
                return;
            _player.Pause();
            State = UIVideoState.Paused;
            Playing.Remove(this);
        }

        /// <summary>Moves the video to the time, in seconds.</summary>
        public void Seek(double seconds)
        {
            if (_player != null)
                _player.timeAsDouble = seconds;
        }

        /// <summary>Lets the player go; the video loads again when next played.</summary>
        public void Unload()
        {
            _player?.Pause();
            _player = null;
            Playing.Remove(this);
            State = UIVideoState.Loading;
        }
    }
}
