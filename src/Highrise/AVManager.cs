/*
 * Central audio and video module: it holds mixer references, a pool of AudioSource objects kept
 * under an audio root object, a pool of MediaPlayer objects kept under a video root object, and
 * the state of the current music track. Each pool builds its objects from a prefab through its
 * Create callback, parks returned ones through its Release callback and removes them through its
 * Destroy callback. Signals about speaking users and voice channel changes both lead into the same
 * ducking update. Unload tears everything down in a fixed order: music first, then active sound
 * sources, then playing videos, and the video pool last.
 */
using Highrise.Haptics;
using Highrise.Signals;
using Newtonsoft.Json;
using CaltaNia.Tweening;
using RenderHeads.Media.AVProVideo;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Networking;
using UnityEngine.Pool;

namespace Highrise {
    public class AVManager : Module<AVManager>, IModule {
        private const int MusicIntensitySampleLength = 1024;
        private static float NyquistFreq;

        [Header("General")]
        [SerializeField] private AudioMixer _mixer = default!;
        [SerializeField] private AudioMixerGroup _soundMixerGroup = default!;
        [SerializeField] private int _audioSourcePoolSize;
        [SerializeField] private AudioSource _audioSourcePrefab = default!;

        [Header("Music")]
        [SerializeField] private AudioMixerGroup _musicMixerGroup = default!;
        [SerializeField] private float _musicCrossFadeDuration;
        [SerializeField] private float _musicDuckWhenSpeaking;
        [SerializeField] private float _musicDuckWhenSpeakingInDuration;
        [SerializeField] private float _musicDuckWhenSpeakingOutDuration;
        [SerializeField] private float _musicIntensityTimeout;
        [SerializeField] private float _musicIntensityDampen;

        [Header("Video")]
        [SerializeField] private MediaPlayer _videoPlayerPrefab = default!;
        [SerializeField] private AudioMixerGroup _videoMixerGroup = default!;
        [SerializeField] private int _videoPlayerPoolSize;
        /// <summary>
        /// Unload disposes this pool and sets it to null, so after Unload it stays null until
        /// something assigns a new pool.
        /// </summary>
        private LinkedPool<MediaPlayer> _videoPlayerPool = default!;
        private GameObject _videoGameObject = default!;

        // Private
        private bool _enableAudioSpectrumAnalysis;
        private float[] _musicSpectrumData = default!;
        private float _musicIntensityVelocity;
        private double _musicIntensityLastRequestTime;
        private float _musicIntensity;

        private AudioShader? _music;
        private string? _musicUrl;
        private bool _musicStopping;
        private AudioSource? _musicSource;
        private float _musicDuckVolume;

        private GameObject _audioGameObject = default!;
        private LinkedPool<AudioSource> _audioSourcePool = default!;
        /// <summary>
        /// Unload walks this list by index, calling StopAudioSource for each position, and skips it
        /// entirely when the list was never created.
        /// </summary>
        private List<AudioSource> _activeAudioSources = default!;

        private Coroutine? _updateCoroutine;
        private Tween _duckTween = default!;

        private float _musicMaxVolume;
        private MusicRequest? _musicRequest;
        /// <summary>
        /// Because this is a set, a player is held at most once; Unload stops each entry and then
        /// empties the set.
        /// </summary>
        private readonly HashSet<MediaPlayer> _currentlyPlayingVideos = new();

        public bool IsPlaying => false;
        public bool IsPlayingOrStarting => false;

        public IMusicRequest GetResumeMusicRequest(bool fadeIn = true) {
            return default;
        }

        public float MusicIntensity { get; }
        public float MusicTime => 0f;
        public float MusicLength => 0f;
        public float MusicVolume { get; set; }

        public float GetMusicIntensity(float low, float high, bool normalizeVolume = false) {
            return 0f;
        }

        public float MusicDuckVolume { get; set; }

        public AudioMixerGroup SoundMixerGroup => _soundMixerGroup;
        
        public Task LoadAsync(AsyncContext ctx) {
            return Task.CompletedTask;
        }

        /// <summary>
        /// Both this handler and the voice channel handler ignore their signal's contents and call
        /// the same method, so music ducking is worked out again the same way whichever event
        /// arrives.
        /// </summary>
        private void OnUserSpeakingChanged(UserSpeakingChanged signal) {
            UpdateMusicDucking();
        }

        private void OnVoiceChannelUpdated(VoiceChannelUpdated signal) {
            UpdateMusicDucking();
        }

        private void UpdateMusicDucking() {
            
        }

        public void Unload() {
            // Music is stopped with the fade turned off, since the module is being torn down.
            if(_music != null)
                StopMusic(false);

            // The null check lets Unload run even when the active source list was never created.
            if(_activeAudioSources != null) {
                for (int i = 0; i < _activeAudioSources.Count; i++) {
                    StopAudioSource(i);
                }
            }

            // Videos taken from the pool are no longer held by it, so disposing the pool would not
            // reach them; they are stopped here one by one and the set is cleared.
            if (_currentlyPlayingVideos != null) {
                foreach (MediaPlayer player in _currentlyPlayingVideos)
                    player.Control.Stop();
                _currentlyPlayingVideos.Clear();
            }

            if (_videoPlayerPool != null) {
                // Disposing a LinkedPool clears it and runs the destroy callback,
                // VideoPoolDestroy, on each player still parked inside it. Setting the field to
                // null afterwards means a second Unload skips this block instead of disposing the
                // pool twice.
                _videoPlayerPool.Dispose();
                _videoPlayerPool = null;
            }
        }

        private void AudioPoolDestroy(AudioSource source) {
            // Destroys the whole GameObject, not just the AudioSource component, so no empty
            // objects are left under the audio root.
            Destroy(source.gameObject);
        }

        private void AudioPoolGet(AudioSource source) {
        }

        private void AudioPoolRelease(AudioSource source) {
            // A released source is switched off, moved back under the audio root and reset to that
            // root's origin, so wherever it was placed while in use, the next source handed out
            // starts from the same spot.
            source.gameObject.SetActive(false);
            source.transform.SetParent(_audioGameObject.transform);
            source.transform.localPosition = Vector3.zero;
        }

        private AudioSource AudioPoolCreate() {
            // Passing false keeps the prefab's local transform values relative to the audio root
            // instead of preserving its world position.
            AudioSource source = Instantiate(_audioSourcePrefab, _audioGameObject.transform, false);
            source.gameObject.isStatic = true;
            source.loop = false;
            // A new source starts silent and non-looping, so nothing is heard until a caller sets
            // its volume and playback settings.
            source.volume = 0;
            source.outputAudioMixerGroup = _musicMixerGroup;

            return source;
        }

        private void VideoPoolDestroy(MediaPlayer player) {
            // Destroys the player's GameObject, so its components go with it.
            Destroy(player.gameObject);
        }

        private void VideoPoolGet(MediaPlayer player) {
        }

        private void VideoPoolRelease(MediaPlayer player) {
        }

        private MediaPlayer VideoPoolCreate() {
            // Players are created under the video root, mirroring how audio sources are created
            // under the audio root.
            MediaPlayer player = Instantiate(_videoPlayerPrefab, _videoGameObject.transform, false);
            player.gameObject.isStatic = true;
            // A freshly made player is paused right away, so it stays idle while it waits in the
            // pool.
            player.Control.Pause();

            return player;
        }

        private float LinearToDB(float v) {
            return 0f;
        }

        private void UpdateMusicVolume() {
        }

        private void UpdateSoundVolume() {
        }

        private void UpdateVideoVolume() {
        }

        public void DuckMusic(float duration = 1f, float duckOutDuration = 0.1f, float duckInDuration = 0.5f) {

        }

        public void PlayMusic(
            AudioShader shader,
            float volume = 1f,
            bool fadeIn = true,
            bool loop = true,
            float startTime = 0.0f) {

        }

        public void PlayMusic(string? url, float volume = 1f, bool fadeIn = true) {
        }

        public void PlayMusic(IMusicRequest request) {
        }

        private void ProcessMusicRequests() {

        }

        private void ProcessMusicRequest(MusicRequest request) {

        }

        private void PlayStream(AudioSource audioSource, string url, bool fadeIn) {
        }

        public void StopMusic(bool fadeOut = true, Action? done = null) {

        }

        private void StopMusicInternal(bool fadeOut = true, Action? done = null) {
        }

        private AudioSource GetAudioSource(AudioMixerGroup group = null!) {
            return null!;
        }

        private void FadeInSource(AudioSource source) {
        }

        private void FadeInRadio() {
        }

        private void FadeOutSource(AudioSource source, System.Action? callback = null) {
        }

        private void FadeOutRadio(Action? callback = null) {
        }

        public AudioSource PlayShader(AudioShader shader) {
            return null!;
        }

        public AudioSource PlaySound(AudioShader shader, float volume = 1f, float pitch = 1, bool loop = false) {
            return null!;
        }

        public AudioSource PlaySound(AudioShader shader, GameObject target, float volume = 1f, float pitch = 1f, bool spatialize = false, bool loop = false) {
            return null!;
        }

        private IEnumerator UpdateAudioSources() {
            yield return new WaitForEndOfFrame();
        }

        private void StopAudioSource(int sourceIndex) {
        }

        public void StopAudioSource(AudioSource source) {
        }

        private void OnSoundVolumeChanged(SoundVolumeChanged volumeChanged) {
        }

        private void OnMusicVolumeChanged(MusicVolumeChanged volumeChanged) {
        }

        private void OnVideoVolumeChanged(VideoVolumeChanged volumeChanged) {
        }

        private bool EnableMusicIntensity() {
            return false;
        }

        private void UpdateMusicIntensity() {

        }

        /// <returns>
        /// The index in the spectrum that represents <paramref name="freq"/>
        /// </returns>
        private static int GetFFTBucket(float freq) {
            return 0;
        }

        /// <summary>
        /// Being a private struct behind the public IMusicRequest interface, callers outside this
        /// class can hold a request and pass it back to PlayMusic but cannot read or change its
        /// fields. As a value type, it is copied on assignment unless boxed through the interface.
        /// </summary>
        private struct MusicRequest : IMusicRequest {
            /// <summary>
            /// The fields mirror the parameters of the two PlayMusic overloads: Url from the string
            /// overload, Shader, Loop and StartTime from the shader overload, and Volume and FadeIn
            /// from both.
            /// </summary>
            public float Volume;
            public string? Url;
            public AudioShader? Shader;
            public bool FadeIn;
            public bool Loop;
            public float StartTime;
        }

        private static float RootMeanSquare(float[] samples, int startBucket, int endBucket, float normalizeSampleVolume = 1f) {
            return 0f;
        }

        public interface IMusicRequest {
        }

        internal MediaPlayer PlayVideo(string url, bool looping = true, bool autoStart = true, UnityEngine.Events.UnityAction<MediaPlayer, MediaPlayerEvent.EventType, ErrorCode> onEvent = null) {
            return null;
        }

        internal void StopVideo(MediaPlayer mediaPlayer) {
        }
    }
}
