using System.Linq;
using UnityEngine;

namespace Highrise.Client
{
    /// <summary>
    /// The world scenes the client has made, looked up as they stand: by id or name, how they
    /// nest (a scene's root parent), and which registered objects belong to them.
    /// </summary>
    public sealed class VirtualScene
    {
        public static VirtualScene instance { get; } = new VirtualScene();

        private static WorldScene[] Scenes => Object.FindObjectsByType<WorldScene>(FindObjectsSortMode.None);

        /// <summary>The world scene of the id; null when none is loaded.</summary>
        public WorldScene GetScene(uint sceneId) => sceneId == 0 ? null : Scenes.FirstOrDefault(s => s.Id == sceneId);

        /// <summary>The world scene of the name; null when none is loaded.</summary>
        public WorldScene GetVirtualScene(string name) => Scenes.FirstOrDefault(s => s.Name == name);

        /// <summary>The outermost scene the scene of the id nests in (itself at the top); the id itself when it is not loaded.</summary>
        public fbs.game.ObjectId GetRootParent(fbs.game.ObjectId sceneId)
        {
            var scene = GetScene(sceneId.C);
            if (!scene)
                return sceneId;
            while (scene.ParentScene)
                scene = scene.ParentScene;
            return new fbs.game.ObjectId(scene.Id);
        }

        /// <summary>
        /// The registry id of the object of the id when it belongs to the scene of the id; 0 when
        /// it is not registered or belongs to another scene.
        /// </summary>
        public uint GetSceneObjectId(uint sceneId, fbs.game.ObjectId objectId)
        {
            var scene = GetScene(sceneId);
            var registry = scene ? scene.Client?.ObjectRegistry : null;
            if (registry == null)
                return 0;
            var id = objectId.C;
            if (!registry.file.TryGetValue(id, out var obj) && !registry.entity.TryGetValue(id, out obj))
                return 0;
            var assetRef = obj ? obj.GetComponent<AssetRef>() : null;
            return assetRef && assetRef.Parent.Value == sceneId ? id : 0;
        }

        /// <summary>The registry id of the scene's own object; false when the scene is not loaded.</summary>
        public bool GetSceneUnityId(fbs.game.ObjectId sceneId, out uint unityId)
        {
            var scene = GetScene(sceneId.C);
            unityId = scene ? scene.Id : 0;
            return scene;
        }
    }

    /// <summary>
    /// A world scene as an object's network side sees it: its id, the id of the scene it nests
    /// in (0 at the top), and a resend of its place.
    /// </summary>
    public sealed class SceneLink
    {
        private readonly WorldScene _scene;

        public SceneLink(WorldScene scene)
        {
            _scene = scene;
        }

        public WorldSceneId Id => _scene.Id;

        public WorldSceneId Parent => _scene.ParentScene ? _scene.ParentScene.Id : 0u;

        /// <summary>Queues the scene's place to be sent again.</summary>
        public void Update()
        {
            _scene.Client?.ObjectRegistry.updated.Enqueue(_scene.Id, Peltabex.Client.NetworkSync.TransformProperty);
        }
    }

    /// <summary>A world scene's side of the network: the scene as a link.</summary>
    public sealed class WorldSceneNetwork
    {
        public WorldSceneNetwork(WorldScene scene)
        {
            Scene = new SceneLink(scene);
        }

        public SceneLink Scene { get; }
    }

    public partial class WorldScene
    {
        private WorldSceneNetwork _network;

        /// <summary>The scene's side of the network.</summary>
        public WorldSceneNetwork Network => _network ??= new WorldSceneNetwork(this);
    }

    /// <summary>
    /// A networked file of a scene that the game writes to the protocol itself (its value is one
    /// of the protocol's scene tables).
    /// </summary>
    public abstract class BaseFileObject : Peltabex.Client.NetworkBehaviour, fbs.game.ISerializedValue
    {
        public override bool IsNetworked => true;

        public abstract object BuildProtocolValue();

        /// <summary>The id of the scene (0 for none).</summary>
        public static uint GetSceneId(WorldScene scene) => scene ? scene.Id : 0;
    }
}
