/*
 * Streams radio audio from a URL through one AVPro MediaPlayer, made from a prefab on first Play
 * and kept across scene loads. Its Started event runs the callback given to Play, and its Error
 * event sends a RadioError signal. The volume applied is music volume times fade volume times
 * MaxVolume, and it is reapplied whenever either factor changes or playback starts.
 */
using System;
using CaltaNia;
using RenderHeads.Media.AVProVideo;
using UnityEngine;
using MediaPlayer = RenderHeads.Media.AVProVideo.MediaPlayer;
using Random = UnityEngine.Random;

namespace Highrise
{
    [CreateAssetMenu(fileName = "New AudioStream Provider", menuName = "Highrise/Audio/AudioStream Provider", order = 1)]
    public class AudioStreamProvider : RadioProvider
    {
        [Header("General")]
        [SerializeField] private MediaPlayer _audioPlayerPrefab = null;

        private MediaPlayer _player;

        /// <summary>
        /// Defaults to 0, so until SetMusicVolume is called the stream plays silently.
        /// </summary>
        private float _volume;

        /// <summary>
        /// Starts at 1 so that, with no fade applied, playback is at the full music volume.
        /// </summary>
        private float _fadeVolume = 1f;

        public override float FadeVolume
        {
            get => _fadeVolume;
            set
            {
                _fadeVolume = value;
                UpdateVolume();
            }
        }

        private Action _startCallback;

        public override void Play(string url, AudioSource audioSource, Action callback = null)
        {
            _startCallback = callback;
            isPlaying = true;
            GetPlayer().OpenMedia(MediaPathType.AbsolutePathOrURL, url, true);
            UpdateVolume();
        }

        public override void SetMusicVolume(float volume)
        {
            _volume = volume;
            UpdateVolume();
        }

        private void UpdateVolume()
        {
            // Volume set before the first Play is only stored, and Play applies it after the
            // player exists. Example: music 0.5, fade 0.4 and MaxVolume 1 give 0.2.
            if (_player != null)
                _player.AudioVolume = _volume * _fadeVolume * MaxVolume;
        }

        private MediaPlayer GetPlayer()
        {
            if (_player == null)
            {
                _player = Instantiate(_audioPlayerPrefab);
                DontDestroyOnLoad(_player.gameObject);
                _player.Events.AddListener(OnEvent);
            }
            return _player;
        }


        public override void Stop(AudioSource source, Action callback = null)
        {
            // Stop before any Play finds no player and creates none; the callback still runs.
            if (_player != null)
                _player.CloseMedia();
            isPlaying = false;
            callback?.Invoke();
        }

        private void OnEvent(RenderHeads.Media.AVProVideo.MediaPlayer player, RenderHeads.Media.AVProVideo.MediaPlayerEvent.EventType eventType, RenderHeads.Media.AVProVideo.ErrorCode errorCode)
        {
            switch (eventType)
            {
                case MediaPlayerEvent.EventType.Started:
                    _startCallback?.Invoke();
                    // Cleared so the callback runs once per Play, even if Started fires again.
                    _startCallback = null;
                    break;
                case MediaPlayerEvent.EventType.Error:
                    Peltabex.Signal.Send(new Highrise.Signals.RadioError { Message = $"{errorCode}: {player.MediaPath}" });
                    break;
            }
        }
    }
}
