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
    }
}
