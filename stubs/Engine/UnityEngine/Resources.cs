// Stand-in for the engine's UnityEngine.Resources and JsonUtility: assets load as blank placeholders of the asked type
// (one per path and type; a layout (VisualTreeAsset) reads its uxml, a style sheet its uss, a TextAsset its .json, .txt or .bytes file, from the program's Resources folder; a component's serialized Camera fields get a camera on its object; a ScriptableObject's serialized layouts read <its name>/<field>.uxml, its other serialized fields its .json file); JsonUtility reads and writes public and [SerializeField] fields with System.Text.Json.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;

namespace UnityEngine
{
	/// <summary>
	/// Resources.Load caches one asset per path and type. It reads a matching uxml, uss, json or
	/// text file from the program's Resources folder, and otherwise builds a blank placeholder.
	/// JsonUtility uses a System.Text.Json resolver that keeps only serialized fields.
	/// </summary>
	public static class Resources
	{
		static readonly Dictionary<(string, Type), Object> s_Loaded = new Dictionary<(string, Type), Object>();

		public static Object Load(string path) => Load(path, typeof(Object));
		public static T Load<T>(string path) where T : Object => (T)Load(path, typeof(T));
		public static Object Load(string path, Type systemTypeInstance)
		{
			if (path == null) return null;
			lock (s_Loaded)
			{
				if (s_Loaded.TryGetValue((path, systemTypeInstance), out var existing) && existing != null) return existing;
				// A layout reads the uxml file that ships under the program's Resources folder, a text asset its text file.
				string uxml = System.IO.Path.Combine(AppContext.BaseDirectory, "Resources", path + ".uxml");
				string text = systemTypeInstance != typeof(TextAsset) ? null
					: new[] { ".json", ".txt", ".bytes" }.Select(e => System.IO.Path.ChangeExtension(uxml, e)).FirstOrDefault(System.IO.File.Exists);
				// A path with no file still usually yields a placeholder object, unlike Unity,
				// where Load returns null for an asset that does not exist.
				Object asset = text != null
					? new TextAsset(System.IO.File.ReadAllBytes(text)) { name = System.IO.Path.GetFileName(path) }
					: CreatePlaceholder(systemTypeInstance, System.IO.Path.GetFileName(path));
				if (asset is UIElements.VisualTreeAsset layout && System.IO.File.Exists(uxml)) layout.m_Uxml = System.IO.File.ReadAllText(uxml);
				string json = System.IO.Path.ChangeExtension(uxml, "json");
				if (asset is ScriptableObject && System.IO.File.Exists(json)) JsonUtility.FromJsonOverwrite(System.IO.File.ReadAllText(json), asset);
				string uss = System.IO.Path.ChangeExtension(uxml, "uss");
				if (asset is UIElements.StyleSheet sheet && System.IO.File.Exists(uss)) sheet.Read(System.IO.File.ReadAllText(uss));
				if (asset != null) s_Loaded[(path, systemTypeInstance)] = asset;
				return asset;
			}
		}

		// A blank object of the asked type, named after the asset.
		internal static Object CreatePlaceholder(Type type, string name)
		{
			Object asset;
			if (type == typeof(Object) || type == typeof(GameObject)) asset = new GameObject(name, true);
			else if (typeof(Component).IsAssignableFrom(type))
			{
				if (type.IsAbstract) return null;
				var go = new GameObject(name, true);
				asset = typeof(Transform).IsAssignableFrom(type) ? go.transform : go.AddComponent(type);
				// A scene prefab renders through a camera of its own: its serialized Camera fields name it.
				for (Type t = type; t != null && t != typeof(Component); t = t.BaseType)
					foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
						if (f.FieldType == typeof(Camera) && (f.IsPublic || f.IsDefined(typeof(SerializeField))))
							f.SetValue(asset, go.GetComponent<Camera>() ?? go.AddComponent<Camera>());
			}
			else if (typeof(ScriptableObject).IsAssignableFrom(type))
			{
				asset = ScriptableObject.CreateInstance(type);
				// Its serialized layouts (VisualTreeAsset fields) are the uxml files in a folder named after it.
				for (Type t = type; t != null && t != typeof(ScriptableObject); t = t.BaseType)
					foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
						if (f.FieldType == typeof(UIElements.VisualTreeAsset) && (f.IsPublic || f.IsDefined(typeof(SerializeField))) &&
							System.IO.File.Exists(System.IO.Path.Combine(AppContext.BaseDirectory, "Resources", name, f.Name + ".uxml")))
							f.SetValue(asset, Load(name + "/" + f.Name, f.FieldType));
			}
			else if (type == typeof(Texture) || type == typeof(Texture2D)) asset = new Texture2D(2, 2);
			else if (type == typeof(Sprite)) asset = Sprite.Create(new Texture2D(2, 2) { name = name }, new Rect(0f, 0f, 2f, 2f), new Vector2(0.5f, 0.5f));
			else if (type == typeof(Material)) asset = new Material(Shader.Find("Standard"));
			else if (type.IsAbstract) return null;
			else
			{
				try { asset = (Object)Activator.CreateInstance(type, true); }
				catch (MissingMethodException) { return null; }
			}
			if (asset != null) asset.name = name;
			return asset;
		}

		/// <summary>
		/// Always empty, unlike Unity, which returns every asset of the type found under the given
		/// folder.
		/// </summary>
		public static T[] LoadAll<T>(string path) where T : Object => Array.Empty<T>();
		public static Object[] LoadAll(string path) => Array.Empty<Object>();
		public static Object[] LoadAll(string path, Type systemTypeInstance) => Array.Empty<Object>();

		public static ResourceRequest LoadAsync(string path) => LoadAsync(path, typeof(Object));
		public static ResourceRequest LoadAsync<T>(string path) where T : Object => LoadAsync(path, typeof(T));
		public static ResourceRequest LoadAsync(string path, Type type)
		{
			// Loads at once and completes before returning, unlike Unity, where the request
			// finishes over later frames.
			var request = new ResourceRequest { m_Asset = Load(path, type) };
			request.Complete();
			return request;
		}

		public static T[] FindObjectsOfTypeAll<T>() where T : Object => Object.FindObjectsOfType<T>(true);
		public static Object[] FindObjectsOfTypeAll(Type type) => Object.FindObjectsOfType(type, true);
		public static void UnloadAsset(Object assetToUnload)
		{
			lock (s_Loaded) foreach (var key in s_Loaded.Where(p => ReferenceEquals(p.Value, assetToUnload)).Select(p => p.Key).ToArray()) s_Loaded.Remove(key);
		}
		/// <summary>
		/// Unloads nothing and completes at once, unlike Unity, which frees assets that are no
		/// longer referenced.
		/// </summary>
		public static AsyncOperation UnloadUnusedAssets()
		{
			var op = new AsyncOperation();
			op.Complete();
			return op;
		}
	}

	public static class JsonUtility
	{
		static readonly JsonSerializerOptions s_Options = MakeOptions(false);
		static readonly JsonSerializerOptions s_Pretty = MakeOptions(true);

		static JsonSerializerOptions MakeOptions(bool indented)
		{
			var resolver = new DefaultJsonTypeInfoResolver();
			resolver.Modifiers.Add(SerializedFieldsOnly);
			return new JsonSerializerOptions { TypeInfoResolver = resolver, IncludeFields = true, WriteIndented = indented };
		}

		// Objects carry their serialized fields (public or [SerializeField], not [NonSerialized]) and no properties.
		static void SerializedFieldsOnly(JsonTypeInfo info)
		{
			if (info.Kind != JsonTypeInfoKind.Object) return;
			info.Properties.Clear();
			for (Type t = info.Type; t != null && t != typeof(object) && t != typeof(Object); t = t.BaseType)
			{
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					if (f.IsNotSerialized || f.IsInitOnly || f.IsDefined(typeof(System.Runtime.CompilerServices.CompilerGeneratedAttribute))) continue;
					if (!f.IsPublic && !f.IsDefined(typeof(SerializeField)) && !f.IsDefined(typeof(SerializeReference))) continue;
					if (info.Properties.Any(p => p.Name == f.Name)) continue;
					JsonPropertyInfo p = info.CreateJsonPropertyInfo(f.FieldType, f.Name);
					FieldInfo field = f;
					p.Get = o => field.GetValue(o);
					p.Set = (o, v) => field.SetValue(o, v);
					info.Properties.Add(p);
				}
			}
		}

		public static string ToJson(object obj) => ToJson(obj, false);
		public static string ToJson(object obj, bool prettyPrint) => obj == null ? string.Empty : JsonSerializer.Serialize(obj, obj.GetType(), prettyPrint ? s_Pretty : s_Options);
		public static T FromJson<T>(string json) => (T)FromJson(json, typeof(T));
		public static object FromJson(string json, Type type)
		{
			if (string.IsNullOrEmpty(json)) return null;
			if (typeof(Object).IsAssignableFrom(type)) throw new ArgumentException("Cannot deserialize JSON to new instances of type '" + type.Name + ".'");
			return JsonSerializer.Deserialize(json, type, s_Options);
		}
		public static void FromJsonOverwrite(string json, object objectToOverwrite)
		{
			if (string.IsNullOrEmpty(json) || objectToOverwrite == null) return;
			object fresh = JsonSerializer.Deserialize(json, objectToOverwrite.GetType(), s_Options);
			using JsonDocument doc = JsonDocument.Parse(json);
			for (Type t = objectToOverwrite.GetType(); t != null && t != typeof(object); t = t.BaseType)
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (doc.RootElement.TryGetProperty(f.Name, out _)) f.SetValue(objectToOverwrite, f.GetValue(fresh));
		}
	}
}
