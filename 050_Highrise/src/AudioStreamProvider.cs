using System;
using CaltaNia;
using RenderHeads.Media.AVProVideo;
using UnityEngine;
using MediaPlayer = RenderHeads.Media.AVProVideo.MediaPlayer;
using Random = UnityEngine.Random;

namespace Highrise
{
    /// <summary>
    /// Radio provider that streams a URL through an AVPro MediaPlayer created from a prefab.
    /// </summary>
    [CreateAssetMenu(fileName = "New AudioStream Provider", menuName = "Highrise/Audio/AudioStream Provider", order = 1)]
    public class AudioStreamProvider : RadioProvider
    {
        [Header("General")]
        [SerializeField] private MediaPlayer _audioPlayerPrefab = null;

        private MediaPlayer _player;

        /// <summary>
        /// Music volume and fade volume are held apart so a fade does not overwrite the user's
        /// setting.
        /// </summary>
        private float _volume;

        private float _fadeVolume;

        public override float FadeVolume
        {
            get => 0f;
            set
            {
            }
        }

        /// <summary>
        /// Held so the callback passed to Play can be run later, when the player reports an event.
        /// </summary>
        private Action _startCallback;

        public override void Play(string url, AudioSource audioSource, Action callback = null)
        {
        }

        public override void SetMusicVolume(float volume)
        {
        }

        private void UpdateVolume()
        {
        }

        private MediaPlayer GetPlayer()
        {
            return null;
        }


        public override void Stop(AudioSource source, Action callback = null)
        {
        }

        /// <summary>
        /// Receives AVPro player events and error codes for the stream.
        /// </summary>
        private void OnEvent(RenderHeads.Media.AVProVideo.MediaPlayer player, RenderHeads.Media.AVProVideo.MediaPlayerEvent.EventType eventType, RenderHeads.Media.AVProVideo.ErrorCode errorCode)
        {
        }
    }
}
