using System;
using System.Collections.Generic;
using System.Linq;
using com.pz.core;
using Highrise.Lua;
using Peltabex.Lua;
using Highrise.Localization;
using UnityEngine.SceneManagement;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Rendering.Universal;
using Physics = UnityEngine.Physics;
using Highrise.UI;
using Object = UnityEngine.Object;

using Peltabex;
using Peltabex.Client;

namespace Highrise.Client {
    [AddComponentMenu(null)]
    [LuaType(ExportPublicMembers = false, ExportConstructors = false, OverrideLuaName = "Scene", GlobalInstanceName = "scene", ApiCompatibility = LuaScriptType.ClientAndServer)]
    public partial class WorldScene : MonoBehaviour, IDisposable {        
        /// <summary>
        /// Pairs an ObjectId with an asset so scripts can address the asset by id.
        /// </summary>
        [System.Serializable]
        internal struct SceneAsset {
            public ObjectId id;
            public UnityEngine.Object value;
        }

        [System.Serializable]
        public struct SerializedLayer {
            public string Name;
            public int Value;
            public uint Mask;
        }

        [System.Serializable]
        public struct SerializedTag {
            public string World;
            public string Client;
        }

        [System.Serializable]
        public struct SerializedSortingLayer {
            public string World;
            /// <summary>
            /// Each sorting layer keeps a world name and id alongside a client name and id.
            /// </summary>
            public string Client;
            public uint WorldId;
            public uint ClientId;
        }

        [System.Serializable]
        public struct SerializedAgent {
            public int ID;
            public float Radius;
            public float Height;
            public float StepHeight;
            public float MaxSlope;
            public float DropHeight;
            public float JumpDistance;
        }

        /// <summary>
        /// Static, so these lists are shared by every WorldScene instance rather than owned by one
        /// scene.
        /// </summary>
        private static readonly List<WorldBehaviour> s_behaviours = new List<WorldBehaviour>();
        private static readonly List<WorldBehaviour> s_behavioursTemp = new List<WorldBehaviour>();
        
        [SerializeField] internal List<Texture2D> _loadingScreens;
        [SerializeField] internal SceneAsset[] _sceneAssets;    // Any assets that can be addressed from scripts.
        /// <summary>
        /// Objects are instantiated in the order of this array, so reordering it changes
        /// instantiation order.
        /// </summary>
        [SerializeField] internal Transform[] _sceneOrder;    // The order that each game object will be instantiated.
        [SerializeField] internal LuaScript[] _scripts;    // The scripts that need to be instantiated and attached to a game object.
        [SerializeField] internal SerializedLayer[] _layers;    // List of layers and their world id's.
        [SerializeField] internal SerializedTag[] _tags;    // List of tags and their world id's.
        [SerializeField] internal SerializedSortingLayer[] _sortingLayers;    // List of sorting layers and their world id's.
        [SerializeField] internal SerializedPhysics _physics;
        [SerializeField] internal List<SerializedAgent> _agents;
        [SerializeField] internal VisualTreeProvider _uiFactory;
        [SerializeField] internal LocalizationDatabase _localizationDatabase;
        [SerializeField] internal Vector3 _virtualOffset;
        [SerializeField] internal bool _highQualityAvatars;
        /// <summary>
        /// Together with _proximityChatMaxVolumeDistance this sets the range over which chat volume
        /// falls from max to zero; the min distance is expected to be below the max distance.
        /// </summary>
        [SerializeField] internal float _proximityChatMinVolumeDistance;    // Distance at which volume is max.
        [SerializeField] internal float _proximityChatMaxVolumeDistance;    // Distance at which volume is zero.
        [SerializeField] internal bool _enableRealTimeLight = false;
        
        private readonly Dictionary<int, WorldBehaviour> _behaviours = new Dictionary<int, WorldBehaviour>();
        private readonly Dictionary<LuaScriptableObject, LuaScriptableObject.Instance> _scriptableObjects = new Dictionary<LuaScriptableObject, LuaScriptableObject.Instance>();
        private readonly List<GameObject> _gameObjectsTemp = new List<GameObject>();
        private readonly List<Camera> _camerasTemp = new List<Camera>();
        private readonly List<Camera> _cameras = new List<Camera>();
        private readonly Dictionary<string, LuaBehaviour> _modules = new Dictionary<string, LuaBehaviour>();
        private readonly List<Player> _players = new List<Player>();
        
        /// <summary>
        /// Lookup built from _sceneAssets; it stays null until it is filled, so lookups must not
        /// run before then.
        /// </summary>
        private Dictionary<ObjectId, UnityEngine.Object> _sceneAssetsById;
        private Camera _camera;

        /// <summary>
        /// Invoked with no arguments; it may be null when nothing has subscribed.
        /// </summary>
        public Action ready;

        [LuaAPI]
        public uint Id { get; private set; }

        public GameClient Client { get; private set; }

        public Scene Scene { get; private set; }
        
        public WorldScene ParentScene { get; private set; }

        /// <summary>
        /// Resolves through WorldGame.Active on every access, so it needs an active game.
        /// </summary>
        public LuaVM VM => WorldGame.Active.VM;
        
        public VisualTreeProvider UIFactory => _uiFactory;

        /// <summary>
        /// A value of -1 means no extended loading time has been recorded.
        /// </summary>
        public float ExtendedLoadingSince { get; private set; } = -1.0f;
        
        /// <summary>
        /// Exposed to client scripts only, since the camera is client-side.
        /// </summary>
        [LuaAPI(OverrideApiCompatibility = LuaScriptType.Client)]
        public Camera MainCamera => GetMainCamera();

        /// <summary>
        /// The scene's own camera once it has one, else the client's, else the engine's main one.
        /// </summary>
        private Camera GetMainCamera()
        {
            if (_camera != null)
                return _camera;
            if (Client != null && Client.Camera != null)
                return Client.Camera;
            return Camera.main;
        }

        [LuaAPI]
        public List<Player> Players => _players;
        
        /// <summary>
        /// When a lobby listener is active the count comes from its client rather than this scene's
        /// client, so it can differ from Players.Count.
        /// </summary>
        [LuaAPI]
        public int PlayerCount => LobbyListener.IsActive
            ? LobbyListener.Active.Client.PlayerCount
            : Client.Players.Count();
        
        [LuaAPI] public LuaEvent PlayerJoined { get; private set; }
        [LuaAPI] public LuaEvent PlayerLeft { get; private set; }

        [LuaAPI]
        public string Name => gameObject.name;
        
        /// <summary>
        /// Exposed to client scripts only, since render settings are client-side.
        /// </summary>
        [LuaAPI(OverrideApiCompatibility = LuaScriptType.Client)]
        public WorldRenderSettings RenderSettings { get; private set; }

        /// <summary>The scene's behaviours whose world start has run and that are enabled.</summary>
        internal List<IWorldBehaviour> Behaviours { get; } = new List<IWorldBehaviour>();

        /// <summary>The scene's behaviours still waiting for their world start.</summary>
        internal List<IWorldBehaviour> PendingBehaviours { get; } = new List<IWorldBehaviour>();

        /// <summary>
        /// Releases what the scene made for its scripts: every behaviour, every scriptable object
        /// instance and the scene's events. The scene's lists are left empty.
        /// </summary>
        public void Dispose() {
            foreach (WorldBehaviour behaviour in _behaviours.Values)
                behaviour?.Dispose();
            _behaviours.Clear();
            Behaviours.Clear();
            PendingBehaviours.Clear();

            foreach (LuaScriptableObject.Instance instance in _scriptableObjects.Values)
                instance.Dispose();
            _scriptableObjects.Clear();

            _modules.Clear();
            _players.Clear();
            _cameras.Clear();

            PlayerJoined?.Dispose();
            PlayerLeft?.Dispose();
        }
    }
}
