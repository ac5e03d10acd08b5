// Stand-in for the engine's audio: AudioClip (samples held in memory), AudioSource (play state timed by Time) and its base AudioBehaviour, AudioListener, AudioSettings and Microphone (no recording devices). No sound is output.
using System;

namespace UnityEngine
{
	public enum AudioType { UNKNOWN = 0, ACC = 1, AIFF = 2, IT = 10, MOD = 12, MPEG = 13, OGGVORBIS = 14, S3M = 17, WAV = 20, XM = 21, XMA = 22, VAG = 23, AUDIOQUEUE = 24 }
	public enum AudioRolloffMode { Logarithmic = 0, Linear = 1, Custom = 2 }
	public enum AudioDataLoadState { Unloaded = 0, Loading = 1, Loaded = 2, Failed = 3 }
	public enum AudioSpeakerMode { Mono = 1, Stereo = 2, Quad = 3, Surround = 4, Mode5point1 = 5, Mode7point1 = 6, Prologic = 7 }
	public enum AudioClipLoadType { DecompressOnLoad = 0, CompressedInMemory = 1, Streaming = 2 }
	public enum FFTWindow { Rectangular = 0, Triangle = 1, Hamming = 2, Hanning = 3, Blackman = 4, BlackmanHarris = 5 }

	public sealed class AudioClip : Object
	{
		public delegate void PCMReaderCallback(float[] data);
		public delegate void PCMSetPositionCallback(int position);

		float[] m_Data = Array.Empty<float>();
		int m_Samples, m_Channels = 1, m_Frequency = 44100;

		public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream) =>
			Create(name, lengthSamples, channels, frequency, stream, null, null);
		public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream, PCMReaderCallback pcmreadercallback) =>
			Create(name, lengthSamples, channels, frequency, stream, pcmreadercallback, null);
		/// <summary>
		/// The stream flag and the position callback are ignored, and the reader callback runs once
		/// over the whole zeroed buffer at creation, while Unity fills a clip through the reader in
		/// chunks and calls the position callback when playback seeks.
		/// </summary>
		public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream, PCMReaderCallback pcmreadercallback, PCMSetPositionCallback pcmsetpositioncallback)
		{
			var clip = new AudioClip { name = name, m_Samples = lengthSamples, m_Channels = Math.Max(1, channels), m_Frequency = Math.Max(1, frequency) };
			clip.m_Data = new float[lengthSamples * clip.m_Channels];
			pcmreadercallback?.Invoke(clip.m_Data);
			return clip;
		}

		public float length => m_Frequency > 0 ? (float)m_Samples / m_Frequency : 0f;
		public int samples => m_Samples;
		public int channels => m_Channels;
		public int frequency => m_Frequency;
		public bool ambisonic => false;
		public bool preloadAudioData => true;
		public bool loadInBackground => false;
		public AudioClipLoadType loadType => AudioClipLoadType.DecompressOnLoad;
		public AudioDataLoadState loadState => AudioDataLoadState.Loaded;
		public bool LoadAudioData() => true;
		public bool UnloadAudioData() => true;
		public bool GetData(float[] data, int offsetSamples)
		{
			int start = offsetSamples * m_Channels;
			// Reading past the clip's end gives zeros here, while Unity wraps around and continues
			// from the clip's start.
			for (int i = 0; i < data.Length; i++) data[i] = start + i < m_Data.Length ? m_Data[start + i] : 0f;
			return true;
		}
		public bool SetData(float[] data, int offsetSamples)
		{
			int start = offsetSamples * m_Channels;
			// Writes that run past the clip's end are dropped here, while Unity wraps them around
			// to the clip's start.
			for (int i = 0; i < data.Length && start + i < m_Data.Length; i++) m_Data[start + i] = data[i];
			return true;
		}
	}

	/// <summary>The base of the engine's audio components (AudioSource).</summary>
	public class AudioBehaviour : Behaviour
	{
	}

	public class AudioSource : AudioBehaviour
	{
		double m_StartTime = double.NaN;
		double m_PausedAt = double.NaN;
		double m_OneShotEnd;

		public AudioClip clip { get; set; }
		public UnityEngine.Audio.AudioMixerGroup outputAudioMixerGroup { get; set; }
		public float volume { get; set; } = 1f;
		public float pitch { get; set; } = 1f;
		public bool loop { get; set; }
		public bool mute { get; set; }
		public bool playOnAwake { get; set; } = true;
		public int priority { get; set; } = 128;
		public float spatialBlend { get; set; }
		public bool spatialize { get; set; }
		public float panStereo { get; set; }
		public float reverbZoneMix { get; set; } = 1f;
		public float dopplerLevel { get; set; } = 1f;
		public float spread { get; set; }
		public float minDistance { get; set; } = 1f;
		public float maxDistance { get; set; } = 500f;
		public AudioRolloffMode rolloffMode { get; set; }
		public bool bypassEffects { get; set; }
		public bool bypassListenerEffects { get; set; }
		public bool bypassReverbZones { get; set; }
		public bool ignoreListenerVolume { get; set; }
		public bool ignoreListenerPause { get; set; }

		double Now => Time.timeAsDouble;
		float ClipSeconds => clip != null ? clip.length / Mathf.Max(0.01f, Mathf.Abs(pitch)) : 0f;

		public bool isPlaying
		{
			get
			{
				if (!isActiveAndEnabled) return false;
				if (Now < m_OneShotEnd) return true;
				if (double.IsNaN(m_StartTime) || !double.IsNaN(m_PausedAt)) return false;
				return loop || Now - m_StartTime < ClipSeconds;
			}
		}
		public bool isVirtual => false;
		public float time
		{
			get
			{
				if (double.IsNaN(m_StartTime) || clip == null || clip.length <= 0f) return 0f;
				double elapsed = ((double.IsNaN(m_PausedAt) ? Now : m_PausedAt) - m_StartTime) * pitch;
				return loop ? (float)(elapsed % clip.length) : (float)Math.Min(elapsed, clip.length);
			}
			set { m_StartTime = (double.IsNaN(m_PausedAt) ? Now : m_PausedAt) - value / Mathf.Max(0.01f, pitch); }
		}
		public int timeSamples { get => clip != null ? (int)(time * clip.frequency) : 0; set { if (clip != null) time = (float)value / clip.frequency; } }

		internal override void OnActivated() { if (playOnAwake && clip != null && double.IsNaN(m_StartTime)) Play(); }
		internal override void OnDeactivated() { Stop(); }

		public void Play() { m_StartTime = Now; m_PausedAt = double.NaN; }
		public void Play(ulong delay) => PlayDelayed(delay / 44100f);
		public void PlayDelayed(float delay) { m_StartTime = Now + delay; m_PausedAt = double.NaN; }
		public void PlayScheduled(double time) => PlayDelayed((float)(time - AudioSettings.dspTime));
		/// <summary>
		/// This has no effect in this stub, whereas Unity stops the scheduled source at the given
		/// DSP time.
		/// </summary>
		public void SetScheduledEndTime(double time) { }
		public void Stop() { m_StartTime = double.NaN; m_PausedAt = double.NaN; m_OneShotEnd = 0; }
		public void Pause() { if (!double.IsNaN(m_StartTime) && double.IsNaN(m_PausedAt)) m_PausedAt = Now; }
		public void UnPause() { if (!double.IsNaN(m_PausedAt)) { m_StartTime += Now - m_PausedAt; m_PausedAt = double.NaN; } }
		public void PlayOneShot(AudioClip clip) => PlayOneShot(clip, 1f);
		public void PlayOneShot(AudioClip clip, float volumeScale)
		{
			if (clip == null) return;
			m_OneShotEnd = Math.Max(m_OneShotEnd, Now + clip.length / Mathf.Max(0.01f, Mathf.Abs(pitch)));
		}
		public static void PlayClipAtPoint(AudioClip clip, Vector3 position) => PlayClipAtPoint(clip, position, 1f);
		public static void PlayClipAtPoint(AudioClip clip, Vector3 position, float volume)
		{
			var go = new GameObject("One shot audio");
			go.transform.position = position;
			var source = go.AddComponent<AudioSource>();
			source.clip = clip; source.volume = volume; source.spatialBlend = 1f;
			source.Play();
			Destroy(go, clip != null ? clip.length : 0f);
		}
		/// <summary>
		/// The buffer is only cleared to zeros, while Unity fills it with the samples currently
		/// being played, or with their spectrum in GetSpectrumData.
		/// </summary>
		public void GetOutputData(float[] samples, int channel) => Array.Clear(samples, 0, samples.Length);
		public void GetSpectrumData(float[] samples, int channel, FFTWindow window) => Array.Clear(samples, 0, samples.Length);
	}

	public sealed class AudioListener : Behaviour
	{
		public static float volume { get; set; } = 1f;
		public static bool pause { get; set; }
		public static void GetOutputData(float[] samples, int channel) => Array.Clear(samples, 0, samples.Length);
	}

	public struct AudioConfiguration
	{
		public AudioSpeakerMode speakerMode;
		public int dspBufferSize;
		public int sampleRate;
		public int numRealVoices;
		public int numVirtualVoices;
	}

	public static class Microphone
	{
		/// <summary>The recording devices by name: none on this machine.</summary>
		public static string[] devices => Array.Empty<string>();
	}

	public sealed class AudioSettings
	{
		public delegate void AudioConfigurationChangeHandler(bool deviceWasChanged);
		static AudioConfiguration s_Config = new AudioConfiguration { speakerMode = AudioSpeakerMode.Stereo, dspBufferSize = 1024, sampleRate = 48000, numRealVoices = 32, numVirtualVoices = 512 };
		static readonly System.Diagnostics.Stopwatch s_Dsp = System.Diagnostics.Stopwatch.StartNew();

		public static event AudioConfigurationChangeHandler OnAudioConfigurationChanged;
		public static double dspTime => s_Dsp.Elapsed.TotalSeconds;
		public static int outputSampleRate => s_Config.sampleRate;
		public static AudioSpeakerMode speakerMode => s_Config.speakerMode;
		public static AudioSpeakerMode driverCapabilities => AudioSpeakerMode.Stereo;
		public static AudioConfiguration GetConfiguration() => s_Config;
		public static bool Reset(AudioConfiguration config)
		{
			s_Config = config;
			OnAudioConfigurationChanged?.Invoke(false);
			return true;
		}
		public static void GetDSPBufferSize(out int bufferLength, out int numBuffers) { bufferLength = s_Config.dspBufferSize; numBuffers = 4; }
	}
}
