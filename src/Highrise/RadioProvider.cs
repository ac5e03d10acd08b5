using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;

namespace Highrise {
    
    /// <summary>
    /// Playback backend stored as an asset. Play and Stop take an optional callback, which may be
    /// null.
    /// </summary>
    public abstract class RadioProvider : ScriptableObject {

        [SerializeField]
        private float _maxVolume = 0.45f;

        public abstract void Play(string url, AudioSource source, Action callback = null);
        public abstract void Stop(AudioSource source, Action callback = null);

        public abstract float FadeVolume { get; set; }

        public abstract void SetMusicVolume(float volume);

        /// <summary>
        /// Volume ceiling set per asset, 0.45 by default.
        /// </summary>
        public float MaxVolume => _maxVolume;

        /// <summary>
        /// True from Play until Stop.
        /// </summary>
        public bool isPlaying { get; protected set; }

        /// <summary>
        /// Plays the station at url in place of what plays now.
        /// </summary>
        public System.Threading.Tasks.Task PreviewRadioStationAsync(string url, bool cancel_existing)
        {
            Play(url, null);
            return System.Threading.Tasks.Task.CompletedTask;
        }

        public void StopPlaying() => Stop(null);

        /// <summary>
        /// After previews: the room's own station plays again if music played before, else the radio stops.
        /// </summary>
        public void RestoreAfterRadioStationChange(bool wasPlaying)
        {
            if (wasPlaying && Highrise.UI.Game.Instance != null)
                Highrise.UI.Game.Instance.UpdateMusic();
            else
                StopPlaying();
        }
    }
}
