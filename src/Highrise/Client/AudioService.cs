using System;
using System.ComponentModel;
using System.Linq;
using Newtonsoft.Json;
using Highrise.Lua;
using UnityEngine;
using Highrise.Client.UI;
using Peltabex.Client;

namespace Highrise.Client
{
    // DOCS_NEXT_USE-START
    /// <summary>
    /// Globally available music and sound service.
    /// Use this to play background music and load and play sound effects
    /// </summary>
    [Highrise.Lua.LuaType(
         OverrideLuaName = "Audio",
         Serializable = false,
         IsService = true,
         GlobalInstanceName = "Audio"
    )]
    // DOCS_NEXT_USE-END
    public class AudioService
    {
        // DOCS_NEXT_IGNORE-START
        private readonly GameClient _client;
        /// <summary>
        /// Backing field for RadioEnabled. The property setter is private, so only this class can
        /// change the flag.
        /// </summary>
        private bool _radioEnabled;
        /// <summary>
        /// Backing field for RadioStation. Only this class assigns it, through the private setter.
        /// </summary>
        private RadioStation _radioStation;
        /// <summary>
        /// The callback is stored as a delegate, so whatever supplies it decides what happens when
        /// a station is chosen.
        /// </summary>
        private Action<RadioStation> _onRadioStationChanged;
        /// <summary>
        /// A predicate that takes a player and returns whether that player may moderate the radio.
        /// The rule lives in the delegate, not in this class.
        /// </summary>
        private Func<Player, bool> _canModerateRadio;

        /// <summary>
        /// This is a get-only auto property, so only a constructor of this class can assign it.
        /// Scripts can read it but never write it.
        /// </summary>
        public bool isPlaying
        {
            get;
        }

        /// <summary>
        /// Get-only like isPlaying, so scripts see this value as read-only.
        /// </summary>
        public float musicIntensity
        {
            get;
        }

        public float musicTime
        {
            get;
        }

        public float musicLength
        {
            get;
        }

        /// <summary>
        /// Unlike the other music values, this one has a public setter, so scripts can write the
        /// volume directly.
        /// </summary>
        public float musicVolume
        {
            get;
            set;
        }

        // DOCS_NEXT_USE-START
        /// <summary>
        /// The client that this service is attached to.
        /// </summary>
        public GameClient Client => _client;

        /// <summary>
        /// Scripts can read this flag but not set it, because the setter is private.
        /// </summary>
        public bool RadioEnabled
        {
            get => _radioEnabled;
            private set => _radioEnabled = value;
        }

        // DOCS_NEXT_EDITOR_BROWSABLE_NEVER
        [EditorBrowsable(EditorBrowsableState.Never)]
        public RadioStation RadioStation
        {
            // Hidden from editor completion by EditorBrowsable(Never), but it is still public and
            // readable.
            get => _radioStation;
            private set => _radioStation = value;
        }

        // DOCS_NEXT_EDITOR_BROWSABLE_NEVER
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Action<RadioStation> OnRadioStationChanged
        {
            get => _onRadioStationChanged;
            private set => _onRadioStationChanged = value;
        }

        /// <summary>
        /// The delegate can be read from outside, but only this class can replace it.
        /// </summary>
        public Func<Player, bool> CanModerateRadio
        {
            get => _canModerateRadio;
            private set => _canModerateRadio = value;
        }

        /// <summary>
        /// LuaIgnore keeps this constructor out of the script layer. Scripts reach the service
        /// through the global "Audio" instance instead.
        /// </summary>
        [Highrise.Lua.LuaIgnore]
        /// <summary>
        /// Constructor. Do not use directly.
        /// </summary>
        public AudioService(GameClient client)
        {
            // The client reference is stored as given, and the Client property returns that same
            // reference.
            _client = client;
        }

        /// <summary>
        /// Gets the music intensity. This considers the min and max volume on the mixer and converts
        /// it to a normalized value.
        /// </summary>
        /// <param name="low"></param>
        /// <param name="high"></param>
        /// <param name="normalizeVolume"></param>
        /// <returns></returns>
        public float GetMusicIntensity(float low, float high, bool normalizeVolume)
        {
            return 0f;
        }

        /// <summary>
        /// Duck the background music down and back up over a given period of time.
        /// </summary>
        /// <param name="duration">Seconds the music remains at the lower volume before adjusting back up</param>
        /// <param name="duckOutDuration">How long it will take to duck the music down.</param>
        /// <param name="duckInDuration">How long it will take to duck the music back up.</param>
        public void DuckMusic(float duration, float duckOutDuration, float duckInDuration)
        {
        }

        /// <summary>
        /// Tell the background music service to start playing a new track.
        /// </summary>
        /// <param name="shader">Audio shader</param>
        /// <param name="volume">Volume</param>
        /// <param name="fadeIn">Should start music with a fade in.</param>
        /// <param name="loop">Should the music loop when it gets to the end.</param>
        /// <param name="startTime">Seconds into the track where it should start.</param>
        public void PlayMusic(AudioShader shader, float volume, bool fadeIn = true, bool loop = true, float startTime = 0f)
        {
        }

        /// <summary>
        /// Tell the background music service to play a new track based on an audio URL.
        /// </summary>
        /// <param name="url">Complete or parial URL to an mp3 file.</param>
        /// <param name="volume">Volume</param>
        /// <param name="fadeIn">Should start music with a fade in.</param>
        public void PlayMusicURL(string url, float volume, bool fadeIn = true)
        {
        }

        /// <summary>
        /// Stops the current background music service track.
        /// A fade out will immediately be triggered unless &quot;fadeOut&quot; is false
        /// </summary>
        /// <param name="fadeOut">Should you fade out the audio when you stop it</param>
        public void StopMusic(bool fadeOut)
        {
        }

        /// <summary>
        /// Unlike PlaySound and PlaySoundGlobal, this call takes no volume, pitch or loop
        /// arguments.
        /// </summary>
        public void PlayShader(AudioShader shader)
        {
        }

        /// <summary>
        /// Play a sound globally (volume does not attenuate over distance)
        /// </summary>
        /// <param name="shader">Audio shader</param>
        /// <param name="volume">Volume</param>
        /// <param name="pitch">Pitch</param>
        /// <param name="loop">Whether or not the audio should loop.</param>
        /// <returns>The audio source that is playing it</returns>
        public AudioSource PlaySoundGlobal(AudioShader shader, float volume, float pitch, bool loop)
        {
            return null;
        }

        /// <summary>
        /// Play a sound from a game object with some custom properties
        /// </summary>
        /// <param name="shader">Audio shader</param>
        /// <param name="gameObject">Game object to play the sound from</param>
        /// <param name="volume">Volume</param>
        /// <param name="pitch">Pitch</param>
        /// <param name="spatialize">3D spatialization of the sound</param>
        /// <param name="loop">Whether or not the audio should loop.</param>
        /// <returns>The audio source that is playing it</returns>
        public AudioSource PlaySound(
            AudioShader shader,
            GameObject gameObject,
            float volume,
            float pitch,
            bool spatialize,
            bool loop)
        {
            return null;
        }

        /// <summary>
        /// Stop a sound that is playing on an audio source. Useful for looping sounds.
        /// </summary>
        /// <param name="source"></param>
        public void StopAudioSource(AudioSource source)
        {
        }

        /// <summary>
        /// Set the audio listener position and rotation.
        /// </summary>
        /// <param name="position"></param>
        /// <param name="rotation"></param>
        public void SetListenerPositionAndRotation([MarshalAsPosition] Vector3 position, Quaternion rotation)
        {
        }
        // DOCS_NEXT_IGNORE-END

        // DOCS_NEXT_EDITOR_BROWSABLE_NEVER
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void EnableRadioSupport(bool enabled, RadioStation currentStation, Action<RadioStation> stationSelected, Func<Player, bool> canModerateRadio)
        {
        }

        // DOCS_NEXT_IGNORE-START
        [Highrise.Lua.LuaIgnore]
        public bool CanPlayerModerateRadio(IPlayer player)
        {
            return false;
        }

        /// <summary>
        /// LuaIgnore makes this callable only from C#. Scripts cannot switch the station through
        /// this method.
        /// </summary>
        [Highrise.Lua.LuaIgnore]
        public void ChangeRadioStation(RadioStation station)
        {
        }
        // DOCS_NEXT_IGNORE-END
    }
}
