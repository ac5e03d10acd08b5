// Stand-in for the engine's UnityEngine.SceneManagement: scenes as named groups of root GameObjects, created, loaded (empty), made active, unloaded, with objects moved between them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace UnityEngine.SceneManagement
{
	public enum LoadSceneMode { Single = 0, Additive = 1 }

	[Flags]
	public enum LocalPhysicsMode { None = 0, Physics2D = 1, Physics3D = 2 }

	[Flags]
	public enum UnloadSceneOptions { None = 0, UnloadAllEmbeddedSceneObjects = 1 }

	public struct LoadSceneParameters
	{
		public LoadSceneMode loadSceneMode;
		public LocalPhysicsMode localPhysicsMode;

		public LoadSceneParameters(LoadSceneMode mode) { loadSceneMode = mode; localPhysicsMode = LocalPhysicsMode.None; }
		public LoadSceneParameters(LoadSceneMode mode, LocalPhysicsMode physicsMode) { loadSceneMode = mode; localPhysicsMode = physicsMode; }
	}

	public struct CreateSceneParameters
	{
		public LocalPhysicsMode localPhysicsMode;

		public CreateSceneParameters(LocalPhysicsMode physicsMode) { localPhysicsMode = physicsMode; }
	}

	/// <summary>A handle to a scene that SceneManager keeps.</summary>
	[Serializable]
	public struct Scene : IEquatable<Scene>
	{
		[SerializeField] int m_Handle;

		internal Scene(int handle) { m_Handle = handle; }

		public int handle => m_Handle;

		internal SceneManager.SceneData Data => SceneManager.Find(m_Handle);

		public bool IsValid() => Data != null;
		public string name { get => Data?.Name; set { if (Data != null) Data.Name = value; } }
		public string path => Data?.Path ?? string.Empty;
		public int buildIndex => Data?.BuildIndex ?? -1;
		public bool isLoaded => Data?.Loaded ?? false;
		public bool isDirty => false;
		/// <summary>
		/// This is kept in this Scene value only, so another Scene with the same handle reads
		/// false.
		/// </summary>
		public bool isSubScene { get; set; }
		public int rootCount => GetRootGameObjects().Length;

		public GameObject[] GetRootGameObjects()
		{
			var list = new List<GameObject>();
			GetRootGameObjects(list);
			return list.ToArray();
		}

		public void GetRootGameObjects(List<GameObject> rootGameObjects)
		{
			rootGameObjects.Clear();
			if (!IsValid()) return;
			int handle = m_Handle;
			lock (GameObject.s_Live)
			{
				foreach (var go in GameObject.s_Live)
				{
					if (go != null && go.transform.parent == null && SceneManager.SceneOf(go).m_Handle == handle)
						rootGameObjects.Add(go);
				}
			}
		}

		public static bool operator ==(Scene lhs, Scene rhs) => lhs.m_Handle == rhs.m_Handle;
		public static bool operator !=(Scene lhs, Scene rhs) => lhs.m_Handle != rhs.m_Handle;
		public bool Equals(Scene other) => m_Handle == other.m_Handle;
		public override bool Equals(object other) => other is Scene s && Equals(s);
		public override int GetHashCode() => m_Handle;
	}

	public static class SceneManager
	{
		internal sealed class SceneData
		{
			public int Handle;
			public string Name;
			public string Path;
			public int BuildIndex = -1;
			public bool Loaded;
		}

		sealed class SceneRef
		{
			public int Handle;
		}

		static readonly List<SceneData> s_Scenes = new List<SceneData>();
		static readonly ConditionalWeakTable<GameObject, SceneRef> s_Membership = new ConditionalWeakTable<GameObject, SceneRef>();
		static int s_NextHandle = 1;
		static int s_Active;
		static int s_DontDestroyOnLoad;

		public static event Action<Scene, LoadSceneMode> sceneLoaded;
		public static event Action<Scene> sceneUnloaded;
		public static event Action<Scene, Scene> activeSceneChanged;

		static SceneManager()
		{
			// Every run starts with this one loaded, active scene at build index 0, whereas Unity
			// starts with the first scene of the build list.
			s_Active = Add("SampleScene", 0).Handle;
		}

		static SceneData Add(string name, int buildIndex)
		{
			var data = new SceneData { Handle = s_NextHandle++, Name = name, Path = name, BuildIndex = buildIndex, Loaded = true };
			lock (s_Scenes) s_Scenes.Add(data);
			return data;
		}

		internal static SceneData Find(int handle)
		{
			lock (s_Scenes) return s_Scenes.FirstOrDefault(s => s.Handle == handle);
		}

		/// <summary>The scene that holds the object: the one it was last moved to, else the first scene.</summary>
		internal static Scene SceneOf(GameObject go)
		{
			if (go == null) return default;
			var root = go.transform.root.gameObject;
			if (root.m_DontDestroyOnLoad)
			{
				if (s_DontDestroyOnLoad == 0) s_DontDestroyOnLoad = Add("DontDestroyOnLoad", -1).Handle;
				return new Scene(s_DontDestroyOnLoad);
			}
			// An object that was never moved counts as in the first listed scene, not, as in
			// Unity, in the scene that was active when it was created.
			return s_Membership.TryGetValue(root, out var r) && Find(r.Handle) != null ? new Scene(r.Handle) : new Scene(s_Scenes[0].Handle);
		}

		public static int sceneCount
		{
			get { lock (s_Scenes) return s_Scenes.Count(s => s.Handle != s_DontDestroyOnLoad); }
		}

		public static int loadedSceneCount => sceneCount;

		public static Scene GetActiveScene() => new Scene(s_Active);

		public static bool SetActiveScene(Scene scene)
		{
			if (!scene.IsValid() || !scene.isLoaded) return false;
			var previous = GetActiveScene();
			s_Active = scene.handle;
			if (previous != scene) activeSceneChanged?.Invoke(previous, scene);
			return true;
		}

		public static Scene GetSceneAt(int index)
		{
			lock (s_Scenes)
			{
				var scenes = s_Scenes.Where(s => s.Handle != s_DontDestroyOnLoad).ToList();
				if (index < 0 || index >= scenes.Count) throw new ArgumentException("Index out of range", nameof(index));
				return new Scene(scenes[index].Handle);
			}
		}

		public static Scene GetSceneByName(string name)
		{
			lock (s_Scenes)
			{
				var data = s_Scenes.FirstOrDefault(s => s.Name == name || s.Path == name);
				return data == null ? default : new Scene(data.Handle);
			}
		}

		public static Scene GetSceneByPath(string scenePath) => GetSceneByName(scenePath);

		public static Scene CreateScene(string sceneName) => CreateScene(sceneName, default);

		public static Scene CreateScene(string sceneName, CreateSceneParameters parameters)
		{
			if (GetSceneByName(sceneName).IsValid()) throw new ArgumentException("A scene named '" + sceneName + "' already exists.");
			return new Scene(Add(sceneName, -1).Handle);
		}

		/// <summary>Loads the named scene as an empty scene (no scene files are read).</summary>
		public static void LoadScene(string sceneName, LoadSceneMode mode = LoadSceneMode.Single) => Load(sceneName, new LoadSceneParameters(mode));

		public static Scene LoadScene(string sceneName, LoadSceneParameters parameters) => Load(sceneName, parameters);

		public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode = LoadSceneMode.Single) => LoadSceneAsync(sceneName, new LoadSceneParameters(mode));

		/// <summary>
		/// Load runs and sceneLoaded fires before the operation is returned, already done, while
		/// Unity finishes loading over later frames.
		/// </summary>
		public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneParameters parameters)
		{
			var op = new AsyncOperation();
			Load(sceneName, parameters);
			op.Complete();
			return op;
		}

		/// <summary>
		/// This loads an empty scene named from the index, whose buildIndex reads -1, rather than
		/// the build list's entry.
		/// </summary>
		public static AsyncOperation LoadSceneAsync(int sceneBuildIndex, LoadSceneMode mode = LoadSceneMode.Single) => LoadSceneAsync("Scene" + sceneBuildIndex, mode);

		static Scene Load(string sceneName, LoadSceneParameters parameters)
		{
			if (parameters.loadSceneMode == LoadSceneMode.Single)
			{
				List<SceneData> others;
				lock (s_Scenes) others = s_Scenes.Where(s => s.Handle != s_DontDestroyOnLoad).ToList();
				foreach (var s in others) Unload(new Scene(s.Handle));
			}
			var scene = new Scene(Add(sceneName, -1).Handle);
			if (parameters.loadSceneMode == LoadSceneMode.Single || !GetActiveScene().IsValid()) s_Active = scene.handle;
			sceneLoaded?.Invoke(scene, parameters.loadSceneMode);
			return scene;
		}

		public static AsyncOperation UnloadSceneAsync(Scene scene) => UnloadSceneAsync(scene, UnloadSceneOptions.None);

		public static AsyncOperation UnloadSceneAsync(Scene scene, UnloadSceneOptions options)
		{
			if (!scene.IsValid()) throw new ArgumentException("Scene to unload is invalid");
			var op = new AsyncOperation();
			// The last scene may be unloaded here as well, leaving no active scene, while Unity
			// refuses to unload the last loaded scene.
			Unload(scene);
			op.Complete();
			return op;
		}

		public static AsyncOperation UnloadSceneAsync(string sceneName) => UnloadSceneAsync(GetSceneByName(sceneName));

		static void Unload(Scene scene)
		{
			foreach (var go in scene.GetRootGameObjects()) Object.Destroy(go);
			lock (s_Scenes) s_Scenes.RemoveAll(s => s.Handle == scene.handle);
			if (s_Active == scene.handle)
			{
				lock (s_Scenes) s_Active = s_Scenes.FirstOrDefault(s => s.Handle != s_DontDestroyOnLoad)?.Handle ?? 0;
			}
			sceneUnloaded?.Invoke(scene);
		}

		public static void MoveGameObjectToScene(GameObject go, Scene scene)
		{
			if (go == null) throw new ArgumentException("Object to move is null");
			if (go.transform.parent != null) throw new ArgumentException("Gameobject is not a root in a scene");
			if (!scene.IsValid()) throw new ArgumentException("Scene is invalid");
			go.m_DontDestroyOnLoad = false;
			s_Membership.AddOrUpdate(go, new SceneRef { Handle = scene.handle });
		}

		public static void MergeScenes(Scene sourceScene, Scene destinationScene)
		{
			foreach (var go in sourceScene.GetRootGameObjects()) MoveGameObjectToScene(go, destinationScene);
			Unload(sourceScene);
		}
	}
}
