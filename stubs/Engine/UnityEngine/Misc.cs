// Stand-in for smaller engine types in UnityEngine: PropertyName, Hash128, AssetBundle, Display, QualitySettings, RenderSettings,
// GUIUtility (system clipboard held in memory), WebCamTexture (no cameras attached) and the 2D physics query types.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace UnityEngine
{
	public struct PropertyName : IEquatable<PropertyName>
	{
		internal readonly int id;
		readonly string m_Name;

		public PropertyName(string name) { m_Name = name; id = string.IsNullOrEmpty(name) ? 0 : Shader.PropertyToID("PropertyName:" + name); }
		public PropertyName(PropertyName other) { m_Name = other.m_Name; id = other.id; }
		public PropertyName(int id) { this.id = id; m_Name = null; }

		public static bool IsNullOrEmpty(PropertyName prop) => prop.id == 0;
		public static implicit operator PropertyName(string name) => new PropertyName(name);
		public static implicit operator PropertyName(int id) => new PropertyName(id);
		public static bool operator ==(PropertyName lhs, PropertyName rhs) => lhs.id == rhs.id;
		public static bool operator !=(PropertyName lhs, PropertyName rhs) => lhs.id != rhs.id;
		public bool Equals(PropertyName other) => id == other.id;
		public override bool Equals(object other) => other is PropertyName p && Equals(p);
		public override int GetHashCode() => id;
		public override string ToString() => m_Name ?? $"Unknown:{id}";
	}

	[Serializable]
	public struct Hash128 : IEquatable<Hash128>, IComparable<Hash128>
	{
		ulong u64_0, u64_1;

		public Hash128(uint u32_0, uint u32_1, uint u32_2, uint u32_3) { u64_0 = ((ulong)u32_1 << 32) | u32_0; u64_1 = ((ulong)u32_3 << 32) | u32_2; }
		public Hash128(ulong u64_0, ulong u64_1) { this.u64_0 = u64_0; this.u64_1 = u64_1; }

		public bool isValid => u64_0 != 0 || u64_1 != 0;

		public static Hash128 Compute(string data) => Compute(System.Text.Encoding.UTF8.GetBytes(data ?? string.Empty));
		public static Hash128 Compute(int val) => Compute(BitConverter.GetBytes(val));
		public static Hash128 Compute(float val) => Compute(BitConverter.GetBytes(val));
		/// <summary>
		/// Hashes here are MD5 digests of the input bytes, so they do not match the values Unity
		/// computes for the same string, int or float, and Append combines them differently as
		/// well.
		/// </summary>
		static Hash128 Compute(byte[] bytes)
		{
			byte[] md5 = System.Security.Cryptography.MD5.HashData(bytes);
			return new Hash128(BitConverter.ToUInt64(md5, 0), BitConverter.ToUInt64(md5, 8));
		}
		public void Append(string data) => this = Combine(this, Compute(data));
		public void Append(int val) => this = Combine(this, Compute(val));
		public void Append(float val) => this = Combine(this, Compute(val));
		static Hash128 Combine(Hash128 a, Hash128 b)
		{
			var bytes = new byte[32];
			BitConverter.GetBytes(a.u64_0).CopyTo(bytes, 0); BitConverter.GetBytes(a.u64_1).CopyTo(bytes, 8);
			BitConverter.GetBytes(b.u64_0).CopyTo(bytes, 16); BitConverter.GetBytes(b.u64_1).CopyTo(bytes, 24);
			return Compute(bytes);
		}
		public static Hash128 Parse(string hashString)
		{
			hashString = (hashString ?? string.Empty).PadRight(32, '0');
			return new Hash128(Convert.ToUInt64(hashString.Substring(0, 16), 16), Convert.ToUInt64(hashString.Substring(16, 16), 16));
		}

		public int CompareTo(Hash128 rhs) => u64_0 != rhs.u64_0 ? u64_0.CompareTo(rhs.u64_0) : u64_1.CompareTo(rhs.u64_1);
		public bool Equals(Hash128 other) => u64_0 == other.u64_0 && u64_1 == other.u64_1;
		public override bool Equals(object obj) => obj is Hash128 h && Equals(h);
		public override int GetHashCode() => HashCode.Combine(u64_0, u64_1);
		public static bool operator ==(Hash128 a, Hash128 b) => a.Equals(b);
		public static bool operator !=(Hash128 a, Hash128 b) => !a.Equals(b);
		public static bool operator <(Hash128 a, Hash128 b) => a.CompareTo(b) < 0;
		public static bool operator >(Hash128 a, Hash128 b) => a.CompareTo(b) > 0;
		public override string ToString() => $"{u64_0:x16}{u64_1:x16}";
	}

	public class AssetBundleCreateRequest : AsyncOperation
	{
		internal AssetBundle m_Bundle;
		public AssetBundle assetBundle => m_Bundle;
	}

	public class AssetBundleRequest : ResourceRequest
	{
		internal Object[] m_All = Array.Empty<Object>();
		public Object[] allAssets => m_All;
	}

	// A bundle read from a file, memory or stream; its assets load as blank placeholders of the asked type, one per name.
	public class AssetBundle : Object
	{
		static readonly List<AssetBundle> s_Loaded = new List<AssetBundle>();
		readonly Dictionary<(string, Type), Object> m_Assets = new Dictionary<(string, Type), Object>();
		byte[] m_Data = Array.Empty<byte>();

		public bool isStreamedSceneAssetBundle => false;

		static AssetBundle Make(string name, byte[] data)
		{
			var bundle = new AssetBundle { name = name, m_Data = data ?? Array.Empty<byte>() };
			lock (s_Loaded) s_Loaded.Add(bundle);
			return bundle;
		}
		/// <summary>
		/// Every async load or unload returns an operation that is already complete. In Unity such
		/// operations finish over later frames.
		/// </summary>
		static AssetBundleCreateRequest Done(AssetBundle bundle) { var r = new AssetBundleCreateRequest { m_Bundle = bundle }; r.Complete(); return r; }

		public static AssetBundle LoadFromFile(string path) => LoadFromFile(path, 0u, 0ul);
		public static AssetBundle LoadFromFile(string path, uint crc) => LoadFromFile(path, crc, 0ul);
		/// <summary>
		/// Both the crc and the offset are ignored: no checksum is verified and the whole file is
		/// read from its start. In Unity, a crc mismatch fails the load and the offset sets where
		/// the bundle's data begins.
		/// </summary>
		public static AssetBundle LoadFromFile(string path, uint crc, ulong offset) => File.Exists(path) ? Make(Path.GetFileNameWithoutExtension(path), File.ReadAllBytes(path)) : null;
		public static AssetBundleCreateRequest LoadFromFileAsync(string path) => Done(LoadFromFile(path));
		public static AssetBundleCreateRequest LoadFromFileAsync(string path, uint crc) => Done(LoadFromFile(path, crc));
		public static AssetBundleCreateRequest LoadFromFileAsync(string path, uint crc, ulong offset) => Done(LoadFromFile(path, crc, offset));
		public static AssetBundle LoadFromMemory(byte[] binary) => LoadFromMemory(binary, 0u);
		public static AssetBundle LoadFromMemory(byte[] binary, uint crc) => binary == null ? null : Make("memory", (byte[])binary.Clone());
		public static AssetBundleCreateRequest LoadFromMemoryAsync(byte[] binary) => Done(LoadFromMemory(binary));
		public static AssetBundleCreateRequest LoadFromMemoryAsync(byte[] binary, uint crc) => Done(LoadFromMemory(binary, crc));
		public static AssetBundle LoadFromStream(Stream stream) => LoadFromStream(stream, 0u, 0u);
		public static AssetBundle LoadFromStream(Stream stream, uint crc) => LoadFromStream(stream, crc, 0u);
		public static AssetBundle LoadFromStream(Stream stream, uint crc, uint managedReadBufferSize)
		{
			if (stream == null) return null;
			var ms = new MemoryStream();
			stream.CopyTo(ms);
			return Make("stream", ms.ToArray());
		}
		public static AssetBundleCreateRequest LoadFromStreamAsync(Stream stream) => Done(LoadFromStream(stream));
		public static AssetBundleCreateRequest LoadFromStreamAsync(Stream stream, uint crc) => Done(LoadFromStream(stream, crc));
		public static AssetBundleCreateRequest LoadFromStreamAsync(Stream stream, uint crc, uint managedReadBufferSize) => Done(LoadFromStream(stream, crc, managedReadBufferSize));
		public static IEnumerable<AssetBundle> GetAllLoadedAssetBundles() { lock (s_Loaded) return s_Loaded.ToArray(); }
		public static void UnloadAllAssetBundles(bool unloadAllObjects) { foreach (var b in GetAllLoadedAssetBundles()) b.Unload(unloadAllObjects); }

		/// <summary>
		/// Contains and GetAllAssetNames see only the names already passed to LoadAsset, not the
		/// bundle's contents. In Unity, both report every asset the bundle holds.
		/// </summary>
		public bool Contains(string name) => m_Assets.Keys.Any(k => k.Item1 == name);
		public string[] GetAllAssetNames() => m_Assets.Keys.Select(k => k.Item1).Distinct().ToArray();
		public string[] GetAllScenePaths() => Array.Empty<string>();

		public Object LoadAsset(string name) => LoadAsset(name, typeof(Object));
		public T LoadAsset<T>(string name) where T : Object => (T)LoadAsset(name, typeof(T));
		public Object LoadAsset(string name, Type type)
		{
			if (m_Destroyed || name == null) return null;
			lock (m_Assets)
			{
				// Any name, even one the bundle never held, gives a new blank placeholder of the
				// asked type, cached per name and type. Unity returns null for a name that is not
				// in the bundle.
				if (m_Assets.TryGetValue((name, type), out var asset) && asset != null) return asset;
				asset = Resources.CreatePlaceholder(type, Path.GetFileNameWithoutExtension(name));
				if (asset != null) m_Assets[(name, type)] = asset;
				return asset;
			}
		}
		public AssetBundleRequest LoadAssetAsync(string name) => LoadAssetAsync(name, typeof(Object));
		public AssetBundleRequest LoadAssetAsync<T>(string name) => LoadAssetAsync(name, typeof(T));
		public AssetBundleRequest LoadAssetAsync(string name, Type type)
		{
			var r = new AssetBundleRequest { m_Asset = LoadAsset(name, type) };
			r.m_All = r.m_Asset != null ? new[] { r.m_Asset } : Array.Empty<Object>();
			r.Complete();
			return r;
		}
		public Object[] LoadAllAssets() { lock (m_Assets) return m_Assets.Values.ToArray(); }
		public T[] LoadAllAssets<T>() where T : Object { lock (m_Assets) return m_Assets.Values.OfType<T>().ToArray(); }
		public Object[] LoadAllAssets(Type type) { lock (m_Assets) return m_Assets.Values.Where(type.IsInstanceOfType).ToArray(); }
		public AssetBundleRequest LoadAllAssetsAsync() { var r = new AssetBundleRequest { m_All = LoadAllAssets() }; r.m_Asset = r.m_All.FirstOrDefault(); r.Complete(); return r; }

		public void Unload(bool unloadAllLoadedObjects)
		{
			lock (s_Loaded) s_Loaded.Remove(this);
			if (unloadAllLoadedObjects) lock (m_Assets) foreach (var a in m_Assets.Values) DestroyImmediate(a);
			m_Assets.Clear();
			m_Destroyed = true;
		}
		public AsyncOperation UnloadAsync(bool unloadAllLoadedObjects) { Unload(unloadAllLoadedObjects); var op = new AsyncOperation(); op.Complete(); return op; }
	}

	public class Display
	{
		public static Display main { get; } = new Display();
		public static Display[] displays => new[] { main };
		public int renderingWidth => Screen.width;
		public int renderingHeight => Screen.height;
		/// <summary>
		/// The system size here is the current screen size, and Display lists only this one
		/// display. In Unity, systemWidth and systemHeight give the display's native resolution,
		/// and displays lists every connected display.
		/// </summary>
		public int systemWidth => Screen.width;
		public int systemHeight => Screen.height;
		public bool active => true;
		public void Activate() { }
		public void SetRenderingResolution(int w, int h) => Screen.SetResolution(w, h, Screen.fullScreen);
	}

	public enum FogMode { Linear = 1, Exponential = 2, ExponentialSquared = 3 }

	public sealed class QualitySettings : Object
	{
		public static int masterTextureLimit { get; set; }
		public static int globalTextureMipmapLimit { get => masterTextureLimit; set => masterTextureLimit = value; }
		public static int particleRaycastBudget { get; set; } = 4096;
		public static int vSyncCount { get; set; } = 1;
		public static int antiAliasing { get; set; }
		public static float lodBias { get; set; } = 1f;
		public static int pixelLightCount { get; set; } = 4;
		public static float shadowDistance { get; set; } = 40f;
		public static int GetQualityLevel() => s_Level;
		/// <summary>
		/// Only the stored index changes: it is not checked, and none of the other settings change
		/// with it. Unity applies the settings saved for the chosen level.
		/// </summary>
		public static void SetQualityLevel(int index, bool applyExpensiveChanges = true) => s_Level = index;
		public static string[] names => new[] { "Low", "Medium", "High" };
		static int s_Level = 2;
	}

	public sealed class RenderSettings : Object
	{
		public static Material skybox { get; set; }
		public static bool fog { get; set; }
		public static FogMode fogMode { get; set; } = FogMode.ExponentialSquared;
		public static Color fogColor { get; set; } = Color.gray;
		public static float fogDensity { get; set; } = 0.01f;
		public static float fogStartDistance { get; set; }
		public static float fogEndDistance { get; set; } = 300f;
		public static Color ambientLight { get; set; } = new Color(0.2f, 0.2f, 0.2f);
		public static Color ambientSkyColor { get => ambientLight; set => ambientLight = value; }
		public static float ambientIntensity { get; set; } = 1f;
		public static Light sun { get; set; }
		public static float reflectionIntensity { get; set; } = 1f;
	}

	public class GUIUtility
	{
		public static string systemCopyBuffer { get; set; } = string.Empty;
	}

	public struct WebCamDevice
	{
		public string name { get; internal set; }
		public bool isFrontFacing { get; internal set; }
	}

	// No cameras are attached to this player: devices is empty and a texture never plays.
	public sealed class WebCamTexture : Texture
	{
		public static WebCamDevice[] devices => Array.Empty<WebCamDevice>();
		public WebCamTexture() { m_Width = m_Height = 16; }
		public WebCamTexture(string deviceName) : this() { this.deviceName = deviceName; }
		public WebCamTexture(int requestedWidth, int requestedHeight) : this() { this.requestedWidth = requestedWidth; this.requestedHeight = requestedHeight; }
		public string deviceName { get; set; } = string.Empty;
		public int requestedWidth { get; set; }
		public int requestedHeight { get; set; }
		public float requestedFPS { get; set; }
		public bool isPlaying => false;
		public bool didUpdateThisFrame => false;
		public int videoRotationAngle => 0;
		public bool videoVerticallyMirrored => false;
		public void Play() { }
		public void Pause() { }
		public void Stop() { }
		public Color32[] GetPixels32() => new Color32[m_Width * m_Height];
	}

	public class Collider2D : Behaviour
	{
		public Vector2 offset { get; set; }
		public bool isTrigger { get; set; }
		internal virtual Bounds LocalBounds => new Bounds(offset, Vector3.zero);
		internal static readonly List<Collider2D> s_All = new List<Collider2D>();
		public Collider2D() { lock (s_All) s_All.Add(this); }
		internal override void DestroyComponent(bool wasActive) { lock (s_All) s_All.Remove(this); base.DestroyComponent(wasActive); }
		public Bounds bounds { get { Bounds b = LocalBounds; return new Bounds(transform.TransformPoint(b.center), Vector3.Scale(b.size, transform.lossyScale)); } }
	}

	public class BoxCollider2D : Collider2D
	{
		public Vector2 size { get; set; } = Vector2.one;
		internal override Bounds LocalBounds => new Bounds(offset, new Vector3(size.x, size.y, 0f));
	}

	public class CircleCollider2D : Collider2D
	{
		public float radius { get; set; } = 0.5f;
		internal override Bounds LocalBounds => new Bounds(offset, new Vector3(radius * 2f, radius * 2f, 0f));
	}

	public struct RaycastHit2D
	{
		public Vector2 point { get; set; }
		public Vector2 normal { get; set; }
		public float distance { get; set; }
		public float fraction { get; set; }
		public Collider2D collider { get; internal set; }
		public Transform transform => collider != null ? collider.transform : null;
		public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
	}

	public static class Physics2D
	{
		public const int DefaultRaycastLayers = ~4;
		public static Vector2 gravity { get; set; } = new Vector2(0f, -9.81f);
		public static bool queriesHitTriggers { get; set; } = true;

		// Against the boxes of the live 2D colliders in the XY plane.
		public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction) => Raycast(origin, direction, float.PositiveInfinity, DefaultRaycastLayers);
		public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction, float distance) => Raycast(origin, direction, distance, DefaultRaycastLayers);
		public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction, float distance, int layerMask)
		{
			Collider2D[] all;
			lock (Collider2D.s_All) all = Collider2D.s_All.ToArray();
			var ray = new Ray(new Vector3(origin.x, origin.y, 0f), new Vector3(direction.x, direction.y, 0f));
			RaycastHit2D best = default;
			float bestD = float.MaxValue;
			foreach (Collider2D c in all)
			{
				if (c == null || !c.isActiveAndEnabled || (layerMask & (1 << c.gameObject.layer)) == 0 || (c.isTrigger && !queriesHitTriggers)) continue;
				// Each collider is tested as its axis-aligned box, so a circle is hit like a
				// square. Rotation does not change the box's size.
				Bounds b = c.bounds;
				b.extents = new Vector3(b.extents.x, b.extents.y, 1f);
				b.center = new Vector3(b.center.x, b.center.y, 0f);
				if (b.IntersectRay(ray, out float d) && d <= distance && d < bestD)
				{
					bestD = d;
					Vector2 p = ray.GetPoint(d);
					// The normal is always the reverse of the ray's direction. Unity reports the
					// surface normal at the hit point.
					best = new RaycastHit2D { collider = c, point = p, distance = d, fraction = float.IsInfinity(distance) ? 0f : d / distance, normal = -direction.normalized };
				}
			}
			return best;
		}
	}
}
