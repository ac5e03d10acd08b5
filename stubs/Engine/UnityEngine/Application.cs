// Stand-in for the engine's UnityEngine.Application, Screen, SystemInfo and their enums: this process seen as a Linux player.
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;

namespace UnityEngine
{
	public enum RuntimePlatform
	{
		OSXEditor = 0, OSXPlayer = 1, WindowsPlayer = 2, OSXWebPlayer = 3, OSXDashboardPlayer = 4, WindowsWebPlayer = 5, WindowsEditor = 7,
		IPhonePlayer = 8, Android = 11, LinuxPlayer = 13, LinuxEditor = 16, WebGLPlayer = 17, WSAPlayerX86 = 18, WSAPlayerX64 = 19,
		WSAPlayerARM = 20, PS4 = 25, XboxOne = 27, tvOS = 31, Switch = 32, Lumin = 33, Stadia = 34, LinuxServer = 43, WindowsServer = 44,
		OSXServer = 45
	}

	public enum SystemLanguage
	{
		Afrikaans = 0, Arabic = 1, Basque = 2, Belarusian = 3, Bulgarian = 4, Catalan = 5, Chinese = 6, Czech = 7, Danish = 8, Dutch = 9,
		English = 10, Estonian = 11, Faroese = 12, Finnish = 13, French = 14, German = 15, Greek = 16, Hebrew = 17, Hungarian = 18,
		Icelandic = 19, Indonesian = 20, Italian = 21, Japanese = 22, Korean = 23, Latvian = 24, Lithuanian = 25, Norwegian = 26,
		Polish = 27, Portuguese = 28, Romanian = 29, Russian = 30, SerboCroatian = 31, Slovak = 32, Slovenian = 33, Spanish = 34,
		Swedish = 35, Thai = 36, Turkish = 37, Ukrainian = 38, Vietnamese = 39, ChineseSimplified = 40, ChineseTraditional = 41,
		Hindi = 42, Unknown = 43
	}

	public enum NetworkReachability { NotReachable = 0, ReachableViaCarrierDataNetwork = 1, ReachableViaLocalAreaNetwork = 2 }
	public enum ThreadPriority { Low = 0, BelowNormal = 1, Normal = 2, High = 4 }
	public enum ApplicationInstallMode { Unknown = 0, Store = 1, DeveloperBuild = 2, Adhoc = 3, Enterprise = 4, Editor = 5 }
	public enum ApplicationSandboxType { Unknown = 0, NotSandboxed = 1, Sandboxed = 2, SandboxBroken = 3 }
	public enum DeviceType { Unknown = 0, Handheld = 1, Console = 2, Desktop = 3 }
	public enum OperatingSystemFamily { Other = 0, MacOSX = 1, Windows = 2, Linux = 3 }
	public enum ScreenOrientation { Portrait = 1, PortraitUpsideDown = 2, LandscapeLeft = 3, LandscapeRight = 4, AutoRotation = 5, Landscape = 3, Unknown = 0 }
	public enum DeviceOrientation { Unknown = 0, Portrait = 1, PortraitUpsideDown = 2, LandscapeLeft = 3, LandscapeRight = 4, FaceUp = 5, FaceDown = 6 }
	public enum FullScreenMode { ExclusiveFullScreen = 0, FullScreenWindow = 1, MaximizedWindow = 2, Windowed = 3 }

	public static class Application
	{
		public delegate void LogCallback(string condition, string stackTrace, LogType type);
		public delegate void LowMemoryCallback();
		public delegate void AdvertisingIdentifierCallback(string advertisingId, bool trackingEnabled, string errorMsg);

		static readonly Assembly s_Entry = Assembly.GetEntryAssembly();

		public static event LogCallback logMessageReceived;
		public static event LogCallback logMessageReceivedThreaded;
		public static event LowMemoryCallback lowMemory;
		public static event Action<bool> focusChanged;
		public static event Action<string> deepLinkActivated;
		public static event Func<bool> wantsToQuit;
		public static event Action quitting;
		public static event Action unloading;

		internal static bool HasLogListeners => logMessageReceived != null || logMessageReceivedThreaded != null;
		internal static void RaiseLog(string condition, string stackTrace, LogType type)
		{
			try
			{
				logMessageReceivedThreaded?.Invoke(condition, stackTrace, type);
				if (PlayerLoopRunner.MainThreadId < 0 || PlayerLoopRunner.MainThreadId == Environment.CurrentManagedThreadId)
					logMessageReceived?.Invoke(condition, stackTrace, type);
			}
			catch (Exception e) { Console.Error.WriteLine(e); }
		}

		public static RuntimePlatform platform => RuntimeInformation.IsOSPlatform(OSPlatform.Windows) ? RuntimePlatform.WindowsPlayer
			: RuntimeInformation.IsOSPlatform(OSPlatform.OSX) ? RuntimePlatform.OSXPlayer : RuntimePlatform.LinuxPlayer;
		public static bool isEditor => false;
		public static bool isPlaying => true;
		// A desktop player unless the start (--mobile) or a test runs it as a phone.
		public static bool isMobilePlatform { get; set; }
		public static bool isConsolePlatform => false;
		/// <summary>
		/// This is fixed at true here, while Unity reports true only when the player was started in
		/// batch mode.
		/// </summary>
		public static bool isBatchMode => true;
		public static bool isFocused => true;
		public static bool runInBackground { get; set; } = true;
		public static int targetFrameRate { get; set; } = -1;
		public static ThreadPriority backgroundLoadingPriority { get; set; } = ThreadPriority.Normal;
		public static NetworkReachability internetReachability => System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable()
			? NetworkReachability.ReachableViaLocalAreaNetwork : NetworkReachability.NotReachable;
		/// <summary>
		/// Only thirteen two-letter codes are mapped and every other culture gives Unknown, while
		/// Unity recognises each language listed in its SystemLanguage enum.
		/// </summary>
		public static SystemLanguage systemLanguage => System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName switch
		{
			"de" => SystemLanguage.German, "fr" => SystemLanguage.French, "es" => SystemLanguage.Spanish, "it" => SystemLanguage.Italian,
			"ja" => SystemLanguage.Japanese, "ko" => SystemLanguage.Korean, "pt" => SystemLanguage.Portuguese, "ru" => SystemLanguage.Russian,
			"zh" => SystemLanguage.ChineseSimplified, "tr" => SystemLanguage.Turkish, "pl" => SystemLanguage.Polish, "nl" => SystemLanguage.Dutch,
			"en" => SystemLanguage.English, _ => SystemLanguage.Unknown
		};
		public static ApplicationInstallMode installMode => ApplicationInstallMode.DeveloperBuild;
		public static ApplicationSandboxType sandboxType => ApplicationSandboxType.NotSandboxed;
		public static bool genuine => true;
		public static bool genuineCheckAvailable => false;
		public static string absoluteURL => string.Empty;
		public static string unityVersion => "6000.0.0f1";

		/// <summary>
		/// The name comes from the entry assembly ('Player' when there is none), unlike Unity,
		/// which reads it from the project's player settings; companyName and version also come
		/// from that assembly, and identifier and the persistent and cache paths are built from
		/// them.
		/// </summary>
		public static string productName => s_Entry?.GetName().Name ?? "Player";
		public static string companyName => s_Entry?.GetCustomAttribute<AssemblyCompanyAttribute>()?.Company ?? "DefaultCompany";
		public static string version => s_Entry?.GetCustomAttribute<AssemblyInformationalVersionAttribute>()?.InformationalVersion?.Split('+')[0]
			?? s_Entry?.GetName().Version?.ToString() ?? "0.0.0";
		public static string identifier => $"com.{Sanitize(companyName)}.{Sanitize(productName)}";
		public static string buildGUID => string.Empty;
		public static string cloudProjectId => string.Empty;
		static string Sanitize(string s) { var sb = new StringBuilder(); foreach (char c in s) if (char.IsLetterOrDigit(c)) sb.Append(char.ToLowerInvariant(c)); return sb.ToString(); }

		public static string dataPath => Path.Combine(AppContext.BaseDirectory, "Data");
		public static string streamingAssetsPath => Path.Combine(dataPath, "StreamingAssets");
		public static string persistentDataPath => EnsureDir(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), companyName, productName));
		public static string temporaryCachePath => EnsureDir(Path.Combine(Path.GetTempPath(), companyName, productName));
		public static string consoleLogPath => string.Empty;
		static string EnsureDir(string path) { Directory.CreateDirectory(path); return path; }

		/// <summary>
		/// This only logs the address and opens nothing, unlike Unity, which hands the URL to the
		/// system's browser or handler.
		/// </summary>
		public static void OpenURL(string url) => Debug.Log($"Application.OpenURL: {url}");
		/// <summary>
		/// This always returns false, whereas Unity returns true for a scene that is included in
		/// the build.
		/// </summary>
		public static bool CanStreamedLevelBeLoaded(string levelName) => false;
		public static bool RequestAdvertisingIdentifierAsync(AdvertisingIdentifierCallback delegateMethod) { delegateMethod?.Invoke(string.Empty, false, "Not supported"); return false; }

		public static void Quit() => Quit(0);
		public static void Quit(int exitCode)
		{
			if (wantsToQuit != null)
				foreach (Func<bool> f in wantsToQuit.GetInvocationList())
					if (!f()) return;
			PlayerLoopRunner.Broadcast("OnApplicationQuit");
			quitting?.Invoke();
			unloading?.Invoke();
			PlayerLoopRunner.QuitExitCode = exitCode;
			PlayerLoopRunner.QuitRequested = true;
		}
		public static void Unload() { unloading?.Invoke(); PlayerLoopRunner.QuitRequested = true; }
	}

	public struct Resolution
	{
		public int width { get; set; }
		public int height { get; set; }
		public int refreshRate { get; set; }
		public override string ToString() => $"{width} x {height} @ {refreshRate}Hz";
	}

	public static class Screen
	{
		static int s_Width = 1080, s_Height = 1920;

		public static int width => s_Width;
		public static int height => s_Height;
		public static float dpi => 326f;
		public static bool fullScreen { get; set; }
		public static FullScreenMode fullScreenMode { get; set; } = FullScreenMode.Windowed;
		public static Resolution currentResolution => new Resolution { width = s_Width, height = s_Height, refreshRate = 60 };
		public static Resolution[] resolutions => new[] { currentResolution };
		public static Rect safeArea => new Rect(0f, 0f, s_Width, s_Height);
		/// <summary>Screen pixels per unit of the interface's panel, on each axis (the stand-in lays its panel out in pixels).</summary>
		public static Vector2 TargetViewport => new Vector2(1f, 1f);
		public static Rect[] cutouts => Array.Empty<Rect>();
		public static ScreenOrientation orientation { get; set; } = ScreenOrientation.Portrait;
		public static bool autorotateToPortrait { get; set; } = true;
		public static bool autorotateToPortraitUpsideDown { get; set; } = true;
		public static bool autorotateToLandscapeLeft { get; set; } = true;
		public static bool autorotateToLandscapeRight { get; set; } = true;
		public static int sleepTimeout { get; set; } = SleepTimeout.SystemSetting;
		public static float brightness { get; set; } = 1f;

		/// <summary>
		/// The new size takes effect at once here, while Unity applies a resolution change at the
		/// end of the current frame, so Screen.width keeps its old value until then.
		/// </summary>
		public static void SetResolution(int width, int height, bool fullscreen) { s_Width = width; s_Height = height; fullScreen = fullscreen; }
		public static void SetResolution(int width, int height, FullScreenMode fullscreenMode) { s_Width = width; s_Height = height; fullScreenMode = fullscreenMode; }
	}

	public static class SleepTimeout
	{
		public const int NeverSleep = -1;
		public const int SystemSetting = -2;
	}

	public static class SystemInfo
	{
		public const string unsupportedIdentifier = "n/a";
		static string s_DeviceId;

		// Stable for this machine and user.
		public static string deviceUniqueIdentifier
		{
			get
			{
				if (s_DeviceId != null) return s_DeviceId;
				string seed = Environment.MachineName + "/" + Environment.UserName;
				byte[] hash = SHA1.HashData(Encoding.UTF8.GetBytes(seed));
				return s_DeviceId = Convert.ToHexString(hash).ToLowerInvariant();
			}
		}
		public static string deviceName => Environment.MachineName;
		public static string deviceModel => RuntimeInformation.OSArchitecture + " PC";
		public static DeviceType deviceType => DeviceType.Desktop;
		public static string operatingSystem => RuntimeInformation.OSDescription;
		public static OperatingSystemFamily operatingSystemFamily => RuntimeInformation.IsOSPlatform(OSPlatform.Windows) ? OperatingSystemFamily.Windows
			: RuntimeInformation.IsOSPlatform(OSPlatform.OSX) ? OperatingSystemFamily.MacOSX : OperatingSystemFamily.Linux;
		public static int processorCount => Environment.ProcessorCount;
		public static string processorType => RuntimeInformation.ProcessArchitecture.ToString();
		public static int processorFrequency => 0;
		public static int systemMemorySize => (int)(GC.GetGCMemoryInfo().TotalAvailableMemoryBytes / (1024 * 1024));
		public static string graphicsDeviceName => "Null Device";
		public static UnityEngine.Rendering.GraphicsDeviceType graphicsDeviceType => UnityEngine.Rendering.GraphicsDeviceType.Null;
		public static UnityEngine.Experimental.Rendering.GraphicsFormat GetGraphicsFormat(UnityEngine.Experimental.Rendering.DefaultFormat format) => format switch
		{
			UnityEngine.Experimental.Rendering.DefaultFormat.HDR => UnityEngine.Experimental.Rendering.GraphicsFormat.R16G16B16A16_SFloat,
			UnityEngine.Experimental.Rendering.DefaultFormat.LDR => UnityEngine.Experimental.Rendering.GraphicsFormat.R8G8B8A8_SRGB,
			_ => UnityEngine.Experimental.Rendering.GraphicsFormat.None
		};
		public static string graphicsDeviceVendor => "None";
		public static int graphicsDeviceID => 0;
		public static int graphicsDeviceVendorID => 0;
		public static string graphicsDeviceVersion => "NULL 1.0 [1.0]";
		public static int graphicsMemorySize => 0;
		public static int graphicsShaderLevel => 0;
		public static int maxTextureSize => 16384;
		public static bool supportsGyroscope => false;
		public static bool supportsVibration => false;
		public static bool supportsAccelerometer => false;
		public static bool supportsInstancing => false;
		public static bool supportsComputeShaders => false;
		public static float batteryLevel => -1f;
		public static BatteryStatus batteryStatus => BatteryStatus.Unknown;
	}

	public enum BatteryStatus { Unknown = 0, Charging = 1, Discharging = 2, NotCharging = 3, Full = 4 }
}
