using System;
using Peltabex.Client;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Highrise.Client
{
    /// <summary>
    /// Makes the objects the server asks for from one asset: the asset's prefab is loaded when the
    /// controller is made (then it reports ready), and each instantiation places a copy where the
    /// message says, under the message's network id.
    /// </summary>
    internal sealed class NetworkController
    {
        public NetworkController(string assetRef, Action<NetworkController> ready, Func<string, string, GameObject> loadAsset, fbs.game.ObjectId assetId, string assetVersion)
        {
            AssetRef = assetRef;
            AssetId = assetId;
            AssetVersion = assetVersion;
            Prefab = loadAsset?.Invoke(assetRef, assetVersion);
            ready?.Invoke(this);
        }

        public string AssetRef { get; }

        public fbs.game.ObjectId AssetId { get; }

        public string AssetVersion { get; }

        /// <summary>The asset's prefab; null when it could not be loaded.</summary>
        public GameObject Prefab { get; }

        /// <summary>The last object made.</summary>
        public GameObject Instance { get; private set; }

        /// <summary>Places a copy of the prefab as the message says; null without a prefab.</summary>
        public GameObject Instantiate(fbs.game.InstantiateObject message)
        {
            if (!Prefab)
                return null;
            var p = message.Postion;
            var r = message.Rotation;
            var position = p.HasValue ? new Vector3(p.Value.X, p.Value.Y, p.Value.Z) : Vector3.zero;
            var rotation = r.HasValue ? Quaternion.Euler(r.Value.X, r.Value.Y, r.Value.Z) : Quaternion.identity;
            Instance = Object.Instantiate(Prefab, position, rotation);
            var networked = Instance.GetComponent<NetworkBehaviour>();
            if (networked)
                networked.NetworkId = message.NetworkId;
            return Instance;
        }
    }

    /// <summary>
    /// An asset reference placed in a scene: the id the server names it by, and the asset
    /// definition (id words and version) it stands for.
    /// </summary>
    public class AssetReferenceComponent : MonoBehaviour
    {
        [SerializeField]
        private uint _assetId;

        [SerializeField]
        private uint[] _definitionId = new uint[3];

        [SerializeField]
        private string _definitionVersion;

        public uint AssetId
        {
            get => _assetId;
            set => _assetId = value;
        }

        public fbs.game.ObjectId DefinitionId
        {
            get => _definitionId != null && _definitionId.Length == 3 ? new fbs.game.ObjectId(_definitionId[0], _definitionId[1], _definitionId[2]) : new fbs.game.ObjectId(0u);
            set => _definitionId = new[] { value.A, value.B, value.C };
        }

        public string DefinitionVersion
        {
            get => _definitionVersion;
            set => _definitionVersion = value;
        }
    }

    public partial class GameClient
    {
        /// <summary>The resources folder the room's asset prefabs are loaded from.</summary>
        private const string RoomAssetsPath = "RoomAssets/";

        /// <summary>The prefab of a room asset (of the version, when one is given); null when there is none.</summary>
        private GameObject GetRoomAsset(string assetRef, string version)
        {
            var path = RoomAssetsPath + assetRef;
            return (string.IsNullOrEmpty(version) ? null : Resources.Load<GameObject>(path + "/" + version)) ?? Resources.Load<GameObject>(path);
        }
    }
}
