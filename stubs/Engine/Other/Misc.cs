// Stand-in for the engine's smaller namespaces: UnityEngine.Audio (mixers), UnityEngine.Video (clips), UnityEngine.Serialization, UnityEngine.LowLevel and UnityEngine.PlayerLoop (the player loop tree and its phases), UnityEngine.U2D (sprite atlases), UnityEngine.Localization.Settings, UnityEngine.Diagnostics, UnityEngine.Device, UnityEngine.Playables, UnityEngine.Animations, UnityEngine.ParticleSystemJobs, UnityEngine.TextCore.Text, TMPro and Unity.Services.Core/Analytics (which send nothing).
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace UnityEngine.Audio
{
	/// <summary>A mixer: named exposed parameters with float values, groups and snapshots.</summary>
	public class AudioMixer : Object
	{
		readonly Dictionary<string, float> _parameters = new Dictionary<string, float>();
		readonly List<AudioMixerGroup> _groups = new List<AudioMixerGroup>();

		public AudioMixerGroup outputAudioMixerGroup { get; set; }
		public AudioMixerUpdateMode updateMode { get; set; }

		/// <summary>
		/// Any name is stored and true is returned. Unity returns false when the name is not an
		/// exposed parameter of the mixer.
		/// </summary>
		public bool SetFloat(string name, float value)
		{
			_parameters[name] = value;
			return true;
		}

		public bool GetFloat(string name, out float value) => _parameters.TryGetValue(name, out value);

		public bool ClearFloat(string name) => _parameters.Remove(name);

		public AudioMixerGroup[] FindMatchingGroups(string subPath)
		{
			return _groups.FindAll(g => string.IsNullOrEmpty(subPath) || g.name.Contains(subPath)).ToArray();
		}

		public AudioMixerGroup AddGroup(string name)
		{
			var group = new AudioMixerGroup(this) { name = name };
			_groups.Add(group);
			return group;
		}

		/// <summary>
		/// This gives a new snapshot for any name and never null, whereas Unity gives null when the
		/// mixer has no snapshot of that name.
		/// </summary>
		public AudioMixerSnapshot FindSnapshot(string name) => new AudioMixerSnapshot(this) { name = name };
	}

	public enum AudioMixerUpdateMode { Normal = 0, UnscaledTime = 1 }

	public class AudioMixerGroup : Object
	{
		public AudioMixerGroup() { }

		internal AudioMixerGroup(AudioMixer mixer) { audioMixer = mixer; }

		public AudioMixer audioMixer { get; }
	}

	public class AudioMixerSnapshot : Object
	{
		internal AudioMixerSnapshot(AudioMixer mixer) { audioMixer = mixer; }

		public AudioMixer audioMixer { get; }

		/// <summary>
		/// The body is empty, so no parameter moves; Unity blends the mixer toward this snapshot
		/// over timeToReach seconds.
		/// </summary>
		public void TransitionTo(float timeToReach) { }
	}
}

namespace UnityEngine.Video
{
	/// <summary>A video clip asset, blank: no frames.</summary>
	public sealed class VideoClip : Object
	{
		public string originalPath { get; internal set; } = "";
		public ulong frameCount { get; internal set; }
		public double frameRate { get; internal set; }
		public double length => frameRate > 0 ? frameCount / frameRate : 0;
		public uint width { get; internal set; }
		public uint height { get; internal set; }
		public ushort audioTrackCount { get; internal set; }
	}
}

namespace UnityEngine.Serialization
{
	/// <summary>Names a field's former serialized name.</summary>
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = true, Inherited = false)]
	public class FormerlySerializedAsAttribute : Attribute
	{
		public FormerlySerializedAsAttribute(string oldName) { this.oldName = oldName; }

		public string oldName { get; }
	}
}

namespace UnityEngine.LowLevel
{
	/// <summary>One system of the player loop tree.</summary>
	public struct PlayerLoopSystem
	{
		public delegate void UpdateFunction();

		public Type type;
		public PlayerLoopSystem[] subSystemList;
		public UpdateFunction updateDelegate;
		public IntPtr updateFunction;
		public IntPtr loopConditionFunction;

		public override string ToString() => type?.Name;
	}

	/// <summary>The player loop tree. The tree set here is walked each frame of the engine's loop, and every system's delegate runs in tree order.</summary>
	public static class PlayerLoop
	{
		static PlayerLoopSystem s_Current = GetDefaultPlayerLoop();
		static bool s_Hooked;

		public static PlayerLoopSystem GetDefaultPlayerLoop()
		{
			string[] phases = { "TimeUpdate", "Initialization", "EarlyUpdate", "FixedUpdate", "PreUpdate", "Update", "PreLateUpdate", "PostLateUpdate" };
			var list = new PlayerLoopSystem[phases.Length];
			for (int i = 0; i < phases.Length; i++)
				list[i] = new PlayerLoopSystem { type = Type.GetType("UnityEngine.PlayerLoop." + phases[i]) ?? typeof(PlayerLoop), subSystemList = Array.Empty<PlayerLoopSystem>() };
			return new PlayerLoopSystem { subSystemList = list };
		}

		public static PlayerLoopSystem GetCurrentPlayerLoop() => s_Current;

		/// <summary>
		/// The first call hooks Run onto PlayerLoopRunner.AfterUpdate. From then on, every delegate
		/// in the tree runs together once per frame after that step, depth first. In Unity each
		/// system runs at its own place in the frame instead.
		/// </summary>
		public static void SetPlayerLoop(PlayerLoopSystem loop)
		{
			s_Current = loop;
			if (!s_Hooked)
			{
				s_Hooked = true;
				PlayerLoopRunner.AfterUpdate += Run;
			}
		}

		static void Run() => Run(s_Current);

		static void Run(PlayerLoopSystem system)
		{
			system.updateDelegate?.Invoke();
			if (system.subSystemList == null) return;
			foreach (var sub in system.subSystemList) Run(sub);
		}
	}
}

namespace UnityEngine.PlayerLoop
{
	// The phases of the default player loop, as system type markers.
	public struct TimeUpdate { }
	public struct Initialization { }
	public struct EarlyUpdate { }
	public struct FixedUpdate { }
	public struct PreUpdate { }
	public struct Update { }
	public struct PreLateUpdate { }
	public struct PostLateUpdate { }
}

namespace UnityEngine.U2D
{
	/// <summary>A sprite atlas: holds sprites by name.</summary>
	public class SpriteAtlas : Object
	{
		/// <summary>
		/// Nothing in this stub adds to this list, so spriteCount is 0 and GetSprite gives null.
		/// Unity's GetSprite returns a clone of the packed sprite.
		/// </summary>
		readonly List<Sprite> _sprites = new List<Sprite>();

		public int spriteCount => _sprites.Count;
		public string tag { get; set; } = "";

		public Sprite GetSprite(string name) => _sprites.Find(s => s != null && (s.name == name || s.name == name + "(Clone)"));

		public int GetSprites(Sprite[] sprites)
		{
			int n = Math.Min(sprites.Length, _sprites.Count);
			_sprites.CopyTo(0, sprites, 0, n);
			return n;
		}

		public bool CanBindTo(Sprite sprite) => _sprites.Contains(sprite);
	}
}

namespace UnityEngine.Localization.Settings
{
	/// <summary>The string tables; no table is loaded here, so a key reads back as itself.</summary>
	public static class LocalizationSettings
	{
		public static LocalizedStringDatabase StringDatabase { get; } = new LocalizedStringDatabase();
	}

	public class LocalizedStringDatabase
	{
		readonly Dictionary<string, string> _entries = new Dictionary<string, string>();

		public string GetLocalizedString(string entryName) => _entries.TryGetValue(entryName, out var value) ? value : entryName;

		/// <summary>
		/// The table reference is ignored and only the entry name is looked up, unlike the
		/// Localization package, which reads from the named table.
		/// </summary>
		public string GetLocalizedString(string tableReference, string entryName) => GetLocalizedString(entryName);

		public void SetLocalizedString(string entryName, string value) => _entries[entryName] = value;
	}
}

namespace UnityEngine.Diagnostics
{
	public enum ForcedCrashCategory { AccessViolation = 0, FatalError = 1, Abort = 2, PureVirtualFunction = 3, MonoAbort = 4 }

	public static class Utils
	{
		/// <summary>
		/// Every category ends the process the same way, through Environment.FailFast, where Unity
		/// triggers the kind of crash the category names.
		/// </summary>
		public static void ForceCrash(ForcedCrashCategory crashCategory) => Environment.FailFast("ForceCrash: " + crashCategory);

		public static void NativeAssert(string message) => System.Diagnostics.Debug.Fail(message);

		public static void NativeError(string message) => Console.Error.WriteLine(message);

		public static void NativeWarning(string message) => Console.Error.WriteLine(message);
	}
}

namespace UnityEngine.Device
{
	/// <summary>The device's view of the system information, the same as the engine's here.</summary>
	public static class SystemInfo
	{
		public static string deviceModel => UnityEngine.SystemInfo.deviceModel;
		public static string deviceUniqueIdentifier => UnityEngine.SystemInfo.deviceUniqueIdentifier;
	}
}

namespace UnityEngine.Playables
{
	public enum PlayState { Paused = 0, Playing = 1 }

	public enum DirectorWrapMode { Hold = 0, Loop = 1, None = 2 }
}

namespace UnityEngine.Animations
{
	public enum Axis { None = 0, X = 1, Y = 2, Z = 4 }

	public struct ConstraintSource
	{
		public Transform sourceTransform { get; set; }
		public float weight { get; set; }
	}
}

namespace UnityEngine.ParticleSystemJobs
{
	public interface IJobParticleSystem { }
}

namespace UnityEngine.TextCore.Text
{
	/// <summary>A sprite sheet for inline text sprites (emoji); blank here.</summary>
	public class SpriteAsset : ScriptableObject
	{
		public Texture spriteSheet { get; set; }
		public List<SpriteGlyph> spriteGlyphTable { get; } = new List<SpriteGlyph>();
		public List<SpriteCharacter> spriteCharacterTable { get; } = new List<SpriteCharacter>();
	}

	public class SpriteGlyph
	{
		public uint index { get; set; }
	}

	public class SpriteCharacter
	{
		public uint unicode { get; set; }
		public string name { get; set; }
		public uint glyphIndex { get; set; }
	}
}

namespace TMPro
{
	using UnityEngine;

	/// <summary>The base of TextMesh Pro text components: holds its text.</summary>
	public abstract class TMP_Text : MonoBehaviour
	{
		public virtual string text { get; set; }
		public Color color { get; set; } = Color.white;
		public float fontSize { get; set; } = 36f;

		public void SetText(string sourceText) => text = sourceText;
	}

	public class TextMeshProUGUI : TMP_Text { }

	public class TextMeshPro : TMP_Text { }
}

namespace Unity.Services.Core
{
	public enum ServicesInitializationState { Uninitialized = 0, Initializing = 1, Initialized = 2 }

	public class InitializationOptions
	{
		readonly Dictionary<string, object> _values = new Dictionary<string, object>();

		public InitializationOptions SetOption(string key, object value)
		{
			_values[key] = value;
			return this;
		}

		public bool TryGetOption<T>(string key, out T option)
		{
			if (_values.TryGetValue(key, out var v) && v is T t)
			{
				option = t;
				return true;
			}
			option = default;
			return false;
		}
	}

	/// <summary>Initializes the services locally; no service is contacted.</summary>
	public static class UnityServices
	{
		public static ServicesInitializationState State { get; private set; }

		public static Task InitializeAsync() => InitializeAsync(new InitializationOptions());

		/// <summary>
		/// The options are ignored, and State goes straight to Initialized with an already
		/// completed task. The real service passes through Initializing and contacts its backend.
		/// </summary>
		public static Task InitializeAsync(InitializationOptions options)
		{
			State = ServicesInitializationState.Initialized;
			return Task.CompletedTask;
		}
	}
}

namespace Unity.Services.Analytics
{
	public interface IAnalyticsService
	{
		void StartDataCollection();
		void StopDataCollection();
		void RecordEvent(string eventName);
		void Flush();
	}

	/// <summary>Analytics that takes events and delivers nothing.</summary>
	public static class AnalyticsService
	{
		public static IAnalyticsService Instance { get; } = new LocalAnalytics();

		sealed class LocalAnalytics : IAnalyticsService
		{
			bool _collecting;

			public void StartDataCollection() => _collecting = true;
			public void StopDataCollection() => _collecting = false;
			/// <summary>
			/// Events are dropped here, while the real service queues them and uploads them.
			/// </summary>
			public void RecordEvent(string eventName) { }
			public void Flush() { }
		}
	}
}
